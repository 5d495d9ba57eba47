/*
 * Lists every distinct word of two texts, one from the inherited input box and one from a second
 * box placed above the button, each marked by which texts hold it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace WordList.ControlFolder
{
    /// <summary>
    /// The "Compare Text" tab: every distinct word of two texts, marked (both), (first) or
    /// (second) by the texts it appears in.
    /// </summary>
    public class CompareTextControl : WordListControl
    {
        private TextBox secondTextBox = new TextBox();

        public CompareTextControl() : base("Type or paste the first text in the upper box and the second in the lower box:", true)
        {
            secondTextBox.Multiline = true;
            secondTextBox.Name = "secondTextBox";
            secondTextBox.ScrollBars = ScrollBars.Vertical;
            secondTextBox.Size = new System.Drawing.Size(600, 120);
            AddAboveButton(secondTextBox);
        }

        protected override List<string> MakeList(string input)
        {
            // Only the first text is trimmed and checked for emptiness by the caller; the second
            // box may be empty, giving an empty set.
            HashSet<string> first = new HashSet<string>(Words(input));
            HashSet<string> second = new HashSet<string>(Words(secondTextBox.Text));
            // Words are sorted ordinally. A word missing from the second set is marked (first),
            // one missing from the first is marked (second), and any other word is marked (both);
            // for example, "a b" and "b c" give "a (first)", "b (both)", "c (second)".
            return first.Union(second).OrderBy(w => w, StringComparer.Ordinal)
                .Select(w => w + (!second.Contains(w) ? " (first)" : !first.Contains(w) ? " (second)" : " (both)")).ToList();
        }
    }
}
