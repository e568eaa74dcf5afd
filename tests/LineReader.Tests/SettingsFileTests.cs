/*
 * Checks the key-settings file format. The initial content, written to a temporary file, reads
 * back into a Hashtable with the expected values. GetKeyFromString picks the key that follows the
 * marker and modifier parts. Reading a path that cannot exist returns null and sets an error
 * number.
 */
using System.IO;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.LineReader.Operations;
using GarmeDor.PrimaryProjects;
using Xunit;

namespace GarmeDor.LineReader.Tests
{
    public class SettingsFileTests
    {
        [Fact]
        public void InitialKeyFileIsReadBackWithTheKeysTheStartUpReads()
        {
            string file = Path.GetTempFileName();
            // GetTempFileName has already created an empty file, which CreateTextFile fills with
            // the initial key settings.
            Assert.True(new AppFileOperations().CreateTextFile(file, AppDefs.FILES_CONTENT_INITIAL_KEY_SETTINGS));

            var reader = new AppStringOperations();
            var table = reader.ReadPropertiesFromFileInHashTable(file, AppDefs.FILES_KEY_SETTINGS_FILE_SEPARATOR);

            Assert.Equal("True", table[AppDefs.FILES_CONTENT_ENABLE_KEY_LISTENER_ACCROSS_APPLICATIONS]);
            Assert.Equal("GLOBAL+CTRL+SHIFT+Q", table[AppDefs.LINE_READER_START]);
            Assert.Equal(Keys.Up, AppPrimaryCurrentContext.GetKeyFromString((string)table[AppDefs.LINE_READER_UP]));
        }

        [Theory]
        [InlineData("GLOBAL+CTRL+SHIFT+Q", Keys.Q)]
        [InlineData("NORMAL+UP", Keys.Up)]
        [InlineData("GLOBAL+SHIFT+1", Keys.D1)]
        [InlineData("NORMAL+CTRL+PLUS", Keys.Oemplus)]
        [InlineData("GLOBAL+CTRL+SHIFT+`", Keys.Oemtilde)]
        [InlineData("NORMAL++", Keys.None)]
        public void GetKeyFromStringTakesTheKeyAfterTheMarkers(string line, Keys expected)
        {
            Assert.Equal(expected, AppPrimaryCurrentContext.GetKeyFromString(line));
        }

        [Fact]
        public void AnUnreadableFileGivesNullAndAnError()
        {
            var reader = new AppStringOperations();
            // The folder does not exist, so the file cannot be opened.
            Assert.Null(reader.ReadPropertiesFromFileInHashTable(Path.Combine(Path.GetTempPath(), "no-such-dir", "x.txt"), "="));
            Assert.NotEqual(0, reader.Error.ErrorNumber);
        }
    }
}
