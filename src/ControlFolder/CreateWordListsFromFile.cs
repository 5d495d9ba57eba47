using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace WordList.ControlFolder
{
    /// <summary>
    /// The "Create Word List from Files" tab: the distinct words of text files, whose paths are
    /// typed one a line or chosen with Browse.
    /// </summary>
    public class CreateWordListsFromFile : WordListControl
    {
        public CreateWordListsFromFile() : base("Text files, one path a line, or choose them with Browse:", true)
        {
            Button browseButton = new Button();
            browseButton.Name = "browseButton";
            browseButton.Size = new System.Drawing.Size(600, 30);
            browseButton.Text = "Browse...";
            browseButton.Click += new EventHandler(browseButton_Click);
            AddAboveButton(browseButton);
        }

        /// <summary>
        /// Opens the sampleText folder that Form1 fills, and puts the chosen files into the input.
        /// </summary>
        private void browseButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
            dialog.InitialDirectory = Application.UserAppDataPath + "\\" + "sampleText";
            dialog.Multiselect = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                inputBox.Lines = dialog.FileNames;
            }
        }

        protected override List<string> MakeList(string input)
        {
            string[] paths = input.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            return DistinctWords(string.Join("\n", paths.Select(path => File.ReadAllText(path.Trim()))));
        }
    }
}
