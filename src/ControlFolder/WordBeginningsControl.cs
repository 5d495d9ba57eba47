using System;
using System.Collections.Generic;

namespace WordList.ControlFolder
{
    /// <summary>
    /// The "Word Prefix" tab: the words of the word list that begin with the letters.
    /// </summary>
    public class WordBeginningsControl : WordListControl
    {
        public WordBeginningsControl() : base("Letters the words begin with:", false)
        {
        }

        protected override List<string> MakeList(string input)
        {
            string letters = input.ToLower();
            return WordListWhere(w => w.StartsWith(letters, StringComparison.Ordinal));
        }
    }
}
