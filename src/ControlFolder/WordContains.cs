using System;
using System.Collections.Generic;

namespace WordList.ControlFolder
{
    /// <summary>
    /// The "Word Contains" tab: the words of the word list that contain the letters anywhere.
    /// </summary>
    public class WordContains : WordListControl
    {
        public WordContains() : base("Letters the words contain:", false)
        {
        }

        protected override List<string> MakeList(string input)
        {
            string letters = input.ToLower();
            return WordListWhere(w => w.IndexOf(letters, StringComparison.Ordinal) >= 0);
        }
    }
}
