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
}
namespace GarmeDor.AppObjectOperations
{
    public class AppSettingsOperations
    {
        public AppError Error = new AppError();
        public bool SaveLayoutSettings(string folder) { return true; }
        public bool ReadTheLayoutSettingsFromFolder(string folder) { return true; }
    }
}
namespace AppObjectOperations
{
    public class AppSettingsOperations : GarmeDor.AppObjectOperations.AppSettingsOperations { }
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
namespace GarmeDor.LineReader
{
    public class frmSnapshots : AppGeneralForm
    {
        public frmSnapshots(frmMain m, AppDefs.SNAPSHOT_BEHAVIOR_MODE mode) { }
        public bool InitializeForm() { return true; }
        public void SelectAnotherColorFilter(int i) { }
        public void btnSwitchLineReaderSnapshots_Click(object sender, EventArgs e) { }
        public void btnSwitchScreenSnapshots_Click(object sender, EventArgs e) { }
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
