using System;
using System.Collections.Generic;
using System.Linq;

namespace WordList.ControlFolder
{
    /// <summary>
    /// The "Consonants and Vowels" tab: the words of the word list whose letters are consonants
    /// (C) and vowels (V) in the order of a pattern such as CVC.
    /// </summary>
    public class CVCControl : WordListControl
    {
        public CVCControl() : base("A pattern of C (consonant) and V (vowel), such as CVC or CCVC:", false)
        {
        }

        protected override List<string> MakeList(string input)
        {
            string pattern = input.ToUpper();
            if (pattern.Any(c => c != 'C' && c != 'V'))
            {
                throw new ArgumentException("Use only C and V");
            }
            return WordListWhere(w => w.Length == pattern.Length
                && Enumerable.Range(0, w.Length).All(i => ("aeiou".IndexOf(w[i]) >= 0) == (pattern[i] == 'V')));
        }
    }
}
