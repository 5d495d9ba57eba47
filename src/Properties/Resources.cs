/*
 * Gives the word list and fourteen sample books as strings, each read from a manifest resource of
 * the executing assembly. Every property call opens and reads its resource again; nothing is
 * cached. Reading a large book repeatedly therefore costs a full read each time.
 */
using System.IO;

namespace WordListMakerDeluxe.Properties
{
    /// <summary>
    /// The word list and the sample books: each the text of a file in src/Resources/, embedded in
    /// the exe under its file name.
    /// </summary>
    internal static class Resources
    {
        internal static string wordlist { get { return Read("wordlist.txt"); } }
        /// <summary>
        /// Each property name is its file name with spaces and punctuation turned into underscores.
        /// For example, "Macbeth (gutenberg project).txt" becomes Macbeth__gutenberg_project_; the
        /// string passed to Read keeps the exact file name.
        /// </summary>
        internal static string A_Midsummer_Night_s_Dream__gutenberg_project_ { get { return Read("A Midsummer Night's Dream (gutenberg project).txt"); } }
        internal static string Aesop_s_Fables__gutenberg_project_ { get { return Read("Aesop's Fables (gutenberg project).txt"); } }
        internal static string Alice_In_Wonderland__gutenberg_project_ { get { return Read("Alice In Wonderland (gutenberg project).txt"); } }
        internal static string Cinderella__gutenberg_project_ { get { return Read("Cinderella (gutenberg project).txt"); } }
        internal static string Macbeth__gutenberg_project_ { get { return Read("Macbeth (gutenberg project).txt"); } }
        internal static string Much_Ado_about_Nothing__gutenberg_project_ { get { return Read("Much Ado about Nothing (gutenberg project).txt"); } }
        internal static string Pride_and_Prejudice__gutenberg_project_ { get { return Read("Pride and Prejudice (gutenberg project).txt"); } }
        internal static string Relativity__the_Special_and_General_Theory__gutenberg_project_ { get { return Read("Relativity, the Special and General Theory (gutenberg project).txt"); } }
        internal static string Romeo_and_Juliet__gutenberg_project_ { get { return Read("Romeo and Juliet (gutenberg project).txt"); } }
        internal static string The_Adventures_of_Huckleberry_Finn__gutenberg_project_ { get { return Read("The Adventures of Huckleberry Finn (gutenberg project).txt"); } }
        internal static string The_Adventures_of_Sherlock_Holmes__gutenberg_project_ { get { return Read("The Adventures of Sherlock Holmes (gutenberg project).txt"); } }
        internal static string The_Adventures_of_Tom_Sawyer__gutenberg_project_ { get { return Read("The Adventures of Tom Sawyer (gutenberg project).txt"); } }
        internal static string The_Three_Bears__gutenberg_project_ { get { return Read("The Three Bears (gutenberg project).txt"); } }
        internal static string Ulysses__gutenberg_project_ { get { return Read("Ulysses (gutenberg project).txt"); } }

        /// <summary>
        /// The name must match the manifest resource name exactly, with no namespace prefix.
        /// GetManifestResourceStream returns null for an unknown name, and StreamReader then throws
        /// ArgumentNullException.
        /// </summary>
        private static string Read(string name)
        {
            // Disposing the reader also closes the resource stream. StreamReader detects a byte
            // order mark and otherwise decodes as UTF-8.
            using (StreamReader reader = new StreamReader(typeof(Resources).Assembly.GetManifestResourceStream(name)))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
