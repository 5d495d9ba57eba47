using System;
using System.Collections.Generic;
using WordList.ControlFolder;

namespace WordListCreator2
{
    /// <summary>
    /// The "Word Endings" tab: the words of the word list that end with the letters.
    /// </summary>
    public class WordEndingControl : WordListControl
    {
        public WordEndingControl() : base("Letters the words end with:", false)
        {
        }

        protected override List<string> MakeList(string input)
        {
            string letters = input.ToLower();
            return WordListWhere(w => w.EndsWith(letters, StringComparison.Ordinal));
        }
    }
}
