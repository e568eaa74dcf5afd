/*
 * Checks the main window at start-up: the seven tab captions in order, "trial" in the title
 * ignoring case, and a KeySettings.txt file in the working folder.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GarmeDor.LineReader.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void TheProgramStartsWithItsSevenSetupTabsInTrialMode()
        {
            string[] tabs = null;
            string title = null;
            TestApp.Run(main =>
            {
                TabControl tabControl = main.Controls.Find("tabMain", true).OfType<TabControl>().First();
                // Captions are trimmed, so padding in a tab's text does not break the comparison.
                tabs = tabControl.TabPages.Cast<TabPage>().Select(p => p.Text.Trim()).ToArray();
                title = main.Text;
            });
            Assert.Equal(new[] { "Line Reader", "Helper Line", "Side Lines", "Extra Features", "Highlighter", "Tag Along", "Shapes" }, tabs);
            Assert.Contains("trial", title.ToLower());
            Assert.True(System.IO.File.Exists(System.IO.Path.Combine(TestApp.WorkingFolder, "KeySettings.txt")));
        }
    }
}
