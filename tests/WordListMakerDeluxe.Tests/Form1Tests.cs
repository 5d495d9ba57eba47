/*
 * Checks Form1's startup against the real per-user application data folder, where samples are
 * installed and read back. Test parallelization is switched off because all the tests touch the
 * same files. Each test first constructs a Form1 so the files exist, then alters them and
 * constructs another Form1 to see what startup restores.
 */
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using WordListCreator2.Forms;
using WordListMakerDeluxe;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Form1Tests
{
    /// <summary>
    /// This is the folder Form1 copies the embedded books into.
    /// </summary>
    static readonly string books = Application.UserAppDataPath + "/sampleText/";
    static readonly string macbeth = books + "Macbeth (gutenberg project).txt";
    static readonly string ulysses = books + "Ulysses (gutenberg project).txt";

    [Fact]
    public void StartsAsTheDemoWithTenTabs()
    {
        Form1 form = new Form1();
        Assert.Equal("Word List Maker - Demo", form.Text);
        Assert.Equal(10, ((TabControl)form.Controls["tabControl1"]).TabPages.Count);
    }

    [Fact]
    public void InstallsTheSamplesOnlyWhenAbsent()
    {
        // The first construction guarantees every book is present before one is deleted and
        // another edited.
        new Form1();
        File.Delete(macbeth);
        File.WriteAllText(ulysses, "edited");
        new Form1();
        Assert.True(File.Exists(Application.UserAppDataPath + "/wordlist.txt"));
        // The count is 14, one file per embedded book, so the deleted book was written again.
        Assert.Equal(14, Directory.GetFiles(books).Length);
        Assert.Contains("Macbeth", File.ReadAllText(macbeth));
        Assert.Equal("edited", File.ReadAllText(ulysses));
        File.Delete(ulysses);
    }

    [Fact]
    public void ABookThatCannotBeWrittenSkipsOnlyThatBook()
    {
        new Form1();
        File.Delete(macbeth);
        File.Delete(ulysses);
        // A directory at the book's path makes writing that file fail. Ulysses must still be
        // installed despite that failure.
        Directory.CreateDirectory(macbeth);
        try
        {
            new Form1();
            Assert.True(File.Exists(ulysses));
        }
        finally
        {
            Directory.Delete(macbeth);
        }
    }

    [Fact]
    public void PurchaseWindowLinksToTheSettingWithTheProgramId()
    {
        RegisterNow window = new RegisterNow();
        window.SetURI("16");
        Assert.Equal(ConfigurationManager.AppSettings["PurchaseURI"] + "16", window.Controls["purchaseLink"].Text);
        // The test configuration is expected to point the purchase setting at a local address.
        Assert.StartsWith("http://localhost:", window.Controls["purchaseLink"].Text);
    }
}
