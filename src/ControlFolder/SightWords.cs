using System;
using System.Collections.Generic;
using System.Linq;

namespace WordList.ControlFolder
{
    /// <summary>
    /// The "Sight Words" tab: each distinct word of the text with how often it appears, most
    /// frequent first.
    /// </summary>
    public class SightWords : WordListControl
    {
        public SightWords() : base("Type or paste text:", true)
        {
        }

        protected override List<string> MakeList(string input)
        {
            return Words(input).GroupBy(w => w)
                .OrderByDescending(g => g.Count()).ThenBy(g => g.Key, StringComparer.Ordinal)
                .Select(g => g.Key + " (" + g.Count() + ")").ToList();
        }
    }
}
