/*
 * Exercises saving and reading layout settings through AppSettingsOperations, and the profile
 * forms. The round-trip test saves the live layout to one temp folder as a restore point and saves
 * changed values to another. It then overwrites some values, reads and applies the second folder,
 * and finally reads and applies the first. Profiles are saved, applied and deleted through the
 * forms' own text box, combo and buttons.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.AppObjectOperations;
using Xunit;

namespace GarmeDor.LineReader.Tests
{
    public class LayoutTests
    {
        private static string NewFolder()
        {
            // Each call makes a new folder under the temp path with a GUID in its name, so tests
            // and runs never share one. The folders are not removed.
            string folder = Path.Combine(Path.GetTempPath(), "LineReaderLayout-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants. First throws when none is of type T, which fails the test
            // at that point.
            return parent.Controls.Find(name, true).OfType<T>().First();
        }

        [Fact]
        public void ALayoutSavedAndReadBackIsAppliedWithTheSameValues()
        {
            string original = NewFolder(), saved = NewFolder();
            TestApp.Run(main =>
            {
                AppCurrentContext c = AppCurrentContext.GetInstance();
                AppSettingsOperations operations = new AppSettingsOperations();
                // Called before the first save so the restore-point folder holds the program's
                // current state.
                main.GetCurrentSettingsInLayoutVariables();
                Assert.True(operations.SaveLayoutSettings(original));

                c.LAYOUT_LINE_READER_WIDTH_IS = 26;
                c.LAYOUT_LINE_READER_COLOR = Color.Blue;
                c.SIDELINENORTHCOLOR = Color.FromArgb(1, 2, 3);
                c.LAYOUT_LINE_READER_POSITION_ABOVE_BELOW = AppDefs.EXTRA_FEATURES_POSITION.ABOVE;
                c.CURRENTHIGHLIGHTERBRUSHTYPE = AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_ELLIPSE;
                c.TAG_ALONG_REMINDER_DATE = new DateTime(2030, 5, 6);
                c.TAG_ALONG_REMINDER_TIME = new DateTime(2000, 1, 1, 7, 8, 9);
                c.TAG_ALONG_TEXT_TEXT = "first\nsecond";
                Assert.True(operations.SaveLayoutSettings(saved));

                // These values differ from the saved ones, so passing checks show they were
                // reloaded from the file and not left in memory.
                c.LAYOUT_LINE_READER_WIDTH_IS = 3;
                c.LAYOUT_LINE_READER_COLOR = Color.Red;
                c.SIDELINENORTHCOLOR = Color.Red;
                c.TAG_ALONG_TEXT_TEXT = "";
                Assert.True(operations.ReadTheLayoutSettingsFromFolder(saved));
                main.ReadAndApplyLayoutSettings();

                Assert.Equal(26, main.FormLineReaderSetup.LineReaderForm.FormWidth);
                Assert.Equal(Color.Blue.ToArgb(), main.FormLineReaderSetup.LineReaderForm.FormColor.ToArgb());
                Assert.Equal(Color.FromArgb(1, 2, 3).ToArgb(), c.SIDELINENORTHCOLOR.ToArgb());
                // The position was set through LAYOUT_LINE_READER_POSITION_ABOVE_BELOW but is read
                // through Extra_Features_Position_Above_Below, so applying the layout has to carry
                // it across.
                Assert.Equal(AppDefs.EXTRA_FEATURES_POSITION.ABOVE, c.Extra_Features_Position_Above_Below);
                Assert.Equal(AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE.BRUSH_ELLIPSE, c.CURRENTHIGHLIGHTERBRUSHTYPE);
                // Only the date part and the time-of-day part are compared, since the reminder
                // keeps them in two separate DateTime values.
                Assert.Equal(new DateTime(2030, 5, 6), c.TAG_ALONG_REMINDER_DATE.Date);
                Assert.Equal(new TimeSpan(7, 8, 9), c.TAG_ALONG_REMINDER_TIME.TimeOfDay);
                // The restored note text is also back in the Tag Along page's box.
                Assert.Equal("first\nsecond", Find<RichTextBox>(main.FormCustomizeTagAlong, "txtTagAlongText").Text);

                // Reading and applying the first folder puts back the layout from before the test.
                Assert.True(operations.ReadTheLayoutSettingsFromFolder(original));
                main.ReadAndApplyLayoutSettings();
            });
        }

        [Fact]
        public void AFolderWithoutALayoutGivesFalseAndAnErrorAndKeepsTheLayoutRead()
        {
            AppSettingsOperations operations = new AppSettingsOperations();
            var before = AppCurrentContext.GetInstance().LayoutSettings;
            // A fresh empty folder holds no layout, so the read returns false and sets a nonzero
            // ErrorNumber. LayoutSettings must still be the very same object, which is checked by
            // reference.
            Assert.False(operations.ReadTheLayoutSettingsFromFolder(NewFolder()));
            Assert.NotEqual(0, operations.Error.ErrorNumber);
            Assert.Same(before, AppCurrentContext.GetInstance().LayoutSettings);
        }

        [Fact]
        public void ASavedProfileIsListedUnderItsNameAppliedAndDeleted()
        {
            string name = "profile" + Guid.NewGuid().ToString("N").Substring(0, 6);
            TestApp.Run(main =>
            {
                frmSmartForm strip = main.FormLineReaderSetup.LineReaderForm;
                // The width is kept so it can be restored at the end.
                int width = strip.FormWidth;
                strip.FormWidth = 26;

                frmProfileAdd add = new frmProfileAdd(main);
                Assert.True(add.InitializeForm());
                add.Show();
                Find<TextBox>(add, "txtProfileName").Text = name;
                Find<Button>(add, "btnSaveProfile").PerformClick();
                // Changing the width to 9 after saving means the later 26 can only come from
                // applying the profile.
                strip.FormWidth = 9;

                frmProfiles list = new frmProfiles(main);
                Assert.True(list.InitializeForm());
                list.Show();
                ComboBox profiles = Find<ComboBox>(list, "cmbSelectProfile");
                // The profile is matched by its ToString text. Null means the save did not add it
                // to the list.
                object profile = profiles.Items.Cast<object>().FirstOrDefault(p => p.ToString() == name);
                Assert.NotNull(profile);
                profiles.SelectedItem = profile;
                Find<Button>(list, "btnUseProfile").PerformClick();
                Assert.Equal(26, strip.FormWidth);

                Find<CheckBox>(list, "chkDontAsk").Checked = true;
                Find<Button>(list, "btnDeleteProfile").PerformClick();
                Assert.DoesNotContain(profile, profiles.Items.Cast<object>());
                // No folder in ProfilesFolder whose name starts with the profile name followed by
                // an underscore may remain.
                Assert.Empty(Directory.GetDirectories(AppCurrentContext.GetInstance().ProfilesFolder, name + "_*"));
                list.Close();
                strip.FormWidth = width;
            });
        }
    }
}
