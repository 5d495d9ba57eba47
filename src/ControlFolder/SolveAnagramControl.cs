using System.Collections.Generic;
using System.Linq;

namespace WordList.ControlFolder
{
    /// <summary>
    /// The "Anagram Solver" tab: the words of the word list made of exactly the letters, each
    /// used once, in any order.
    /// </summary>
    public class SolveAnagramControl : WordListControl
    {
        public SolveAnagramControl() : base("Letters to make words of:", false)
        {
        }

        protected override List<string> MakeList(string input)
        {
            string letters = Sorted(input.ToLower());
            return WordListWhere(w => Sorted(w) == letters);
        }

        private static string Sorted(string word)
        {
            return new string(word.OrderBy(c => c).ToArray());
        }
    }
}
