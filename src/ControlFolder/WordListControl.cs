using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace WordList.ControlFolder
{
    /// <summary>
    /// What every tab shares: a prompt, the tab's input, a "Make Word List" button, the list it
    /// makes, one entry a line, and a status line for the count, the demo note and errors.
    /// </summary>
    public abstract class WordListControl : UserControl
    {
        /// <summary>
        /// Set by Form1; while false only the first DemoLimit entries of a list are shown.
        /// </summary>
        public bool Registered;
        private const int DemoLimit = 20;

        protected WordListControl(string prompt, bool multiline)
        {
            InitializeComponent();
            promptLabel.Text = prompt;
            inputBox.Multiline = multiline;
        }

        /// <summary>
        /// Makes the tab's whole list from the trimmed, non-empty input.
        /// </summary>
        protected abstract List<string> MakeList(string input);

        private void makeButton_Click(object sender, EventArgs e)
        {
            string input = inputBox.Text.Trim();
            if (input.Length == 0)
            {
                statusLabel.Text = "Please fill in the box above first.";
                return;
            }
            try
            {
                List<string> list = MakeList(input);
                int shown = Registered ? list.Count : Math.Min(DemoLimit, list.Count);
                outputBox.Lines = list.Take(shown).ToArray();
                statusLabel.Text = shown < list.Count
                    ? "Demo: " + shown + " of " + list.Count + " words shown. Buy the full version for all."
                    : list.Count + " words.";
            }
            catch (Exception ex)
            {
                outputBox.Clear();
                statusLabel.Text = ex.Message;
            }
        }

        /// <summary>
        /// Splits text into lowercase words of letters and apostrophes; quotes around a word are
        /// dropped.
        /// </summary>
        protected static IEnumerable<string> Words(string text)
        {
            return Regex.Matches(text.ToLower(), "[\\p{L}']+").Cast<Match>()
                .Select(m => m.Value.Trim('\'')).Where(w => w.Length > 0);
        }

        protected static List<string> DistinctWords(string text)
        {
            return Words(text).Distinct().OrderBy(w => w, StringComparer.Ordinal).ToList();
        }

        /// <summary>
        /// The words of the word list that Form1 writes into the per-user data folder which match,
        /// lowercase and in the list's order.
        /// </summary>
        protected static List<string> WordListWhere(Func<string, bool> match)
        {
            return File.ReadAllLines(Application.UserAppDataPath + "\\" + "wordlist.txt")
                .Select(w => w.Trim().ToLower()).Where(w => w.Length > 0 && match(w)).ToList();
        }

        /// <summary>
        /// Places a tab's own control under the input box, above the button.
        /// </summary>
        protected void AddAboveButton(Control control)
        {
            control.Dock = DockStyle.Top;
            Controls.Add(control);
            Controls.SetChildIndex(control, Controls.GetChildIndex(makeButton) + 1);
        }

        private void InitializeComponent()
        {
            this.outputBox = new System.Windows.Forms.TextBox();
            this.statusLabel = new System.Windows.Forms.Label();
            this.makeButton = new System.Windows.Forms.Button();
            this.inputBox = new System.Windows.Forms.TextBox();
            this.promptLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // outputBox
            // 
            this.outputBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.outputBox.Multiline = true;
            this.outputBox.Name = "outputBox";
            this.outputBox.ReadOnly = true;
            this.outputBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // statusLabel
            // 
            this.statusLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(600, 24);
            // 
            // makeButton
            // 
            this.makeButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.makeButton.Name = "makeButton";
            this.makeButton.Size = new System.Drawing.Size(600, 30);
            this.makeButton.Text = "Make Word List";
            this.makeButton.Click += new System.EventHandler(this.makeButton_Click);
            // 
            // inputBox
            // 
            this.inputBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.inputBox.Multiline = true;
            this.inputBox.Name = "inputBox";
            this.inputBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.inputBox.Size = new System.Drawing.Size(600, 120);
            // 
            // promptLabel
            // 
            this.promptLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.promptLabel.Name = "promptLabel";
            this.promptLabel.Size = new System.Drawing.Size(600, 24);
            // 
            // WordListControl
            // 
            this.Controls.Add(this.outputBox);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.makeButton);
            this.Controls.Add(this.inputBox);
            this.Controls.Add(this.promptLabel);
            this.Name = "WordListControl";
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox outputBox;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Button makeButton;
        protected System.Windows.Forms.TextBox inputBox;
        private System.Windows.Forms.Label promptLabel;
    }
}
