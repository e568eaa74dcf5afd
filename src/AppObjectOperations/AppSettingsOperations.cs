/*
 * Two public methods move the settings through disk, and they share only the static file names and
 * separator, so a file written by one can be found and split by the other. SaveLayoutSettings
 * rebuilds the private _content text one key at a time through AddLine and AddColorLines, then
 * writes it and the two texts in a fixed order. ReadTheLayoutSettingsFromFolder hands the parsing
 * to AppStringOperations and stores the resulting table whole. Each call replaces Error, so it
 * describes only the most recent save or read. A second class with the same name in the global
 * AppObjectOperations namespace only inherits this one and adds nothing.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectGeneral;
using GarmeDor.LineReader.Operations;

namespace GarmeDor.AppObjectOperations
{
    /// <summary>
    /// Saves the layout kept in AppCurrentContext into a folder and reads it back into
    /// AppCurrentContext.LayoutSettings, where frmMain.ReadAndApplyLayoutSettings takes it from.
    /// The folder is the working folder (on exit and at start) or a profile's folder. The layout
    /// file holds KEY=value lines: a colour as its ARGB number (or as _R, _G and _B keys), a date as
    /// year,month,day, a time as hour,minute,second and the three enums as numbers. The two
    /// tag-along texts may span lines, so each is kept in a file of its own and read straight back
    /// into the context.
    /// </summary>
    public class AppSettingsOperations
    {
        /// <summary>
        /// Both methods build their paths from these four static fields, and the separator is used
        /// both to write and to split lines. Changing any of them at run time or in code means
        /// folders written before the change are no longer found or no longer parse.
        /// </summary>
        public static string FILES_LAYOUT_SETTINGS_FILE = "LayoutSettings.txt";
        public static string FILES_LAYOUT_SETTINGS_FILE_SEPARATOR = "=";
        public static string FILES_TAG_ALONG_TEXT_FILE = "TagAlongText.txt";
        public static string FILES_TAG_ALONG_REMINDER_TEXT_FILE = "TagAlongReminderText.txt";

        /// <summary>
        /// Replaced at the start of a save and after each file step, so callers should check it
        /// right after the call whose result was false.
        /// </summary>
        private AppError _error = new AppError();
        /// <summary>
        /// Holds the layout text being built for one save; AddLine appends to it and the save
        /// writes it out in one file.
        /// </summary>
        private string _content;

        public AppError Error { get { return _error; } }

        /// <summary>
        /// Writes the layout values of AppCurrentContext into the folder; false and Error when a
        /// file cannot be written.
        /// </summary>
        public bool SaveLayoutSettings(string folder)
        {
            // A fresh error object is set first, so a failed earlier call does not show through if
            // the save stops before the file step.
            _error = new AppError();
            AppCurrentContext c = AppCurrentContext.GetInstance();
            // Reset here because AddLine only appends; without it a second save on the same
            // instance would write the first save's lines again ahead of the new ones.
            _content = string.Empty;

            // Each AddLine call adds one KEY=value line; the reader looks values up by key in a
            // Hashtable, so the order of these calls does not matter for reading. Only the key
            // spellings must match what the reading side expects.
            AddLine("LINE_READER_IS_STARTED", c.LAYOUT_LINE_READER_IS_STARTED);
            AddLine("LINE_READER_WIDTH_IS", c.LAYOUT_LINE_READER_WIDTH_IS);
            AddLine("LINE_READER_HEIGHT_IS", c.LAYOUT_LINE_READER_HEIGHT_IS);
            AddLine("LINE_READER_IS_FLIPPED", c.LAYOUT_LINE_READER_IS_FLIPPED);
            AddLine("LINE_READER_MOUSE_POSITION", c.LAYOUT_LINE_READER_MOUSE_RELATIVE_POSITION);
            AddLine("LINE_READER_HELPER_LINE", c.LAYOUT_LINE_READER_MOUSE_HELPER_LINE);
            AddLine("LINE_READER_HELPER_LINE_WIDTH_HEIGHT", c.LAYOUT_LINE_READER_MOUSE_HELPER_LINE_WIDTH_HEIGHT);
            AddLine("LINE_READER_HELPER_LINE_DISTANCE", c.LAYOUT_LINE_READER_HELPER_LINE_DISTANCE);
            // ToArgb packs alpha, red, green and blue into one signed int, so opaque colours are
            // written as negative numbers. For example, opaque pure red is 0xFFFF0000, which is
            // written as -65536.
            AddLine("LINE_READER_COLOR", c.LAYOUT_LINE_READER_COLOR.ToArgb());
            AddLine("LINE_READER_HELPER_LINE_COLOR", c.LAYOUT_LINE_READER_HELPER_LINE_COLOR.ToArgb());
            AddLine("MEASURE_WINDOW", c.MEASURE_WINDOW);
            AddLine("MAGNIFIER_WINDOW", c.MAGNIFIER_WINDOW);

            AddLine("TAG_ALONG_TEXT_SHOW", c.TAG_ALONG_TEXT_SHOW);
            AddLine("TAG_ALONG_TEXT_WIDTH", c.TAG_ALONG_TEXT_WIDTH);
            AddLine("TAG_ALONG_TEXT_HEIGHT", c.TAG_ALONG_TEXT_HEIGHT);
            AddLine("TAG_ALONG_REMINDER_SHOW", c.TAG_ALONG_REMINDER_SHOW);
            AddLine("TAG_ALONG_REMINDER_WIDTH", c.TAG_ALONG_REMINDER_WIDTH);
            AddLine("TAG_ALONG_REMINDER_HEIGHT", c.TAG_ALONG_REMINDER_HEIGHT);
            AddLine("TAG_ALONG_REMINDER_TYPE", c.TAG_ALONG_REMINDER_TYPE);
            // The parts are joined without zero padding, so a month of 3 is written as "3", not
            // "03". A reader must split on the commas and parse each number rather than expect a
            // fixed width.
            AddLine("TAG_ALONG_REMINDER_DATE", c.TAG_ALONG_REMINDER_DATE.Year + "," + c.TAG_ALONG_REMINDER_DATE.Month + "," + c.TAG_ALONG_REMINDER_DATE.Day);
            // Only hour, minute and second are written; any milliseconds of the stored time are
            // lost on a save and read.
            AddLine("TAG_ALONG_REMINDER_TIME", c.TAG_ALONG_REMINDER_TIME.Hour + "," + c.TAG_ALONG_REMINDER_TIME.Minute + "," + c.TAG_ALONG_REMINDER_TIME.Second);
            AddLine("TAG_ALONG_IMAGE_SHOW", c.TAG_ALONG_IMAGE_SHOW);
            AddLine("TAG_ALONG_IMAGE_WIDTH", c.TAG_ALONG_IMAGE_WIDTH);
            AddLine("TAG_ALONG_IMAGE_HEIGHT", c.TAG_ALONG_IMAGE_HEIGHT);
            AddLine("TAG_ALONG_IMAGE_PATH", c.TAG_ALONG_IMAGE_PATH);

            AddLine("LINE_READER_USE_EXTRA_FEATURES", c.LAYOUT_LINE_READER_USE_EXTRA_FEATURES);
            AddLine("LINE_READER_USE_COLOR_FILTERING", c.LAYOUT_LINE_READER_USE_COLOR_FILTERING);
            AddLine("LINE_READER_COLOR_FILTERING_INDEX", c.LAYOUT_LINE_READER_COLOR_FILTERING_INDEX);
            // Enums are cast to int so the file holds their numbers, not their names. Renumbering
            // or reordering the enum members would change what an existing file means.
            AddLine("LINE_READER_POSITION_ABOVE_BELOW", (int)c.LAYOUT_LINE_READER_POSITION_ABOVE_BELOW);
            AddLine("LINE_READER_POSITION_LEFT_RIGHT", (int)c.LAYOUT_LINE_READER_POSITION_LEFT_RIGHT);
            AddLine("LINE_READER_USE_HI_LITE", c.LAYOUT_LINE_READER_USE_HI_LITE);
            AddLine("LINE_READER_HI_LITE_COLOR", c.LAYOUT_LINE_READER_HI_LITE_COLOR.ToArgb());
            AddLine("LINE_READER_ZOOM_FACTOR", c.LAYOUT_LINE_READER_ZOOM_FACTOR);
            AddLine("LINE_READER_OPACITY", c.LINE_READER_OPACITY);
            AddLine("HELPER_LINE_OPACITY", c.HELPER_LINE_OPACITY);

            AddLine("LINE_READER_USE_SIDE_LINES", c.USESIDELINES);
            AddLine("LINE_READER_DISTANCE_FROM_MOUSE_VARIABLE_OR_FIXED", c.HELPERLINEDISTANCEFROMMOUSEVARIABLEORFIXED);
            AddLine("SIDE_LINE_NORTH_PRESENT", c.SIDELINENORTHPRESENT);
            AddLine("SIDE_LINE_WEST_PRESENT", c.SIDELINEWESTPRESENT);
            AddLine("SIDE_LINE_SOUTH_PRESENT", c.SIDELINESOUTHPRESENT);
            AddLine("SIDE_LINE_EAST_PRESENT", c.SIDELINEEASTPRESENT);
            AddLine("SIDE_LINE_NORTH_CLICK_THROUGH", c.SIDELINENORTHCLICKTHROUGH);
            AddLine("SIDE_LINE_WEST_CLICK_THROUGH", c.SIDELINEWESTCLICKTHROUGH);
            AddLine("SIDE_LINE_SOUTH_CLICK_THROUGH", c.SIDELINESOUTHCLICKTHROUGH);
            AddLine("SIDE_LINE_EAST_CLICK_THROUGH", c.SIDELINEEASTCLICKTHROUGH);
            // Unlike the packed ARGB lines above, these colours become three lines with _R, _G and
            // _B added to the key, each 0 to 255. Alpha is not written at all.
            AddColorLines("SIDE_LINE_NORTH_COLOR", c.SIDELINENORTHCOLOR);
            AddColorLines("SIDE_LINE_WEST_COLOR", c.SIDELINEWESTCOLOR);
            AddColorLines("SIDE_LINE_SOUTH_COLOR", c.SIDELINESOUTHCOLOR);
            AddColorLines("SIDE_LINE_EAST_COLOR", c.SIDELINEEASTCOLOR);
            AddLine("SIDE_LINE_NORTH_WIDTH", c.SIDELINENORTHWIDTH);
            AddLine("SIDE_LINE_NORTH_HEIGHT", c.SIDELINENORTHHEIGHT);
            AddLine("SIDE_LINE_WEST_WIDTH", c.SIDELINEWESTWIDTH);
            AddLine("SIDE_LINE_WEST_HEIGHT", c.SIDELINEWESTHEIGHT);
            AddLine("SIDE_LINE_SOUTH_WIDTH", c.SIDELINESOUTHWIDTH);
            AddLine("SIDE_LINE_SOUTH_HEIGHT", c.SIDELINESOUTHHEIGHT);
            AddLine("SIDE_LINE_EAST_WIDTH", c.SIDELINEEASTWIDTH);
            AddLine("SIDE_LINE_EAST_HEIGHT", c.SIDELINEEASTHEIGHT);
            AddLine("SIDE_LINES_OPACITY", c.SIDELINESOPACITY);

            AddLine("HIGHLIGHTER_OPACITY", c.HIGHLIGHTER_OPACITY);
            AddLine("HIGHLIGHTER_MARKS", c.HIGHLIGHTERMARKS);
            AddLine("CLEAR_HIGHLIGHTER_MARKS_ON_RIGHT_CLICK", c.CLEARHIGHLIGHTERMARKSONRIGHTCLICK);
            AddLine("HIGHLIGHTER_MARKS_WHEN_KEY_COMBINATION", c.HIGHLIGHTERMARKSWHENKEYCOMBINATION);
            AddLine("HIGHLIGHTER_MARKS_WHEN_MOUSE_IS_CLICKED", c.HIGHLIGHTERMARKSWHENMOUSEISCLICKED);
            AddLine("CURRENT_HIGHLIGHTER_COLOR_PANEL", (int)c.CURRENTHIGHLIGHTERCOLORPANEL);
            AddLine("CURRENT_HIGHLIGHTER_BRUSH_TYPE", (int)c.CURRENTHIGHLIGHTERBRUSHTYPE);
            AddLine("CURRENT_HIGHLIGHTER_BRUSH_SIZE", c.HIGHLIGHTERBRUSHSIZE);
            AddLine("CURRENT_HIGHLIGHTER_PEN_SIZE", c.HIGHLIGHTERPENSIZE);
            AddColorLines("HIGHLIGHTER_INITIAL_COLOR", c.HighlighterInitialColor);
            AddColorLines("HIGHLIGHTER_PNL_COLOR1", c.HighlighterPnlColor1);
            AddColorLines("HIGHLIGHTER_PNL_COLOR2", c.HighlighterPnlColor2);
            AddColorLines("HIGHLIGHTER_PNL_COLOR3", c.HighlighterPnlColor3);
            AddColorLines("HIGHLIGHTER_PNL_COLOR4", c.HighlighterPnlColor4);
            AddColorLines("HIGHLIGHTER_PNL_COLOR5", c.HighlighterPnlColor5);
            AddColorLines("HIGHLIGHTER_PNL_COLOR6", c.HighlighterPnlColor6);
            AddColorLines("HIGHLIGHTER_PNL_COLOR7", c.HighlighterPnlColor7);
            AddColorLines("HIGHLIGHTER_PNL_COLOR8", c.HighlighterPnlColor8);
            AddLine("HIGHLIGHTER_IS_STARTED", c.HIGHLIGHTERISSTARTED);

            AddLine("READ_TEXT_UNDERLINER_WIDTH", c.READ_TEXT_UNDERLINER_WIDTH);
            AddLine("READ_TEXT_UNDERLINER_HEIGHT", c.READ_TEXT_UNDERLINER_HEIGHT);
            AddLine("READ_TEXT_UNDERLINER_POS_X", c.READ_TEXT_UNDERLINER_POS_X);
            AddLine("READ_TEXT_UNDERLINER_POS_Y", c.READ_TEXT_UNDERLINER_POS_Y);
            AddLine("READ_TEXT_UNDERLINER_TEXT_LINE_HEIGHT", c.READ_TEXT_UNDERLINER_TEXT_LINE_HEIGHT);
            AddLine("READ_TEXT_UNDERLINER_OPACITY", c.READ_TEXT_UNDERLINER_OPACITY);
            AddLine("READ_TEXT_GRID_STEP_X", c.READ_TEXT_GRID_STEP_X);
            AddLine("READ_TEXT_GRID_STEP_Y", c.READ_TEXT_GRID_STEP_Y);
            AddLine("READ_TEXT_GRID_OFFSET_X", c.READ_TEXT_GRID_OFFSET_X);
            AddLine("READ_TEXT_GRID_OFFSET_Y", c.READ_TEXT_GRID_OFFSET_Y);
            AddLine("READ_TEXT_CURSOR_TYPE", c.READ_TEXT_CURSOR_TYPE);
            AddLine("READ_TEXT_CURSOR_OPACITY", c.READ_TEXT_CURSOR_OPACITY);
            AddLine("READ_TEXT_CURSOR_PIXELS_PER_MILLISECONDS", c.READ_TEXT_CURSOR_PIXELS_PER_MILLISECONDS);
            AddLine("READ_TEXT_CURSOR_MILLISECONDS", c.READ_TEXT_CURSOR_MILLISECONDS);
            AddLine("READ_TEXT_TOP_COVER_PRESENT", c.READ_TEXT_TOP_COVER_PRESENT);
            AddLine("READ_TEXT_BOTTOM_COVER_PRESENT", c.READ_TEXT_BOTTOM_COVER_PRESENT);
            AddLine("READ_TEXT_LEFT_COVER_PRESENT", c.READ_TEXT_LEFT_COVER_PRESENT);
            AddLine("READ_TEXT_RIGHT_COVER_PRESENT", c.READ_TEXT_RIGHT_COVER_PRESENT);
            AddLine("READ_TEXT_COVER_OPACITY", c.READ_TEXT_COVER_OPACITY);
            AddLine("READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_Y", c.READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_Y);
            AddLine("READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION", c.READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_ACTION);
            AddLine("READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_X", c.READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_X);
            AddLine("READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_Y", c.READ_TEXT_WHEN_CURSOR_AT_THE_BOTTOM_GO_TO_Y);
            // These colours are already kept as separate components in the context, so they are
            // written directly with the same _R, _G and _B key suffixes that AddColorLines
            // produces.
            AddLine("READ_TEXT_UNDERLINER_COLOR_R", c.READ_TEXT_UNDERLINER_COLOR_R);
            AddLine("READ_TEXT_UNDERLINER_COLOR_G", c.READ_TEXT_UNDERLINER_COLOR_G);
            AddLine("READ_TEXT_UNDERLINER_COLOR_B", c.READ_TEXT_UNDERLINER_COLOR_B);
            AddLine("READ_TEXT_OVERLINER_COLOR_R", c.READ_TEXT_OVERLINER_COLOR_R);
            AddLine("READ_TEXT_OVERLINER_COLOR_G", c.READ_TEXT_OVERLINER_COLOR_G);
            AddLine("READ_TEXT_OVERLINER_COLOR_B", c.READ_TEXT_OVERLINER_COLOR_B);
            AddLine("READ_TEXT_COVER_AREA_COLOR_R", c.READ_TEXT_COVER_AREA_COLOR_R);
            AddLine("READ_TEXT_COVER_AREA_COLOR_G", c.READ_TEXT_COVER_AREA_COLOR_G);
            AddLine("READ_TEXT_COVER_AREA_COLOR_B", c.READ_TEXT_COVER_AREA_COLOR_B);
            AddLine("READ_TEXT_CURSOR_COLOR_R", c.READ_TEXT_CURSOR_COLOR_R);
            AddLine("READ_TEXT_CURSOR_COLOR_G", c.READ_TEXT_CURSOR_COLOR_G);
            AddLine("READ_TEXT_CURSOR_COLOR_B", c.READ_TEXT_CURSOR_COLOR_B);
            AddLine("READ_TEXT_CURSOR_BLOCKER_COLOR_R", c.READ_TEXT_CURSOR_BLOCKER_COLOR_R);
            AddLine("READ_TEXT_CURSOR_BLOCKER_COLOR_G", c.READ_TEXT_CURSOR_BLOCKER_COLOR_G);
            AddLine("READ_TEXT_CURSOR_BLOCKER_COLOR_B", c.READ_TEXT_CURSOR_BLOCKER_COLOR_B);

            // The keys in this group are written without underscores between words, unlike most
            // keys above; a reader has to use exactly these spellings.
            AddLine("CONSIDERCALIBRATIONSETTINGS", c.ConsiderCalibrationSettings);
            AddLine("RESOLUTIONWCONSIDERINGCURRENTDPITEXTSIZEWIDTH", c.ResolutionWConsideringCurrentDpiTextSizeWidth);
            AddLine("RESOLUTIONWCONSIDERINGCURRENTDPITEXTSIZEHEIGHT", c.ResolutionWConsideringCurrentDpiTextSizeHeight);
            AddLine("RESOLUTIONREALWIDTH", c.ResolutionRealWidth);
            AddLine("RESOLUTIONREALHEIGHT", c.ResolutionRealHeight);
            AddLine("FIRSTTIMERUN", c.FirstTimeRun);
            AddLine("MAIN_APPLICATION_WINDOW_WIDTH", c.MAIN_APPLICATION_WINDOW_WIDTH);
            AddLine("MAIN_APPLICATION_WINDOW_HEIGHT", c.MAIN_APPLICATION_WINDOW_HEIGHT);

            AppFileOperations fileOperations = new AppFileOperations();
            // The && chain writes the layout file, then the text file, then the reminder file. It
            // stops at the first failure, so later files are not attempted. Files already written
            // stay on disk even when the result is false.
            bool saved = fileOperations.CreateTextFile(Path.Combine(folder, FILES_LAYOUT_SETTINGS_FILE), _content)
                && fileOperations.CreateTextFile(Path.Combine(folder, FILES_TAG_ALONG_TEXT_FILE), c.TAG_ALONG_TEXT_TEXT)
                && fileOperations.CreateTextFile(Path.Combine(folder, FILES_TAG_ALONG_REMINDER_TEXT_FILE), c.TAG_ALONG_REMINDER_TEXT);
            // Error is taken from the file helper, whose state reflects the last CreateTextFile
            // call made.
            _error = fileOperations.Error;
            return saved;
        }

        /// <summary>
        /// Reads the layout file of the folder into AppCurrentContext.LayoutSettings and the two
        /// tag-along texts into the context. False and Error when the layout file cannot be read;
        /// LayoutSettings then stays as it was.
        /// </summary>
        public bool ReadTheLayoutSettingsFromFolder(string folder)
        {
            AppStringOperations stringOperations = new AppStringOperations();
            // The helper returns null when the file cannot be read; otherwise it returns a table
            // of key to value text split at the separator.
            Hashtable layoutSettings = stringOperations.ReadPropertiesFromFileInHashTable(
                Path.Combine(folder, FILES_LAYOUT_SETTINGS_FILE), FILES_LAYOUT_SETTINGS_FILE_SEPARATOR);
            // The error is copied before the null check, so a caller that gets false can read the
            // cause from Error.
            _error = stringOperations.Error;
            if (layoutSettings == null)
            {
                return false;
            }
            // The whole table is replaced rather than merged, so any key missing from this file is
            // absent afterwards, even if an earlier read had it.
            AppCurrentContext.GetInstance().LayoutSettings = layoutSettings;
            // A missing text file leaves the current tag-along text in the context unchanged
            // rather than clearing it. A read failure on an existing file is not caught here and
            // reaches the caller as an exception.
            if (File.Exists(Path.Combine(folder, FILES_TAG_ALONG_TEXT_FILE)))
            {
                AppCurrentContext.GetInstance().TAG_ALONG_TEXT_TEXT = File.ReadAllText(Path.Combine(folder, FILES_TAG_ALONG_TEXT_FILE));
            }
            if (File.Exists(Path.Combine(folder, FILES_TAG_ALONG_REMINDER_TEXT_FILE)))
            {
                AppCurrentContext.GetInstance().TAG_ALONG_REMINDER_TEXT = File.ReadAllText(Path.Combine(folder, FILES_TAG_ALONG_REMINDER_TEXT_FILE));
            }
            return true;
        }

        /// <summary>
        /// Appends key, separator, value and AppDefs.NEWLINE. Because the invariant culture is
        /// used, the number 1.5 is written as "1.5" in every system locale, and a bool is written
        /// as True or False. A null value is written as an empty string after the separator.
        /// </summary>
        private void AddLine(string key, object value)
        {
            _content = _content + key + FILES_LAYOUT_SETTINGS_FILE_SEPARATOR + Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) + AppDefs.NEWLINE;
        }

        /// <summary>
        /// Writes three lines from one colour. For example, key SIDE_LINE_EAST_COLOR with colour
        /// (10, 20, 30) gives SIDE_LINE_EAST_COLOR_R=10, SIDE_LINE_EAST_COLOR_G=20 and
        /// SIDE_LINE_EAST_COLOR_B=30. The alpha component is dropped.
        /// </summary>
        private void AddColorLines(string key, Color color)
        {
            AddLine(key + "_R", color.R);
            AddLine(key + "_G", color.G);
            AddLine(key + "_B", color.B);
        }
    }
}

namespace AppObjectOperations
{
    /// <summary>
    /// The same class for the files that import the global AppObjectOperations namespace.
    /// </summary>
    public class AppSettingsOperations : GarmeDor.AppObjectOperations.AppSettingsOperations
    {
    }
}
