/*
 * Downloads a page as UTF-8 and strips its markup. It then hands the decoded text to the base
 * class's DistinctWords.
 */
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using WordList.ControlFolder;

namespace WordListCreator2
{
    /// <summary>
    /// The "Create Word List from Web" tab: the distinct words of a web page's text.
    /// </summary>
    public class WebCutter : WordListControl
    {
        public WebCutter() : base("Address of a web page:", false)
        {
        }

        protected override List<string> MakeList(string input)
        {
            string page;
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                page = client.DownloadString(input);
            }
            // Script and style elements are removed with their contents, so code and CSS never
            // become words. The backreference requires the matching closing tag, and Singleline
            // lets a block span lines.
            page = Regex.Replace(page, "<(script|style)\\b.*?</\\1\\s*>", " ", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            // Each tag becomes a space, so "a<b>b</b>" yields two words, not "ab".
            page = Regex.Replace(page, "<[^>]*>", " ");
            // Entities are decoded only after the tags are gone, so an encoded "&lt;" in the text
            // cannot be mistaken for a tag.
            return DistinctWords(WebUtility.HtmlDecode(page));
        }
    }
}
