namespace WordListMakerDeluxe
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.webCutter1 = new WordListCreator2.WebCutter();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.createWordListsFromTextControl1 = new WordList.ControlFolder.CreateWordListsFromTextControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.createWordListsFromFile1 = new WordList.ControlFolder.CreateWordListsFromFile();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.sightWords1 = new WordList.ControlFolder.SightWords();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.compareTextControl1 = new WordList.ControlFolder.CompareTextControl();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.wordBeginningsControl1 = new WordList.ControlFolder.WordBeginningsControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.wordContains1 = new WordList.ControlFolder.WordContains();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.wordEndingControl1 = new WordListCreator2.WordEndingControl();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.cvcControl1 = new WordList.ControlFolder.CVCControl();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.solveAnagramControl1 = new WordList.ControlFolder.SolveAnagramControl();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(941, 656);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.webCutter1);
            this.tabPage1.Location = new System.Drawing.Point(4, 40);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(933, 612);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Create Word List from Web";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // webCutter1
            // 
            this.webCutter1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webCutter1.Location = new System.Drawing.Point(3, 3);
            this.webCutter1.Name = "webCutter1";
            this.webCutter1.Size = new System.Drawing.Size(927, 606);
            this.webCutter1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.createWordListsFromTextControl1);
            this.tabPage2.Location = new System.Drawing.Point(4, 40);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(933, 612);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Create Word List from Text";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // createWordListsFromTextControl1
            // 
            this.createWordListsFromTextControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.createWordListsFromTextControl1.Location = new System.Drawing.Point(3, 3);
            this.createWordListsFromTextControl1.Name = "createWordListsFromTextControl1";
            this.createWordListsFromTextControl1.Size = new System.Drawing.Size(927, 606);
            this.createWordListsFromTextControl1.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.createWordListsFromFile1);
            this.tabPage3.Location = new System.Drawing.Point(4, 40);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(933, 612);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Create Word List from Files";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // createWordListsFromFile1
            // 
            this.createWordListsFromFile1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.createWordListsFromFile1.Location = new System.Drawing.Point(3, 3);
            this.createWordListsFromFile1.Name = "createWordListsFromFile1";
            this.createWordListsFromFile1.Size = new System.Drawing.Size(927, 606);
            this.createWordListsFromFile1.TabIndex = 0;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.sightWords1);
            this.tabPage5.Location = new System.Drawing.Point(4, 40);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(933, 612);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Sight  Words";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // sightWords1
            // 
            this.sightWords1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sightWords1.Location = new System.Drawing.Point(3, 3);
            this.sightWords1.Name = "sightWords1";
            this.sightWords1.Size = new System.Drawing.Size(927, 606);
            this.sightWords1.TabIndex = 0;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.compareTextControl1);
            this.tabPage6.Location = new System.Drawing.Point(4, 40);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(933, 612);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Compare Text";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // compareTextControl1
            // 
            this.compareTextControl1.AutoScroll = true;
            this.compareTextControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.compareTextControl1.Location = new System.Drawing.Point(3, 3);
            this.compareTextControl1.Name = "compareTextControl1";
            this.compareTextControl1.Size = new System.Drawing.Size(927, 606);
            this.compareTextControl1.TabIndex = 0;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.wordBeginningsControl1);
            this.tabPage7.Location = new System.Drawing.Point(4, 40);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(933, 612);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Word Prefix";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // wordBeginningsControl1
            // 
            this.wordBeginningsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wordBeginningsControl1.Location = new System.Drawing.Point(3, 3);
            this.wordBeginningsControl1.Name = "wordBeginningsControl1";
            this.wordBeginningsControl1.Size = new System.Drawing.Size(927, 606);
            this.wordBeginningsControl1.TabIndex = 0;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.wordContains1);
            this.tabPage8.Location = new System.Drawing.Point(4, 40);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(933, 612);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Word Contains";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // wordContains1
            // 
            this.wordContains1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wordContains1.Location = new System.Drawing.Point(3, 3);
            this.wordContains1.Name = "wordContains1";
            this.wordContains1.Size = new System.Drawing.Size(927, 606);
            this.wordContains1.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.wordEndingControl1);
            this.tabPage4.Location = new System.Drawing.Point(4, 40);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(933, 612);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Word Endings";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // wordEndingControl1
            // 
            this.wordEndingControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wordEndingControl1.Location = new System.Drawing.Point(3, 3);
            this.wordEndingControl1.Name = "wordEndingControl1";
            this.wordEndingControl1.Size = new System.Drawing.Size(927, 606);
            this.wordEndingControl1.TabIndex = 0;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.cvcControl1);
            this.tabPage9.Location = new System.Drawing.Point(4, 40);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(933, 612);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "Consonants and  Vowels";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // cvcControl1
            // 
            this.cvcControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cvcControl1.Location = new System.Drawing.Point(3, 3);
            this.cvcControl1.Name = "cvcControl1";
            this.cvcControl1.Size = new System.Drawing.Size(927, 606);
            this.cvcControl1.TabIndex = 0;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.solveAnagramControl1);
            this.tabPage10.Location = new System.Drawing.Point(4, 40);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(933, 612);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "Anagram Solver";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // solveAnagramControl1
            // 
            this.solveAnagramControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.solveAnagramControl1.Location = new System.Drawing.Point(3, 3);
            this.solveAnagramControl1.Name = "solveAnagramControl1";
            this.solveAnagramControl1.Size = new System.Drawing.Size(927, 606);
            this.solveAnagramControl1.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(941, 656);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form1";
            this.Text = "Word List Maker - Demo";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private WordListCreator2.WebCutter webCutter1;
        private System.Windows.Forms.TabPage tabPage2;
        private WordList.ControlFolder.CreateWordListsFromTextControl createWordListsFromTextControl1;
        private System.Windows.Forms.TabPage tabPage3;
        private WordList.ControlFolder.CreateWordListsFromFile createWordListsFromFile1;
        private System.Windows.Forms.TabPage tabPage5;
        private WordList.ControlFolder.SightWords sightWords1;
        private System.Windows.Forms.TabPage tabPage6;
        private WordList.ControlFolder.CompareTextControl compareTextControl1;
        private System.Windows.Forms.TabPage tabPage7;
        private WordList.ControlFolder.WordBeginningsControl wordBeginningsControl1;
        private System.Windows.Forms.TabPage tabPage8;
        private WordList.ControlFolder.WordContains wordContains1;
        private System.Windows.Forms.TabPage tabPage4;
        private WordListCreator2.WordEndingControl wordEndingControl1;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private WordList.ControlFolder.SolveAnagramControl solveAnagramControl1;
        private WordList.ControlFolder.CVCControl cvcControl1;

    }
}
