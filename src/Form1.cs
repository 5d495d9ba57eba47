/*
 * Builds the tabbed main window, and at construction puts embedded resource texts on disk under
 * the per-user application data path: one word list file at its root and fourteen sample books in
 * a "sampleText" subfolder, each written only if absent. When the form loads, it sets Registered
 * to false and copies that flag into each of the ten tab controls. It then asks a Yes/No question
 * and, on Yes, opens a RegisterNow dialog given ProgramID. The files are written before Load runs,
 * so they exist before any tab control is used.
 */
using System;
using System.Windows.Forms;
using WordListCreator2.Forms;
using WordListMakerDeluxe.Properties;

namespace WordListMakerDeluxe
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Holds null until Form1_Load assigns it, so it is only valid after Load and is used only
        /// as the argument to RegisterNow.SetURI.
        /// </summary>
        private string ProgramID;
        /// <summary>
        /// Each tab control gets a copy of this bool when the form loads, so changing this field
        /// later does not reach the controls unless they are assigned again.
        /// </summary>
        private bool Registered;
        

        /// <summary>
        /// InitializeComponent must run first because Form1_Load writes to the child controls it
        /// creates; SetSampleFiles does disk work only, so the window is not shown until every
        /// sample file has been checked or written.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
       //set sample text file

            SetSampleFiles();
        }

     
     

       

        /// <summary>
        /// Wired to the Load event in the designer, so it runs once, after the constructor and
        /// before the form first appears.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
           
            // Set explicitly to false on every load rather than read from anywhere, so every tab
            // control always starts in the same state.
            Registered = false;

            ProgramID = "16";
             // There is one line per tab control; a new tab control added in the designer needs
             // its own line here or it keeps its own default.
             sightWords1.Registered=this.Registered;
             webCutter1.Registered = this.Registered;
             wordEndingControl1.Registered=this.Registered;
             createWordListsFromFile1.Registered=this.Registered;
             createWordListsFromTextControl1.Registered=this.Registered;
             compareTextControl1.Registered=this.Registered;
             wordBeginningsControl1.Registered=this.Registered;
             wordContains1.Registered=this.Registered;
            solveAnagramControl1.Registered=this.Registered;
             cvcControl1.Registered = this.Registered;
            
               //ask if want to register?
            DialogResult DialogResult1 = MessageBox.Show("Full Version Availabe $19.95.  Buy now?", "Full Version ", MessageBoxButtons.YesNo);
            // Answering No skips the dialog and the form appears at once.
            if (DialogResult1 == DialogResult.Yes)
            {
                // ShowDialog is modal, so Load and the first display of the main window wait until
                // this dialog is closed.
                RegisterNow RegisterNow1 = new RegisterNow();
                RegisterNow1.SetURI(ProgramID);
                RegisterNow1.ShowDialog();
            }


        }

        /// <summary>
        /// Works in a fixed order: resolve or create the sampleText folder, copy the word list,
        /// then write each book. Every book has its own try block, so a failure on one file is
        /// swallowed silently and the remaining books are still tried.
        /// </summary>
        public void SetSampleFiles()
        {
            // Called outside any try block, so an exception while resolving or creating the folder
            // propagates out of the constructor.
            string textFolder = GetDataFolderPath();

            CopyWordListToFolder();
            try
            {
                // The file is written only when it does not exist, so user edits survive restarts,
                // and a deleted file is recreated on the next launch.
                string WordFile = textFolder + "\\" + "A Midsummer Night's Dream (gutenberg project).txt";
                if (!System.IO.File.Exists(WordFile))
                {
                    // StreamWriter creates the file and writes the whole resource string in one
                    // call using its default UTF-8 encoding; Close flushes it to disk.
                    System.IO.StreamWriter outfile = new System.IO.StreamWriter(WordFile);
                    outfile.Write(WordListMakerDeluxe.Properties.Resources.A_Midsummer_Night_s_Dream__gutenberg_project_);
                    outfile.Close();
                }

            }
            catch (Exception)
            {


            }

            try
            {
                string WordFile = textFolder + "\\" + "Aesop's Fables (gutenberg project).txt";
                if (!System.IO.File.Exists(WordFile))
                {
                    System.IO.StreamWriter outfile = new System.IO.StreamWriter(WordFile);
                    outfile.Write(WordListMakerDeluxe.Properties.Resources.Aesop_s_Fables__gutenberg_project_);
                    outfile.Close();
                }

            }
            catch (Exception)
            {


            }

            try
            {
                string WordFile = textFolder + "\\" + "Alice In Wonderland (gutenberg project).txt";
                if (!System.IO.File.Exists(WordFile))
                {
                    System.IO.StreamWriter outfile = new System.IO.StreamWriter(WordFile);
                    outfile.Write(WordListMakerDeluxe.Properties.Resources.Alice_In_Wonderland__gutenberg_project_);
                    outfile.Close();
                }

            }
            catch (Exception)
            {


            }
            try
            {
                string WordFile = textFolder + "\\" + "Cinderella (gutenberg project).txt";
                if (!System.IO.File.Exists(WordFile))
                {
                    System.IO.StreamWriter outfile = new System.IO.StreamWriter(WordFile);
                    outfile.Write(WordListMakerDeluxe.Properties.Resources.Cinderella__gutenberg_project_);
                    outfile.Close();
                }

            }
            catch (Exception)
            {


            }

            try
            {
                // Same pattern as the books above; only the file name and the resource string
                // differ.
                string WordFile = textFolder + "\\" + "Macbeth (gutenberg project).txt";
                if (!System.IO.File.Exists(WordFile))
                {
                    System.IO.StreamWriter outfile = new System.IO.StreamWriter(WordFile);
                    outfile.Write(WordListMakerDeluxe.Properties.Resources.Macbeth__gutenberg_project_);
                    outfile.Close();
                }

            }
            catch (Exception)
            {


            }
            try
            {
                string WordFile = textFolder + "\\" + "Much Ado about Nothing (gutenberg project).txt";
                if (!System.IO.File.Exists(WordFile))
                {
                    System.IO.StreamWriter outfile = new System.IO.StreamWriter(WordFile);
                    outfile.Write(WordListMakerDeluxe.Properties.Resources.Much_Ado_about_Nothing__gutenberg_project_);
                    outfile.Close();
                }

            }
            catch (Exception)
            {


            }
            try
            {
                string WordFile = textFolder + "\\" + "Pride and Prejudice (gutenberg project).txt";
                if (!System.IO.File.Exists(WordFile))
                {
                    System.IO.StreamWriter outfile = new System.IO.StreamWriter(WordFile);
                    outfile.Write(WordListMakerDeluxe.Properties.Resources.Pride_and_Prejudice__gutenberg_project_);
                    outfile.Close();
                }

            }
            catch (Exception)
            {


            }
            try
            {
                // The comma in this file name is valid on Windows, and the resource property name
                // replaces the comma, spaces and parentheses with underscores.
                string WordFile = textFolder + "\\" + "Relativity, the Special and General Theory (gutenberg project).txt";
                if (!System.IO.File.Exists(WordFile))
                {
                    System.IO.StreamWriter outfile = new System.IO.StreamWriter(WordFile);
                    outfile.Write(WordListMakerDeluxe.Properties.Resources.Relativity__the_Special_and_General_Theory__gutenberg_project_);
                    outfile.Close();
                }

            }
            catch (Exception)
            {


            }
            try
            {
                string WordFile = textFolder + "\\" + "Romeo and Juliet (gutenberg project).txt";
                if (!System.IO.File.Exists(WordFile))
                {
                    System.IO.StreamWriter outfile = new System.IO.StreamWriter(WordFile);
                    outfile.Write(WordListMakerDeluxe.Properties.Resources.Romeo_and_Juliet__gutenberg_project_);
                    outfile.Close();
                }

            }
            catch (Exception)
            {


            }
            try
            {
                string WordFile = textFolder + "\\" + "The Adventures of Huckleberry Finn (gutenberg project).txt";
                if (!System.IO.File.Exists(WordFile))
                {
                    System.IO.StreamWriter outfile = new System.IO.StreamWriter(WordFile);
                    outfile.Write(WordListMakerDeluxe.Properties.Resources.The_Adventures_of_Huckleberry_Finn__gutenberg_project_);
                    outfile.Close();
                }

            }
            catch (Exception)
            {


            }
            try
            {
                string WordFile = textFolder + "\\" + "The Adventures of Sherlock Holmes (gutenberg project).txt";
                if (!System.IO.File.Exists(WordFile))
                {
                    System.IO.StreamWriter outfile = new System.IO.StreamWriter(WordFile);
                    outfile.Write(WordListMakerDeluxe.Properties.Resources.The_Adventures_of_Sherlock_Holmes__gutenberg_project_);
                    outfile.Close();
                }

            }
            catch (Exception)
            {


            }
            try
            {
                string WordFile = textFolder + "\\" + "The Adventures of Tom Sawyer (gutenberg project).txt";
                if (!System.IO.File.Exists(WordFile))
                {
                    System.IO.StreamWriter outfile = new System.IO.StreamWriter(WordFile);
                    outfile.Write(WordListMakerDeluxe.Properties.Resources.The_Adventures_of_Tom_Sawyer__gutenberg_project_);
                    outfile.Close();
                }

            }
            catch (Exception)
            {


            }
            try
            {
                string WordFile = textFolder + "\\" + "The Three Bears (gutenberg project).txt";
                if (!System.IO.File.Exists(WordFile))
                {
                    System.IO.StreamWriter outfile = new System.IO.StreamWriter(WordFile);
                    outfile.Write(WordListMakerDeluxe.Properties.Resources.The_Three_Bears__gutenberg_project_);
                    outfile.Close();
                }

            }
            catch (Exception)
            {


            }
            try
            {
                // Last of the fourteen books; a new sample needs a block like this and a matching
                // embedded resource.
                string WordFile = textFolder + "\\" + "Ulysses (gutenberg project).txt";
                if (!System.IO.File.Exists(WordFile))
                {
                    System.IO.StreamWriter outfile = new System.IO.StreamWriter(WordFile);
                    outfile.Write(WordListMakerDeluxe.Properties.Resources.Ulysses__gutenberg_project_);
                    outfile.Close();
                }

            }
            catch (Exception)
            {


            }

        }

        /// <summary>
        /// Returns the sampleText subfolder of Application.UserAppDataPath; for example, if that
        /// path is D, the result is D\sampleText. The folder is created if it is missing, so
        /// callers can write into it directly.
        /// </summary>
        public string GetDataFolderPath()
        {
            string appData = Application.UserAppDataPath;
            string DataFolders = appData + "\\" + "sampleText";
            if (!System.IO.Directory.Exists(DataFolders))
            {
                System.IO.Directory.CreateDirectory(DataFolders);
            }
            return DataFolders;
        }

        /// <summary>
        /// Writes the word list to the UserAppDataPath root, not to sampleText, so code that reads
        /// wordlist.txt must look one level above the sample books.
        /// </summary>
        public void CopyWordListToFolder()
        {
            
            string appData = Application.UserAppDataPath;
            

            try
            {
                // Uses the same write-only-if-missing rule as the books, so a user-edited word
                // list is never overwritten; any I/O error is swallowed and leaves no file.
                string WordFile = appData + "\\" + "wordlist.txt";
                if (!System.IO.File.Exists(WordFile))
                {
                    System.IO.StreamWriter outfile = new System.IO.StreamWriter(WordFile);
                    outfile.Write(WordListMakerDeluxe.Properties.Resources.wordlist);
                    outfile.Close();
                }

            }
            catch (Exception)
            {


            }
           
        }


       
    }
}
