using System.Collections.Generic;

namespace WordList.ControlFolder
{
    /// <summary>
    /// The "Create Word List from Text" tab: the distinct words of typed or pasted text.
    /// </summary>
    public class CreateWordListsFromTextControl : WordListControl
    {
        public CreateWordListsFromTextControl() : base("Type or paste text:", true)
        {
        }

        protected override List<string> MakeList(string input)
        {
            return DistinctWords(input);
        }
    }
}
