// TEMPORARY: compile-only shapes of the types still being written. Each type moves to its own
// file with its real behaviour; this file is deleted when it is empty.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectGeneral;

namespace GarmeDor.PrimaryProjects
{
    public static class AppInterceptKeysOperations
    {
        public static GarmeDor.LineReader.frmMain MainForm;
        public static void setUpKeyInterception() { }
        public static void unSetUpInterception() { }
    }
    public static class Outline
    {
        public static void Show(Point p, Size s) { }
        public static void Hide() { }
        public static void Resize(Size s) { }
    }
}
namespace GarmeDor.ApplicationWrapper
{
    public class AppShape
    {
        public static implicit operator global::ApplicationWrapper.AppShape(AppShape s) { return null; }
        public static implicit operator AppShape(global::ApplicationWrapper.AppShape s) { return null; }
    }
}
namespace ApplicationWrapper
{
    public class AppShape
    {
        public int CornerLocationX, CornerLocationY;
        public List<string> ExcludeRegionKeys = new List<string>();
        public string FileName, FullFilePath, ShapeName;
        public Point Location;
        public bool NeedsRegionForCorner;
        public Dictionary<string, object> Points = new Dictionary<string, object>();
        public Size Size;
    }
    public class AppEllipse
    {
        public Color BackColor;
        public Rectangle ContainingRectangle;
    }
}
namespace GarmeDor.LineReader.Operations
{
    public class AppLicenseOperations
    {
        public AppError Error = new AppError();
        public bool CheckLicense(string k) { return false; }
        public string CheckLicenseExtendedR(string k) { return ""; }
        public string CheckLicenseExtendedR1(string k) { return ""; }
        public string CheckLicenseExtendedW(string k) { return ""; }
        public string CheckLicenseExtendedW1(string k) { return ""; }
    }
}
namespace GarmeDor.LineReader.Operations.AppColorOperations
{
    public class HSL { public double H, S, L; }
}
namespace Window_Library.WindowLibrary
{
    public static class User32Wrappers
    {
        public enum GWL { ExStyle = -20, GWL_EXSTYLE = -20 }
        public static int GetWindowLong(IntPtr h, GWL g) { return 0; }
        public static void SetWindowLongOnBehalfOfForm(IntPtr h, GWL g, int style, int alpha) { }
        public static void SetWindowToClickable(IntPtr h, int style) { }
    }
}
namespace GarmeDor.LineReader.UserControls
{
    public class ucColorWheelPicker : UserControl
    {
        public int Alpha; public event System.EventHandler AlphaChanged; public string Caption; public Color Color;
        public DockStyle DockStyleGetSet { set { } }
        public event System.EventHandler GetColorClick;
        public GarmeDor.LineReader.Operations.AppColorOperations.HSL GetHSLColor { set { } }
        public Color GetRGBColor { set { } }
    }
    public class ucVerticalColorSlider : UserControl
    {
        public enum eDrawStyle { Hue }
        public eDrawStyle DrawStyle;
        public GarmeDor.LineReader.Operations.AppColorOperations.HSL HSL;
        public Color RGB;
        public new event EventHandler Scroll;
    }
}
namespace GarmeDor.LineReader
{
    public class ColorHandler { public struct RGB { } public struct HSV { } }
    public class frmSnapshots : AppGeneralForm
    {
        public frmSnapshots(frmMain m, AppDefs.SNAPSHOT_BEHAVIOR_MODE mode) { }
        public bool InitializeForm() { return true; }
        public void SelectAnotherColorFilter(int i) { }
        public void btnSwitchLineReaderSnapshots_Click(object sender, EventArgs e) { }
        public void btnSwitchScreenSnapshots_Click(object sender, EventArgs e) { }
    }
    public class frmShowShapes : AppGeneralForm
    {
        public frmShowShapes(frmMain m) { }
        public void InitializeForm() { }
    }
    public class frmTopMenuItems : AppGeneralForm
    {
        public frmMain FormMain;
        public void HighlighterIsStartedStopped(bool b) { }
    }
    public class frmTests : AppGeneralForm { }
    public class frmShowBackgroundImage : AppGeneralForm { }
    public class frmMagnifierForm : AppGeneralForm
    {
        public frmMagnifierForm(frmMain m) { }
        public bool InitializeForm() { return true; }
        public void MouseActivity(object sender, MouseEventArgs e) { }
    }
    public class frmHighlighterForm : AppGeneralForm
    {
        public frmHighlighterForm(AppHighlighterInfo i) { }
        public static Size DisplaySize() { return Screen.PrimaryScreen.Bounds.Size; }
        public void RedrawHighLighterForm() { }
        public Point LastMouseXY;
        public void MakeFormClickThroughAble() { }
        public void MakeFormClickable() { }
        public void ClearBackgroundImage() { }
    }
    public partial class AppHighlighterInfo
    {
        AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE _currentHighLighterBrushType;
        AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL _currentHighLighterColorPanel;
        AppDefs.HIGHLIGHTER_MARKS_STATE _highlighterMarksState;
    }
    public class frmCalibrateLineAndMouseCursor : AppGeneralForm { public frmMain FrmMain; }
    public class frmSupport : AppGeneralForm { public bool InitializeForm() { return true; } }
    public class frmFirstTimeRun : AppGeneralForm { }
    public class frmReadTxtSettings : AppGeneralForm
    {
        public Button BtnCursorBlockerColor = new Button(), BtnCursorColor = new Button(), BtnOverlineColor = new Button(), BtnRestOfWindowColor = new Button(), BtnUnderlineColor = new Button();
        public void CallBtnStart_Click() { }
        public void Call_BtnCursorSpeedMillisecondsMinus_Click() { }
        public void Call_BtnCursorSpeedMillisecondsMinus_Click(int i) { }
        public void Call_BtnCursorSpeedMillisecondsPlus_Click() { }
        public void Call_BtnCursorSpeedMillisecondsPlus_Click(int i) { }
        public void Call_BtnCursorSpeedMinus_Click() { }
        public void Call_BtnCursorSpeedMinus_Click(int i) { }
        public void Call_BtnCursorSpeedPlus_Click() { }
        public void Call_BtnCursorSpeedPlus_Click(int i) { }
        public void ChangeWidthAndHeightForUnderliner() { }
        public void CheckBoxCoverChanged() { }
        public CheckBox ChkBottomCover = new CheckBox(), ChkLeftCover = new CheckBox(), ChkOverlineActive = new CheckBox(), ChkRightCover = new CheckBox(), ChkShowGridWhilePositioning = new CheckBox();
        public Size CursorFormBlockerSize, CursorFormSize, UnderlinerSize;
        public frmMain FrmMain;
        public bool InitializeForm() { return true; }
        public bool IsReadingStarted() { return false; }
        public Label LblCursorSpeedMillisecondsValue = new Label(), LblCursorSpeedValue = new Label(), LblLineReaderHeightValue = new Label(), LblLineReaderWidthValue = new Label();
        public RadioButton RdoCursorBottomOriginalStart = new RadioButton(), RdoCursorBottomXY = new RadioButton(), RdoCursorsBottomStop = new RadioButton(), RdoNoCursor = new RadioButton(), RdoReadTextBlockerCursor = new RadioButton(), RdoVerticalCursor = new RadioButton();
        public void StartStopReadingText(bool b) { }
        public void TextLineHeightChanged() { }
        public TrackBar TrackBarCoverOpacity = new TrackBar(), TrackBarCursorSpeed = new TrackBar(), TrackBarCursorSpeedMilliseconds = new TrackBar(), TrackBarCursorsOpacity = new TrackBar(), TrackLineReaderHeight = new TrackBar(), TrackLineReaderWidth = new TrackBar(), TrackOpacity = new TrackBar(), TrackTextLineHeight = new TrackBar();
        public NumericUpDown TxtBottomPosition = new NumericUpDown(), TxtCursorBottomGoToPositionX = new NumericUpDown(), TxtCursorBottomGoToPositionY = new NumericUpDown(), TxtGridOffsetX = new NumericUpDown(), TxtGridOffsetY = new NumericUpDown(), TxtGridStepX = new NumericUpDown(), TxtGridStepY = new NumericUpDown();
    }
}
