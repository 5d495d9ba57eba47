/*
 * Drives each word-list tab the way a user would: type input, click the button, read the output
 * lines. xUnit creates a new TabTests instance per test, so the constructor's Form1 reinstalls
 * wordlist.txt before every test. This matters because ErrorsShowInTheStatusLine deletes it and
 * the word-list tabs read it. Expected results for those tabs depend on that file's contents.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WordList.ControlFolder;
using WordListCreator2;
using WordListMakerDeluxe;
using Xunit;

public class TabTests
{
    public TabTests()
    {
        new Form1();
    }

    /// <summary>
    /// Shows the tab in a window, types the input, clicks "Make Word List" and returns the list.
    /// </summary>
    private static string[] Make(WordListControl tab, string input)
    {
        Form form = new Form();
        form.Controls.Add(tab);
        // PerformClick does nothing unless the button can be selected, which needs the tab on a
        // visible form.
        form.Show();
        tab.Controls["inputBox"].Text = input;
        ((Button)tab.Controls["makeButton"]).PerformClick();
        // Lines splits the output on line breaks, one entry per element.
        return ((TextBox)tab.Controls["outputBox"]).Lines;
    }

    private static string Temp(string text)
    {
        // The temporary file supplies a local path that the file and web tabs can read.
        string path = Path.GetTempFileName();
        File.WriteAllText(path, text);
        return path;
    }

    [Fact]
    public void WebListsThePageTextWords()
    {
        string page = Temp("<html><head><style>p { color: red }</style><script>var hidden;</script></head>"
            + "<body><p>Cats &amp; <b>dogs</b>, the cat's toy.</p></body></html>");
        // Style and script text are dropped and "&amp;" decodes to a lone "&", which is not a
        // word. "Cats" is lowercased, while "cat's" keeps its apostrophe and stays separate from
        // "cats".
        Assert.Equal(new[] { "cat's", "cats", "dogs", "the", "toy" }, Make(new WebCutter(), new Uri(page).AbsoluteUri));
    }

    [Fact]
    public void TextListsDistinctWordsAlphabetically()
    {
        // The result is lowercased, stripped of surrounding quotes and punctuation, deduplicated
        // and sorted.
        Assert.Equal(new[] { "and", "dog", "the", "toy" }, Make(new CreateWordListsFromTextControl(), "The DOG and the 'toy'."));
    }

    [Fact]
    public void FilesListTheWordsOfAllFilesTogether()
    {
        // Each input line is one path, and the words of both files are merged before
        // deduplication.
        string paths = Temp("red fox") + "\r\n" + Temp("blue fox");
        Assert.Equal(new[] { "blue", "fox", "red" }, Make(new CreateWordListsFromFile(), paths));
    }

    [Fact]
    public void SightWordsCountWordsMostFrequentFirst()
    {
        Assert.Equal(new[] { "the (3)", "cat (2)", "dog (1)" }, Make(new SightWords(), "the dog the cat the cat"));
    }

    [Fact]
    public void CompareMarksWhichTextHoldsEachWord()
    {
        CompareTextControl tab = new CompareTextControl();
        tab.Controls["secondTextBox"].Text = "fox blue";
        // The second text comes from its own box, while the first comes through the usual input
        // box.
        Assert.Equal(new[] { "blue (second)", "fox (both)", "red (first)" }, Make(tab, "red fox"));
    }

    [Fact]
    public void WordListTabsMatchIgnoringCaseInListOrder()
    {
        // Surrounding spaces are trimmed and case is ignored. Results keep the order of
        // wordlist.txt.
        Assert.Equal(new[] { "enlist", "list", "listed", "listen" }, Make(new WordContains(), " IST "));
        Assert.Equal(new[] { "helped", "jumped" }, Make(new WordEndingControl(), "Ped"));
        Assert.Equal(new[] { "away", "even", "evil", "open", "over", "unit" }, Make(new CVCControl(), "vcvc"));
        Assert.Equal(new[] { "opts", "post", "pots", "spot", "stop", "tops" }, Make(new SolveAnagramControl(), "Stop"));
        Assert.Equal(new[] { "read", "reading", "ready", "real", "really" }, Make(new WordBeginningsControl(), "Rea"));
    }

    [Fact]
    public void DemoShowsTwentyEntriesUntilRegistered()
    {
        // This builds 25 distinct words, "wa" to "wy". The demo caps the output at 20 until
        // Registered is set.
        string text = string.Join(" ", Enumerable.Range(0, 25).Select(i => "w" + (char)('a' + i)));
        CreateWordListsFromTextControl tab = new CreateWordListsFromTextControl();
        Assert.Equal(20, Make(tab, text).Length);
        Assert.StartsWith("Demo: 20 of 25", tab.Controls["statusLabel"].Text);
        tab.Registered = true;
        Assert.Equal(25, Make(tab, text).Length);
    }

    [Fact]
    public void EmptyInputAsksForIt()
    {
        SightWords tab = new SightWords();
        Assert.Empty(Make(tab, "  "));
        Assert.StartsWith("Please fill in", tab.Controls["statusLabel"].Text);
    }

    [Fact]
    public void ErrorsShowInTheStatusLine()
    {
        WebCutter web = new WebCutter();
        // A file URI to a missing file makes the download fail, and the status line names that
        // file.
        Assert.Empty(Make(web, new Uri(Path.GetTempPath() + "missing.html").AbsoluteUri));
        Assert.Contains("missing.html", web.Controls["statusLabel"].Text);

        CVCControl cvc = new CVCControl();
        Assert.Empty(Make(cvc, "CXC"));
        Assert.Equal("Use only C and V", cvc.Controls["statusLabel"].Text);

        // With the word list deleted, a word-list tab reports the missing file instead of results.
        File.Delete(Application.UserAppDataPath + "/wordlist.txt");
        WordContains contains = new WordContains();
        Assert.Empty(Make(contains, "a"));
        Assert.Contains("wordlist.txt", contains.Controls["statusLabel"].Text);
    }
}
