using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using GarmeDor.ApplicationPrimaryGeneral;
using GarmeDor.ApplicationPrimaryOperations;
using GarmeDor.ApplicationPrimaryUserControls;
using GarmeDor.ApplicationPrimaryWrapper;
using GarmeDor.ApplicationWrapper;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
	public partial class frmApplicationSettings : AppGeneralForm
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplicationSettings));
			this.pnlTop = new System.Windows.Forms.Panel();
			this.pnlThirdCommand = new System.Windows.Forms.Panel();
			this.ucToolTips = new GarmeDor.PrimaryProjects.ucPanel();
			this.pnlSecondCommand = new System.Windows.Forms.Panel();
			this.ucSave = new GarmeDor.PrimaryProjects.ucPanel();
			this.pnlFirstCommand = new System.Windows.Forms.Panel();
			this.ucExit = new GarmeDor.PrimaryProjects.ucPanel();
			this.pnlMiddle = new System.Windows.Forms.Panel();
			this.grpGroup1 = new System.Windows.Forms.GroupBox();
			this.pnlDefineKeys = new System.Windows.Forms.Panel();
			this.chkAttachDetachIsGlobal = new System.Windows.Forms.CheckBox();
			this.txtAttachDetachLineReaderKey = new System.Windows.Forms.TextBox();
			this.chkAttachDetachLineReaderShift = new System.Windows.Forms.CheckBox();
			this.chkAttachDetachLineReaderCtrl = new System.Windows.Forms.CheckBox();
			this.lblAttachDetachLineReader = new System.Windows.Forms.Label();
			this.lblIncreaseReadingMillisecondsSpeed = new System.Windows.Forms.Label();
			this.lblDecreaseReadingMillisecondsSpeed = new System.Windows.Forms.Label();
			this.chkIncreaseReadingMillisecondsSpeedIsGlobal = new System.Windows.Forms.CheckBox();
			this.txtIncreaseReadingMillisecondsSpeedKey = new System.Windows.Forms.TextBox();
			this.chkIncreaseReadingMillisecondsSpeedShift = new System.Windows.Forms.CheckBox();
			this.chkIncreaseReadingMillisecondsSpeedCtrl = new System.Windows.Forms.CheckBox();
			this.chkDecreaseReadingMillisecondsSpeedIsGlobal = new System.Windows.Forms.CheckBox();
			this.txtDecreaseReadingMillisecondsSpeedKey = new System.Windows.Forms.TextBox();
			this.chkDecreaseReadingMillisecondsSpeedShift = new System.Windows.Forms.CheckBox();
			this.chkDecreaseReadingMillisecondsSpeedCtrl = new System.Windows.Forms.CheckBox();
			this.lblIncreaseReadingPixelsSpeed = new System.Windows.Forms.Label();
			this.lblDecreaseReadingPixelsSpeed = new System.Windows.Forms.Label();
			this.lblToggleReadingProcess = new System.Windows.Forms.Label();
			this.chkIncreaseReadingPixelsSpeedIsGlobal = new System.Windows.Forms.CheckBox();
			this.txtIncreaseReadingPixelsSpeedKey = new System.Windows.Forms.TextBox();
			this.chkIncreaseReadingPixelsSpeedShift = new System.Windows.Forms.CheckBox();
			this.chkIncreaseReadingPixelsSpeedCtrl = new System.Windows.Forms.CheckBox();
			this.chkDecreaseReadingPixelsSpeedIsGlobal = new System.Windows.Forms.CheckBox();
			this.txtDecreaseReadingPixelsSpeedKey = new System.Windows.Forms.TextBox();
			this.chkDecreaseReadingPixelsSpeedShift = new System.Windows.Forms.CheckBox();
			this.chkDecreaseReadingPixelsSpeedCtrl = new System.Windows.Forms.CheckBox();
			this.chkToggleReadingProcessIsGlobal = new System.Windows.Forms.CheckBox();
			this.txtToggleReadingProcessKey = new System.Windows.Forms.TextBox();
			this.chkToggleReadingProcessShift = new System.Windows.Forms.CheckBox();
			this.chkToggleReadingProcessCtrl = new System.Windows.Forms.CheckBox();
			this.chkToggleHighlighterAssociatedKeyCombinationIsGlobal = new System.Windows.Forms.CheckBox();
			this.txtToggleHighlighterAssociatedKeyCombinationKey = new System.Windows.Forms.TextBox();
			this.chkToggleHighlighterAssociatedKeyCombinationShift = new System.Windows.Forms.CheckBox();
			this.chkToggleHighlighterAssociatedKeyCombinationCtrl = new System.Windows.Forms.CheckBox();
			this.lblToggleHighlighterAssociatedKeyCombination = new System.Windows.Forms.Label();
			this.chkToggleHighlighterClickAwareIsGlobal = new System.Windows.Forms.CheckBox();
			this.txtToggleHighlighterClickAwareKey = new System.Windows.Forms.TextBox();
			this.chkToggleHighlighterClickAwareShift = new System.Windows.Forms.CheckBox();
			this.chkToggleHighlighterClickAwareCtrl = new System.Windows.Forms.CheckBox();
			this.lblToggleHighlighterClickAware = new System.Windows.Forms.Label();
			this.chkToggleHighlighterActiveIsGlobal = new System.Windows.Forms.CheckBox();
			this.txtToggleHighlighterActiveKey = new System.Windows.Forms.TextBox();
			this.chkToggleHighlighterActiveShift = new System.Windows.Forms.CheckBox();
			this.chkToggleHighlighterActiveCtrl = new System.Windows.Forms.CheckBox();
			this.lblToggleHighlighterActive = new System.Windows.Forms.Label();
			this.chkToggleSideLinesIsGlobal = new System.Windows.Forms.CheckBox();
			this.txtToggleSideLinesKey = new System.Windows.Forms.TextBox();
			this.chkToggleSideLinesShift = new System.Windows.Forms.CheckBox();
			this.chkToggleSideLinesCtrl = new System.Windows.Forms.CheckBox();
			this.lblToggleSideLines = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.chkHelperLineIsGlobal = new System.Windows.Forms.CheckBox();
			this.chkDisableMouseCursorIsGlobal = new System.Windows.Forms.CheckBox();
			this.chkImageTagAlongIsGlobal = new System.Windows.Forms.CheckBox();
			this.chkReminderTagAlongIsGlobal = new System.Windows.Forms.CheckBox();
			this.chkTagAlongTextIsGlobal = new System.Windows.Forms.CheckBox();
			this.chkMagnifierWindowStartStopIsGlobal = new System.Windows.Forms.CheckBox();
			this.chkMeasurementIsGlobal = new System.Windows.Forms.CheckBox();
			this.chkHeightDecreaseIsGlobal = new System.Windows.Forms.CheckBox();
			this.chkHeightIncreaseIsGlobal = new System.Windows.Forms.CheckBox();
			this.chkWidthDecreaseIsGlobal = new System.Windows.Forms.CheckBox();
			this.chkWidthIncreaseIsGlobal = new System.Windows.Forms.CheckBox();
			this.chkFlipIsGlobal = new System.Windows.Forms.CheckBox();
			this.chkStopIsGlobal = new System.Windows.Forms.CheckBox();
			this.chkStartIsGlobalShortcut = new System.Windows.Forms.CheckBox();
			this.btnRefreshInitialKeys2 = new System.Windows.Forms.Button();
			this.btnRefreshDefaultKeys2 = new System.Windows.Forms.Button();
			this.txtDisableMouseKey = new System.Windows.Forms.TextBox();
			this.chkDisableMouseShift = new System.Windows.Forms.CheckBox();
			this.chkDisableMouseCtrl = new System.Windows.Forms.CheckBox();
			this.lblDisableMouse = new System.Windows.Forms.Label();
			this.pnlMoveCursorKeys = new System.Windows.Forms.Panel();
			this.chkDownIsGlobal = new System.Windows.Forms.CheckBox();
			this.chkUpIsGlobal = new System.Windows.Forms.CheckBox();
			this.chkRightIsGlobal = new System.Windows.Forms.CheckBox();
			this.chkLeftIsGlobal = new System.Windows.Forms.CheckBox();
			this.lblLeftRightLineReader = new System.Windows.Forms.Label();
			this.lblKeyLeft = new System.Windows.Forms.Label();
			this.lblUPDownLineReader = new System.Windows.Forms.Label();
			this.lblKeyRight = new System.Windows.Forms.Label();
			this.chkUPDownLineReaderCtrl = new System.Windows.Forms.CheckBox();
			this.txtLeftRightLineReader = new System.Windows.Forms.Label();
			this.chkUPDownLineReaderShift = new System.Windows.Forms.CheckBox();
			this.txtLeftRightLineReaderLeft = new System.Windows.Forms.TextBox();
			this.txtUPDownLineReaderUP = new System.Windows.Forms.TextBox();
			this.txtLeftRightLineReaderRight = new System.Windows.Forms.TextBox();
			this.txtUPDownLineReaderDOWN = new System.Windows.Forms.TextBox();
			this.chkLeftRightLineReaderShift = new System.Windows.Forms.CheckBox();
			this.txtUpDownLineReader = new System.Windows.Forms.Label();
			this.chkLeftRightLineReaderCtrl = new System.Windows.Forms.CheckBox();
			this.lblKeyUp = new System.Windows.Forms.Label();
			this.lblKeyDown = new System.Windows.Forms.Label();
			this.chkLRModifyHeightShift = new System.Windows.Forms.CheckBox();
			this.chkLRModifyHeightCtrl = new System.Windows.Forms.CheckBox();
			this.lblLRModifyHeightAnd = new System.Windows.Forms.Label();
			this.txtLRModifyHeightIncKey = new System.Windows.Forms.TextBox();
			this.txtLRModifyHeightDecKey = new System.Windows.Forms.TextBox();
			this.lblLRModifyHeight = new System.Windows.Forms.Label();
			this.chkLRModifyWidthShift = new System.Windows.Forms.CheckBox();
			this.chkLRModifyWidthCtrl = new System.Windows.Forms.CheckBox();
			this.lblLRModifyWidthIncInfo = new System.Windows.Forms.Label();
			this.lblLRModifyWidthDecInfo = new System.Windows.Forms.Label();
			this.lblLRModifyWidthAnd = new System.Windows.Forms.Label();
			this.txtLRModifyWidthIncKey = new System.Windows.Forms.TextBox();
			this.txtLRModifyWidthDecKey = new System.Windows.Forms.TextBox();
			this.lblLRModifyWidth = new System.Windows.Forms.Label();
			this.txtHelperLineReaderKey = new System.Windows.Forms.TextBox();
			this.lblLRModifyHeightDecInfo = new System.Windows.Forms.Label();
			this.chkHelperLineReaderShift = new System.Windows.Forms.CheckBox();
			this.lblLRModifyHeightIncInfo = new System.Windows.Forms.Label();
			this.chkHelperLineReaderCtrl = new System.Windows.Forms.CheckBox();
			this.lblHelperLineReader = new System.Windows.Forms.Label();
			this.txtFlipLineReaderKey = new System.Windows.Forms.TextBox();
			this.chkFlipLineReaderShift = new System.Windows.Forms.CheckBox();
			this.chkFlipLineReaderCtrl = new System.Windows.Forms.CheckBox();
			this.lblFlipLineReader = new System.Windows.Forms.Label();
			this.txtStartMagnifierKey = new System.Windows.Forms.TextBox();
			this.chkStartMagnifierShift = new System.Windows.Forms.CheckBox();
			this.chkStartMagnifierCtrl = new System.Windows.Forms.CheckBox();
			this.lblStartMagnifier = new System.Windows.Forms.Label();
			this.txtStartMeasureKey = new System.Windows.Forms.TextBox();
			this.chkStartMeasureShift = new System.Windows.Forms.CheckBox();
			this.chkStartMeasureCtrl = new System.Windows.Forms.CheckBox();
			this.lblStartMeasure = new System.Windows.Forms.Label();
			this.txtStartTagAlongImageKey = new System.Windows.Forms.TextBox();
			this.chkStartTagAlongImageShift = new System.Windows.Forms.CheckBox();
			this.chkStartTagAlongImageCtrl = new System.Windows.Forms.CheckBox();
			this.lblStartTagAlongImage = new System.Windows.Forms.Label();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnSave2 = new System.Windows.Forms.Button();
			this.btnRefreshInitialKeys = new System.Windows.Forms.Button();
			this.btnRefreshDefaultKeys = new System.Windows.Forms.Button();
			this.txtStartTagAlongReminderKey = new System.Windows.Forms.TextBox();
			this.chkStartTagAlongReminderShift = new System.Windows.Forms.CheckBox();
			this.chkStartTagAlongReminderCtrl = new System.Windows.Forms.CheckBox();
			this.lblStartTagAlongReminder = new System.Windows.Forms.Label();
			this.txtStartTagAlongTextKey = new System.Windows.Forms.TextBox();
			this.chkStartTagAlongTextShift = new System.Windows.Forms.CheckBox();
			this.chkStartTagAlongTextCtrl = new System.Windows.Forms.CheckBox();
			this.lblStartTagAlongText = new System.Windows.Forms.Label();
			this.txtStopLineReaderKey = new System.Windows.Forms.TextBox();
			this.chkStopLineReaderShift = new System.Windows.Forms.CheckBox();
			this.chkStopLineReaderCtrl = new System.Windows.Forms.CheckBox();
			this.lblStopLineReader = new System.Windows.Forms.Label();
			this.txtStartLineReaderKey = new System.Windows.Forms.TextBox();
			this.chkStartLineReaderShift = new System.Windows.Forms.CheckBox();
			this.chkStartLineReaderCtrl = new System.Windows.Forms.CheckBox();
			this.lblStartLineReader = new System.Windows.Forms.Label();
			this.pnlEnableKeyListener = new System.Windows.Forms.Panel();
			this.btnMoreOnKeys = new System.Windows.Forms.Button();
			this.lblEnablingKeyListener = new System.Windows.Forms.Label();
			this.chkEnableKeyListener = new System.Windows.Forms.CheckBox();
			this.btnSaveKeyboardSetup = new System.Windows.Forms.Button();
			this.picBoxKeyboard = new System.Windows.Forms.PictureBox();
			this.imageListKeyboard = new System.Windows.Forms.ImageList(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.pnlApplicationSettings = new System.Windows.Forms.Panel();
			this.grpNewVersionOptions = new System.Windows.Forms.GroupBox();
			this.lblNewVersionCheck = new System.Windows.Forms.Label();
			this.btnCheckForNewVersionNow = new System.Windows.Forms.Button();
			this.chkCheckForNewVersionAtStartup = new System.Windows.Forms.CheckBox();
			this.btnApplicationSettingsClose = new System.Windows.Forms.Button();
			this.btnApplicationSettingsSave = new System.Windows.Forms.Button();
			this.grpStartUp = new System.Windows.Forms.GroupBox();
			this.pnlStartOnSystemStartupRadioButtons = new System.Windows.Forms.Panel();
			this.rdoStartOnSystemStartupMinimized = new System.Windows.Forms.RadioButton();
			this.rdoStartOnSystemStartupMaximized = new System.Windows.Forms.RadioButton();
			this.lblStartOnSystemStartup = new System.Windows.Forms.Label();
			this.chkStartOnStartup = new System.Windows.Forms.CheckBox();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.pnlAudioSettings = new System.Windows.Forms.Panel();
			this.grpAudioSettings = new System.Windows.Forms.GroupBox();
			this.pnlAudioMiddle = new System.Windows.Forms.Panel();
			this.btnResetAudioForBinary = new System.Windows.Forms.Button();
			this.btnResetAudioForFile = new System.Windows.Forms.Button();
			this.btnResetAudioForAudio = new System.Windows.Forms.Button();
			this.btnResetAudioForImage = new System.Windows.Forms.Button();
			this.btnResetAudioForHtml = new System.Windows.Forms.Button();
			this.btnResetAudioForText = new System.Windows.Forms.Button();
			this.btnDownBinary = new System.Windows.Forms.Button();
			this.btnUpBinary = new System.Windows.Forms.Button();
			this.btnDownFile = new System.Windows.Forms.Button();
			this.btnUpFile = new System.Windows.Forms.Button();
			this.btnDownAudio = new System.Windows.Forms.Button();
			this.btnUpAudio = new System.Windows.Forms.Button();
			this.btnDownImage = new System.Windows.Forms.Button();
			this.btnUpImage = new System.Windows.Forms.Button();
			this.btnDownHtml = new System.Windows.Forms.Button();
			this.btnUpHtml = new System.Windows.Forms.Button();
			this.btnDefaultAudioBinary = new System.Windows.Forms.Button();
			this.btnDefaultAudioFile = new System.Windows.Forms.Button();
			this.btnDefaultAudioAudio = new System.Windows.Forms.Button();
			this.btnDefaultAudioImage = new System.Windows.Forms.Button();
			this.btnDefaultAudioHtml = new System.Windows.Forms.Button();
			this.btnDefaultAudioText = new System.Windows.Forms.Button();
			this.btnDownText = new System.Windows.Forms.Button();
			this.btnUpText = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.lblAudioFor = new System.Windows.Forms.Label();
			this.lblAudioNewTextItem = new System.Windows.Forms.Label();
			this.lblAudioNewHtmlItem = new System.Windows.Forms.Label();
			this.btnPlayBinaryAudio = new System.Windows.Forms.Button();
			this.lblAudioNewImageItem = new System.Windows.Forms.Label();
			this.btnBrowseBinaryAudio = new System.Windows.Forms.Button();
			this.lblAudioNewAudioItem = new System.Windows.Forms.Label();
			this.txtAudioNewBinaryItem = new System.Windows.Forms.TextBox();
			this.lblAudioNewFileItem = new System.Windows.Forms.Label();
			this.btnPlayFileAudio = new System.Windows.Forms.Button();
			this.lblAudioNewBinaryItem = new System.Windows.Forms.Label();
			this.btnBrowseFileAudio = new System.Windows.Forms.Button();
			this.txtAudioNewTextItem = new System.Windows.Forms.TextBox();
			this.txtAudioNewFileItem = new System.Windows.Forms.TextBox();
			this.btnBrowseTextAudio = new System.Windows.Forms.Button();
			this.btnPlayAudioAudio = new System.Windows.Forms.Button();
			this.btnPlayTextAudio = new System.Windows.Forms.Button();
			this.btnBrowseAudioAudio = new System.Windows.Forms.Button();
			this.txtAudioNewHtmlItem = new System.Windows.Forms.TextBox();
			this.txtAudioNewAudioItem = new System.Windows.Forms.TextBox();
			this.btnBrowseHtmlAudio = new System.Windows.Forms.Button();
			this.btnPlayImageAudio = new System.Windows.Forms.Button();
			this.btnPlayHtmlAudio = new System.Windows.Forms.Button();
			this.btnBrowseImageAudio = new System.Windows.Forms.Button();
			this.txtAudioNewImageItem = new System.Windows.Forms.TextBox();
			this.pnlAudioTop = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.chkEnableSounds = new System.Windows.Forms.CheckBox();
			this.btnSaveAudio = new System.Windows.Forms.Button();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.pnlMouseBehviour = new System.Windows.Forms.Panel();
			this.grpShadowSetting = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.picBoxShadow = new System.Windows.Forms.PictureBox();
			this.chkLineReaderShaddow = new System.Windows.Forms.CheckBox();
			this.lblLineReaderShaddowSetting = new System.Windows.Forms.Label();
			this.btnLineReaderSettingsQuit = new System.Windows.Forms.Button();
			this.grpMultiLineSettings = new System.Windows.Forms.GroupBox();
			this.txtHowManyMultiLines = new System.Windows.Forms.NumericUpDown();
			this.lblHowManyLines = new System.Windows.Forms.Label();
			this.grpSnapshotSettings = new System.Windows.Forms.GroupBox();
			this.btnInitialSnapshotFolder = new System.Windows.Forms.Button();
			this.btnCreateDefaultFolder = new System.Windows.Forms.Button();
			this.btnOpenSnapshotsFolder = new System.Windows.Forms.Button();
			this.btnBrowseSnapshotsFolder = new System.Windows.Forms.Button();
			this.txtSnapshotFolder = new System.Windows.Forms.TextBox();
			this.lblSnapShotFolder = new System.Windows.Forms.Label();
			this.txtInitialSnapshotTimerValue = new System.Windows.Forms.NumericUpDown();
			this.lblSnapshotTimerResetsTo = new System.Windows.Forms.Label();
			this.btnSaveLineReaderSettings = new System.Windows.Forms.Button();
			this.grpCursorMovement = new System.Windows.Forms.GroupBox();
			this.lblCursorMovementFromKey = new System.Windows.Forms.Label();
			this.lblMoveUpPic = new System.Windows.Forms.Label();
			this.lblMoveLeftPic = new System.Windows.Forms.Label();
			this.lblMoveDownPic = new System.Windows.Forms.Label();
			this.lblMoveRightPic = new System.Windows.Forms.Label();
			this.txtMoveLeftStep = new System.Windows.Forms.NumericUpDown();
			this.txtMoveDownStep = new System.Windows.Forms.NumericUpDown();
			this.txtMoveRightStep = new System.Windows.Forms.NumericUpDown();
			this.txtMoveUpStep = new System.Windows.Forms.NumericUpDown();
			this.lblMoveDownStep = new System.Windows.Forms.Label();
			this.lblMoveUpStep = new System.Windows.Forms.Label();
			this.lblMoveLeftStep = new System.Windows.Forms.Label();
			this.lblMoveRightStep = new System.Windows.Forms.Label();
			this.pnlLineReaderSettingsControl = new System.Windows.Forms.Panel();
			this.btnInitialLineReaderValues = new System.Windows.Forms.Button();
			this.btnDefaultLineReaderValues = new System.Windows.Forms.Button();
			this.imageList4040 = new System.Windows.Forms.ImageList(this.components);
			this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
			this.pnlTop.SuspendLayout();
			this.pnlThirdCommand.SuspendLayout();
			this.pnlSecondCommand.SuspendLayout();
			this.pnlFirstCommand.SuspendLayout();
			this.grpGroup1.SuspendLayout();
			this.pnlDefineKeys.SuspendLayout();
			this.pnlMoveCursorKeys.SuspendLayout();
			this.pnlEnableKeyListener.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picBoxKeyboard)).BeginInit();
			this.panel1.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.pnlApplicationSettings.SuspendLayout();
			this.grpNewVersionOptions.SuspendLayout();
			this.grpStartUp.SuspendLayout();
			this.pnlStartOnSystemStartupRadioButtons.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.pnlAudioSettings.SuspendLayout();
			this.grpAudioSettings.SuspendLayout();
			this.pnlAudioMiddle.SuspendLayout();
			this.pnlAudioTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.tabPage2.SuspendLayout();
			this.pnlMouseBehviour.SuspendLayout();
			this.grpShadowSetting.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picBoxShadow)).BeginInit();
			this.grpMultiLineSettings.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtHowManyMultiLines)).BeginInit();
			this.grpSnapshotSettings.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtInitialSnapshotTimerValue)).BeginInit();
			this.grpCursorMovement.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtMoveLeftStep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMoveDownStep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMoveRightStep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMoveUpStep)).BeginInit();
			this.pnlLineReaderSettingsControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// imgListGeneral2020
			// 
			this.imgListGeneral2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListGeneral2020.ImageStream")));
			this.imgListGeneral2020.Images.SetKeyName(0, "infoToolTip.gif");
			this.imgListGeneral2020.Images.SetKeyName(1, "run.gif");
			this.imgListGeneral2020.Images.SetKeyName(2, "refresh.gif");
			this.imgListGeneral2020.Images.SetKeyName(3, "refreshDefault.gif");
			this.imgListGeneral2020.Images.SetKeyName(4, "refreshInitial.gif");
			this.imgListGeneral2020.Images.SetKeyName(5, "save2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(6, "exit2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(7, "charmap2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(8, "recovery2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(9, "webpage2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(10, "settingsBehaviour2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(11, "audioSettings.gif");
			this.imgListGeneral2020.Images.SetKeyName(12, "browse.gif");
			this.imgListGeneral2020.Images.SetKeyName(13, "playSoundGreen2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(14, "goDown.gif");
			this.imgListGeneral2020.Images.SetKeyName(15, "goUp.gif");
			this.imgListGeneral2020.Images.SetKeyName(16, "resetGray2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(17, "restart2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(18, "applicationSettings22020.gif");
			this.imgListGeneral2020.Images.SetKeyName(19, "mouse2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(20, "mousePositionMiddle.gif");
			this.imgListGeneral2020.Images.SetKeyName(21, "horizontalRight2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(22, "arrowLeft.gif");
			this.imgListGeneral2020.Images.SetKeyName(23, "openFolder.gif");
			this.imgListGeneral2020.Images.SetKeyName(24, "applicationMinimize2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(25, "applicationMaximize2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(26, "update4_2020.gif");
			// 
			// pnlTop
			// 
			this.pnlTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
			this.pnlTop.Controls.Add(this.pnlThirdCommand);
			this.pnlTop.Controls.Add(this.pnlSecondCommand);
			this.pnlTop.Controls.Add(this.pnlFirstCommand);
			this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Location = new System.Drawing.Point(0, 0);
			this.pnlTop.Name = "pnlTop";
			this.pnlTop.Size = new System.Drawing.Size(686, 54);
			this.pnlTop.TabIndex = 0;
			// 
			// pnlThirdCommand
			// 
			this.pnlThirdCommand.Controls.Add(this.ucToolTips);
			this.pnlThirdCommand.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnlThirdCommand.Location = new System.Drawing.Point(54, 0);
			this.pnlThirdCommand.Name = "pnlThirdCommand";
			this.pnlThirdCommand.Size = new System.Drawing.Size(54, 54);
			this.pnlThirdCommand.TabIndex = 6;
			// 
			// ucToolTips
			// 
			this.ucToolTips.BackColor = System.Drawing.Color.Transparent;
			this.ucToolTips.ButtonCaption = "ToolTips";
			this.ucToolTips.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucToolTips.ImageIndexActive = 0;
			this.ucToolTips.ImageIndexInactive = 1;
			this.ucToolTips.Location = new System.Drawing.Point(0, 0);
			this.ucToolTips.Name = "ucToolTips";
			this.ucToolTips.Size = new System.Drawing.Size(60, 53);
			this.ucToolTips.SizeX = 60;
			this.ucToolTips.SizeY = 53;
			this.ucToolTips.TabIndex = 0;
			this.ucToolTips.ToolTip = "Close";
			this.toolTip1.SetToolTip(this.ucToolTips, "Save");
			this.ucToolTips.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucToolTips_ClickedUp);
			// 
			// pnlSecondCommand
			// 
			this.pnlSecondCommand.Controls.Add(this.ucSave);
			this.pnlSecondCommand.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnlSecondCommand.Location = new System.Drawing.Point(0, 0);
			this.pnlSecondCommand.Name = "pnlSecondCommand";
			this.pnlSecondCommand.Size = new System.Drawing.Size(54, 54);
			this.pnlSecondCommand.TabIndex = 5;
			// 
			// ucSave
			// 
			this.ucSave.BackColor = System.Drawing.Color.Transparent;
			this.ucSave.ButtonCaption = "Save";
			this.ucSave.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucSave.ImageIndexActive = 0;
			this.ucSave.ImageIndexInactive = 1;
			this.ucSave.Location = new System.Drawing.Point(0, 0);
			this.ucSave.Name = "ucSave";
			this.ucSave.Size = new System.Drawing.Size(60, 53);
			this.ucSave.SizeX = 60;
			this.ucSave.SizeY = 53;
			this.ucSave.TabIndex = 0;
			this.ucSave.ToolTip = "Save All Settings";
			this.ucSave.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucSave_ClickedUp);
			// 
			// pnlFirstCommand
			// 
			this.pnlFirstCommand.Controls.Add(this.ucExit);
			this.pnlFirstCommand.Dock = System.Windows.Forms.DockStyle.Right;
			this.pnlFirstCommand.Location = new System.Drawing.Point(632, 0);
			this.pnlFirstCommand.Name = "pnlFirstCommand";
			this.pnlFirstCommand.Size = new System.Drawing.Size(54, 54);
			this.pnlFirstCommand.TabIndex = 4;
			// 
			// ucExit
			// 
			this.ucExit.BackColor = System.Drawing.Color.Transparent;
			this.ucExit.ButtonCaption = "Quit";
			this.ucExit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucExit.ImageIndexActive = 0;
			this.ucExit.ImageIndexInactive = 1;
			this.ucExit.Location = new System.Drawing.Point(0, 0);
			this.ucExit.Name = "ucExit";
			this.ucExit.Size = new System.Drawing.Size(60, 53);
			this.ucExit.SizeX = 60;
			this.ucExit.SizeY = 53;
			this.ucExit.TabIndex = 0;
			this.ucExit.ToolTip = "Close";
			this.toolTip1.SetToolTip(this.ucExit, "Close");
			this.ucExit.ClickedUp += new GarmeDor.PrimaryProjects.ucPanel.FunctionToHandle(this.ucExit_ClickedUp);
			// 
			// pnlMiddle
			// 
			this.pnlMiddle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
			this.pnlMiddle.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlMiddle.Location = new System.Drawing.Point(0, 54);
			this.pnlMiddle.Name = "pnlMiddle";
			this.pnlMiddle.Size = new System.Drawing.Size(686, 10);
			this.pnlMiddle.TabIndex = 0;
			// 
			// grpGroup1
			// 
			this.grpGroup1.Controls.Add(this.pnlDefineKeys);
			this.grpGroup1.Controls.Add(this.pnlEnableKeyListener);
			this.grpGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpGroup1.Location = new System.Drawing.Point(0, 0);
			this.grpGroup1.Name = "grpGroup1";
			this.grpGroup1.Size = new System.Drawing.Size(672, 637);
			this.grpGroup1.TabIndex = 0;
			this.grpGroup1.TabStop = false;
			this.grpGroup1.Text = "Keyboard Control Settings";
			// 
			// pnlDefineKeys
			// 
			this.pnlDefineKeys.AutoScroll = true;
			this.pnlDefineKeys.Controls.Add(this.chkAttachDetachIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.txtAttachDetachLineReaderKey);
			this.pnlDefineKeys.Controls.Add(this.chkAttachDetachLineReaderShift);
			this.pnlDefineKeys.Controls.Add(this.chkAttachDetachLineReaderCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblAttachDetachLineReader);
			this.pnlDefineKeys.Controls.Add(this.lblIncreaseReadingMillisecondsSpeed);
			this.pnlDefineKeys.Controls.Add(this.lblDecreaseReadingMillisecondsSpeed);
			this.pnlDefineKeys.Controls.Add(this.chkIncreaseReadingMillisecondsSpeedIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.txtIncreaseReadingMillisecondsSpeedKey);
			this.pnlDefineKeys.Controls.Add(this.chkIncreaseReadingMillisecondsSpeedShift);
			this.pnlDefineKeys.Controls.Add(this.chkIncreaseReadingMillisecondsSpeedCtrl);
			this.pnlDefineKeys.Controls.Add(this.chkDecreaseReadingMillisecondsSpeedIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.txtDecreaseReadingMillisecondsSpeedKey);
			this.pnlDefineKeys.Controls.Add(this.chkDecreaseReadingMillisecondsSpeedShift);
			this.pnlDefineKeys.Controls.Add(this.chkDecreaseReadingMillisecondsSpeedCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblIncreaseReadingPixelsSpeed);
			this.pnlDefineKeys.Controls.Add(this.lblDecreaseReadingPixelsSpeed);
			this.pnlDefineKeys.Controls.Add(this.lblToggleReadingProcess);
			this.pnlDefineKeys.Controls.Add(this.chkIncreaseReadingPixelsSpeedIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.txtIncreaseReadingPixelsSpeedKey);
			this.pnlDefineKeys.Controls.Add(this.chkIncreaseReadingPixelsSpeedShift);
			this.pnlDefineKeys.Controls.Add(this.chkIncreaseReadingPixelsSpeedCtrl);
			this.pnlDefineKeys.Controls.Add(this.chkDecreaseReadingPixelsSpeedIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.txtDecreaseReadingPixelsSpeedKey);
			this.pnlDefineKeys.Controls.Add(this.chkDecreaseReadingPixelsSpeedShift);
			this.pnlDefineKeys.Controls.Add(this.chkDecreaseReadingPixelsSpeedCtrl);
			this.pnlDefineKeys.Controls.Add(this.chkToggleReadingProcessIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.txtToggleReadingProcessKey);
			this.pnlDefineKeys.Controls.Add(this.chkToggleReadingProcessShift);
			this.pnlDefineKeys.Controls.Add(this.chkToggleReadingProcessCtrl);
			this.pnlDefineKeys.Controls.Add(this.chkToggleHighlighterAssociatedKeyCombinationIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.txtToggleHighlighterAssociatedKeyCombinationKey);
			this.pnlDefineKeys.Controls.Add(this.chkToggleHighlighterAssociatedKeyCombinationShift);
			this.pnlDefineKeys.Controls.Add(this.chkToggleHighlighterAssociatedKeyCombinationCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblToggleHighlighterAssociatedKeyCombination);
			this.pnlDefineKeys.Controls.Add(this.chkToggleHighlighterClickAwareIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.txtToggleHighlighterClickAwareKey);
			this.pnlDefineKeys.Controls.Add(this.chkToggleHighlighterClickAwareShift);
			this.pnlDefineKeys.Controls.Add(this.chkToggleHighlighterClickAwareCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblToggleHighlighterClickAware);
			this.pnlDefineKeys.Controls.Add(this.chkToggleHighlighterActiveIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.txtToggleHighlighterActiveKey);
			this.pnlDefineKeys.Controls.Add(this.chkToggleHighlighterActiveShift);
			this.pnlDefineKeys.Controls.Add(this.chkToggleHighlighterActiveCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblToggleHighlighterActive);
			this.pnlDefineKeys.Controls.Add(this.chkToggleSideLinesIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.txtToggleSideLinesKey);
			this.pnlDefineKeys.Controls.Add(this.chkToggleSideLinesShift);
			this.pnlDefineKeys.Controls.Add(this.chkToggleSideLinesCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblToggleSideLines);
			this.pnlDefineKeys.Controls.Add(this.panel2);
			this.pnlDefineKeys.Controls.Add(this.chkHelperLineIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.chkDisableMouseCursorIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.chkImageTagAlongIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.chkReminderTagAlongIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.chkTagAlongTextIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.chkMagnifierWindowStartStopIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.chkMeasurementIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.chkHeightDecreaseIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.chkHeightIncreaseIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.chkWidthDecreaseIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.chkWidthIncreaseIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.chkFlipIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.chkStopIsGlobal);
			this.pnlDefineKeys.Controls.Add(this.chkStartIsGlobalShortcut);
			this.pnlDefineKeys.Controls.Add(this.btnRefreshInitialKeys2);
			this.pnlDefineKeys.Controls.Add(this.btnRefreshDefaultKeys2);
			this.pnlDefineKeys.Controls.Add(this.txtDisableMouseKey);
			this.pnlDefineKeys.Controls.Add(this.chkDisableMouseShift);
			this.pnlDefineKeys.Controls.Add(this.chkDisableMouseCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblDisableMouse);
			this.pnlDefineKeys.Controls.Add(this.pnlMoveCursorKeys);
			this.pnlDefineKeys.Controls.Add(this.chkLRModifyHeightShift);
			this.pnlDefineKeys.Controls.Add(this.chkLRModifyHeightCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblLRModifyHeightAnd);
			this.pnlDefineKeys.Controls.Add(this.txtLRModifyHeightIncKey);
			this.pnlDefineKeys.Controls.Add(this.txtLRModifyHeightDecKey);
			this.pnlDefineKeys.Controls.Add(this.lblLRModifyHeight);
			this.pnlDefineKeys.Controls.Add(this.chkLRModifyWidthShift);
			this.pnlDefineKeys.Controls.Add(this.chkLRModifyWidthCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblLRModifyWidthIncInfo);
			this.pnlDefineKeys.Controls.Add(this.lblLRModifyWidthDecInfo);
			this.pnlDefineKeys.Controls.Add(this.lblLRModifyWidthAnd);
			this.pnlDefineKeys.Controls.Add(this.txtLRModifyWidthIncKey);
			this.pnlDefineKeys.Controls.Add(this.txtLRModifyWidthDecKey);
			this.pnlDefineKeys.Controls.Add(this.lblLRModifyWidth);
			this.pnlDefineKeys.Controls.Add(this.txtHelperLineReaderKey);
			this.pnlDefineKeys.Controls.Add(this.lblLRModifyHeightDecInfo);
			this.pnlDefineKeys.Controls.Add(this.chkHelperLineReaderShift);
			this.pnlDefineKeys.Controls.Add(this.lblLRModifyHeightIncInfo);
			this.pnlDefineKeys.Controls.Add(this.chkHelperLineReaderCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblHelperLineReader);
			this.pnlDefineKeys.Controls.Add(this.txtFlipLineReaderKey);
			this.pnlDefineKeys.Controls.Add(this.chkFlipLineReaderShift);
			this.pnlDefineKeys.Controls.Add(this.chkFlipLineReaderCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblFlipLineReader);
			this.pnlDefineKeys.Controls.Add(this.txtStartMagnifierKey);
			this.pnlDefineKeys.Controls.Add(this.chkStartMagnifierShift);
			this.pnlDefineKeys.Controls.Add(this.chkStartMagnifierCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblStartMagnifier);
			this.pnlDefineKeys.Controls.Add(this.txtStartMeasureKey);
			this.pnlDefineKeys.Controls.Add(this.chkStartMeasureShift);
			this.pnlDefineKeys.Controls.Add(this.chkStartMeasureCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblStartMeasure);
			this.pnlDefineKeys.Controls.Add(this.txtStartTagAlongImageKey);
			this.pnlDefineKeys.Controls.Add(this.chkStartTagAlongImageShift);
			this.pnlDefineKeys.Controls.Add(this.chkStartTagAlongImageCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblStartTagAlongImage);
			this.pnlDefineKeys.Controls.Add(this.btnCancel);
			this.pnlDefineKeys.Controls.Add(this.btnSave2);
			this.pnlDefineKeys.Controls.Add(this.btnRefreshInitialKeys);
			this.pnlDefineKeys.Controls.Add(this.btnRefreshDefaultKeys);
			this.pnlDefineKeys.Controls.Add(this.txtStartTagAlongReminderKey);
			this.pnlDefineKeys.Controls.Add(this.chkStartTagAlongReminderShift);
			this.pnlDefineKeys.Controls.Add(this.chkStartTagAlongReminderCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblStartTagAlongReminder);
			this.pnlDefineKeys.Controls.Add(this.txtStartTagAlongTextKey);
			this.pnlDefineKeys.Controls.Add(this.chkStartTagAlongTextShift);
			this.pnlDefineKeys.Controls.Add(this.chkStartTagAlongTextCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblStartTagAlongText);
			this.pnlDefineKeys.Controls.Add(this.txtStopLineReaderKey);
			this.pnlDefineKeys.Controls.Add(this.chkStopLineReaderShift);
			this.pnlDefineKeys.Controls.Add(this.chkStopLineReaderCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblStopLineReader);
			this.pnlDefineKeys.Controls.Add(this.txtStartLineReaderKey);
			this.pnlDefineKeys.Controls.Add(this.chkStartLineReaderShift);
			this.pnlDefineKeys.Controls.Add(this.chkStartLineReaderCtrl);
			this.pnlDefineKeys.Controls.Add(this.lblStartLineReader);
			this.pnlDefineKeys.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlDefineKeys.Location = new System.Drawing.Point(3, 62);
			this.pnlDefineKeys.Name = "pnlDefineKeys";
			this.pnlDefineKeys.Size = new System.Drawing.Size(666, 572);
			this.pnlDefineKeys.TabIndex = 1;
			// 
			// chkAttachDetachIsGlobal
			// 
			this.chkAttachDetachIsGlobal.AutoSize = true;
			this.chkAttachDetachIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkAttachDetachIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkAttachDetachIsGlobal.Location = new System.Drawing.Point(421, 950);
			this.chkAttachDetachIsGlobal.Name = "chkAttachDetachIsGlobal";
			this.chkAttachDetachIsGlobal.Size = new System.Drawing.Size(76, 17);
			this.chkAttachDetachIsGlobal.TabIndex = 1100;
			this.chkAttachDetachIsGlobal.Text = "Is Global";
			this.chkAttachDetachIsGlobal.UseVisualStyleBackColor = true;
			// 
			// txtAttachDetachLineReaderKey
			// 
			this.txtAttachDetachLineReaderKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtAttachDetachLineReaderKey.Location = new System.Drawing.Point(320, 940);
			this.txtAttachDetachLineReaderKey.MaxLength = 1;
			this.txtAttachDetachLineReaderKey.Name = "txtAttachDetachLineReaderKey";
			this.txtAttachDetachLineReaderKey.Size = new System.Drawing.Size(80, 29);
			this.txtAttachDetachLineReaderKey.TabIndex = 1099;
			this.txtAttachDetachLineReaderKey.Text = "F";
			this.txtAttachDetachLineReaderKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.txtAttachDetachLineReaderKey, "An associated key for the Control and/or Shift keys");
			// 
			// chkAttachDetachLineReaderShift
			// 
			this.chkAttachDetachLineReaderShift.AutoSize = true;
			this.chkAttachDetachLineReaderShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkAttachDetachLineReaderShift.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkAttachDetachLineReaderShift.Location = new System.Drawing.Point(180, 950);
			this.chkAttachDetachLineReaderShift.Name = "chkAttachDetachLineReaderShift";
			this.chkAttachDetachLineReaderShift.Size = new System.Drawing.Size(77, 17);
			this.chkAttachDetachLineReaderShift.TabIndex = 1098;
			this.chkAttachDetachLineReaderShift.Text = "Shift Key";
			this.toolTip1.SetToolTip(this.chkAttachDetachLineReaderShift, "Shift Key");
			this.chkAttachDetachLineReaderShift.UseVisualStyleBackColor = true;
			// 
			// chkAttachDetachLineReaderCtrl
			// 
			this.chkAttachDetachLineReaderCtrl.AutoSize = true;
			this.chkAttachDetachLineReaderCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkAttachDetachLineReaderCtrl.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkAttachDetachLineReaderCtrl.Location = new System.Drawing.Point(28, 950);
			this.chkAttachDetachLineReaderCtrl.Name = "chkAttachDetachLineReaderCtrl";
			this.chkAttachDetachLineReaderCtrl.Size = new System.Drawing.Size(91, 17);
			this.chkAttachDetachLineReaderCtrl.TabIndex = 1097;
			this.chkAttachDetachLineReaderCtrl.Text = "Control Key";
			this.toolTip1.SetToolTip(this.chkAttachDetachLineReaderCtrl, "Control Key");
			this.chkAttachDetachLineReaderCtrl.UseVisualStyleBackColor = true;
			// 
			// lblAttachDetachLineReader
			// 
			this.lblAttachDetachLineReader.AutoSize = true;
			this.lblAttachDetachLineReader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAttachDetachLineReader.Location = new System.Drawing.Point(4, 935);
			this.lblAttachDetachLineReader.Name = "lblAttachDetachLineReader";
			this.lblAttachDetachLineReader.Size = new System.Drawing.Size(298, 13);
			this.lblAttachDetachLineReader.TabIndex = 1096;
			this.lblAttachDetachLineReader.Text = "Line Reader Control - Attach/Detach Line From Mouse Cursor";
			// 
			// lblIncreaseReadingMillisecondsSpeed
			// 
			this.lblIncreaseReadingMillisecondsSpeed.AutoSize = true;
			this.lblIncreaseReadingMillisecondsSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncreaseReadingMillisecondsSpeed.Location = new System.Drawing.Point(4, 899);
			this.lblIncreaseReadingMillisecondsSpeed.Name = "lblIncreaseReadingMillisecondsSpeed";
			this.lblIncreaseReadingMillisecondsSpeed.Size = new System.Drawing.Size(185, 13);
			this.lblIncreaseReadingMillisecondsSpeed.TabIndex = 1095;
			this.lblIncreaseReadingMillisecondsSpeed.Text = "Increase Reading Milliseconds Speed";
			// 
			// lblDecreaseReadingMillisecondsSpeed
			// 
			this.lblDecreaseReadingMillisecondsSpeed.AutoSize = true;
			this.lblDecreaseReadingMillisecondsSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDecreaseReadingMillisecondsSpeed.Location = new System.Drawing.Point(4, 864);
			this.lblDecreaseReadingMillisecondsSpeed.Name = "lblDecreaseReadingMillisecondsSpeed";
			this.lblDecreaseReadingMillisecondsSpeed.Size = new System.Drawing.Size(190, 13);
			this.lblDecreaseReadingMillisecondsSpeed.TabIndex = 1094;
			this.lblDecreaseReadingMillisecondsSpeed.Text = "Decrease Reading Milliseconds Speed";
			// 
			// chkIncreaseReadingMillisecondsSpeedIsGlobal
			// 
			this.chkIncreaseReadingMillisecondsSpeedIsGlobal.AutoSize = true;
			this.chkIncreaseReadingMillisecondsSpeedIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkIncreaseReadingMillisecondsSpeedIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkIncreaseReadingMillisecondsSpeedIsGlobal.Location = new System.Drawing.Point(420, 915);
			this.chkIncreaseReadingMillisecondsSpeedIsGlobal.Name = "chkIncreaseReadingMillisecondsSpeedIsGlobal";
			this.chkIncreaseReadingMillisecondsSpeedIsGlobal.Size = new System.Drawing.Size(76, 17);
			this.chkIncreaseReadingMillisecondsSpeedIsGlobal.TabIndex = 1093;
			this.chkIncreaseReadingMillisecondsSpeedIsGlobal.Text = "Is Global";
			this.chkIncreaseReadingMillisecondsSpeedIsGlobal.UseVisualStyleBackColor = true;
			// 
			// txtIncreaseReadingMillisecondsSpeedKey
			// 
			this.txtIncreaseReadingMillisecondsSpeedKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIncreaseReadingMillisecondsSpeedKey.Location = new System.Drawing.Point(318, 905);
			this.txtIncreaseReadingMillisecondsSpeedKey.MaxLength = 1;
			this.txtIncreaseReadingMillisecondsSpeedKey.Name = "txtIncreaseReadingMillisecondsSpeedKey";
			this.txtIncreaseReadingMillisecondsSpeedKey.Size = new System.Drawing.Size(80, 29);
			this.txtIncreaseReadingMillisecondsSpeedKey.TabIndex = 1092;
			this.txtIncreaseReadingMillisecondsSpeedKey.Text = "4";
			this.txtIncreaseReadingMillisecondsSpeedKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.txtIncreaseReadingMillisecondsSpeedKey, "An associated key for the Control and/or Shift keys");
			// 
			// chkIncreaseReadingMillisecondsSpeedShift
			// 
			this.chkIncreaseReadingMillisecondsSpeedShift.AutoSize = true;
			this.chkIncreaseReadingMillisecondsSpeedShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkIncreaseReadingMillisecondsSpeedShift.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkIncreaseReadingMillisecondsSpeedShift.Location = new System.Drawing.Point(179, 915);
			this.chkIncreaseReadingMillisecondsSpeedShift.Name = "chkIncreaseReadingMillisecondsSpeedShift";
			this.chkIncreaseReadingMillisecondsSpeedShift.Size = new System.Drawing.Size(77, 17);
			this.chkIncreaseReadingMillisecondsSpeedShift.TabIndex = 1091;
			this.chkIncreaseReadingMillisecondsSpeedShift.Text = "Shift Key";
			this.toolTip1.SetToolTip(this.chkIncreaseReadingMillisecondsSpeedShift, "Shift Key");
			this.chkIncreaseReadingMillisecondsSpeedShift.UseVisualStyleBackColor = true;
			// 
			// chkIncreaseReadingMillisecondsSpeedCtrl
			// 
			this.chkIncreaseReadingMillisecondsSpeedCtrl.AutoSize = true;
			this.chkIncreaseReadingMillisecondsSpeedCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkIncreaseReadingMillisecondsSpeedCtrl.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkIncreaseReadingMillisecondsSpeedCtrl.Location = new System.Drawing.Point(27, 915);
			this.chkIncreaseReadingMillisecondsSpeedCtrl.Name = "chkIncreaseReadingMillisecondsSpeedCtrl";
			this.chkIncreaseReadingMillisecondsSpeedCtrl.Size = new System.Drawing.Size(91, 17);
			this.chkIncreaseReadingMillisecondsSpeedCtrl.TabIndex = 1090;
			this.chkIncreaseReadingMillisecondsSpeedCtrl.Text = "Control Key";
			this.toolTip1.SetToolTip(this.chkIncreaseReadingMillisecondsSpeedCtrl, "Control Key");
			this.chkIncreaseReadingMillisecondsSpeedCtrl.UseVisualStyleBackColor = true;
			// 
			// chkDecreaseReadingMillisecondsSpeedIsGlobal
			// 
			this.chkDecreaseReadingMillisecondsSpeedIsGlobal.AutoSize = true;
			this.chkDecreaseReadingMillisecondsSpeedIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkDecreaseReadingMillisecondsSpeedIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkDecreaseReadingMillisecondsSpeedIsGlobal.Location = new System.Drawing.Point(420, 880);
			this.chkDecreaseReadingMillisecondsSpeedIsGlobal.Name = "chkDecreaseReadingMillisecondsSpeedIsGlobal";
			this.chkDecreaseReadingMillisecondsSpeedIsGlobal.Size = new System.Drawing.Size(76, 17);
			this.chkDecreaseReadingMillisecondsSpeedIsGlobal.TabIndex = 1089;
			this.chkDecreaseReadingMillisecondsSpeedIsGlobal.Text = "Is Global";
			this.chkDecreaseReadingMillisecondsSpeedIsGlobal.UseVisualStyleBackColor = true;
			// 
			// txtDecreaseReadingMillisecondsSpeedKey
			// 
			this.txtDecreaseReadingMillisecondsSpeedKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDecreaseReadingMillisecondsSpeedKey.Location = new System.Drawing.Point(318, 870);
			this.txtDecreaseReadingMillisecondsSpeedKey.MaxLength = 1;
			this.txtDecreaseReadingMillisecondsSpeedKey.Name = "txtDecreaseReadingMillisecondsSpeedKey";
			this.txtDecreaseReadingMillisecondsSpeedKey.Size = new System.Drawing.Size(80, 29);
			this.txtDecreaseReadingMillisecondsSpeedKey.TabIndex = 1088;
			this.txtDecreaseReadingMillisecondsSpeedKey.Text = "3";
			this.txtDecreaseReadingMillisecondsSpeedKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.txtDecreaseReadingMillisecondsSpeedKey, "An associated key for the Control and/or Shift keys");
			// 
			// chkDecreaseReadingMillisecondsSpeedShift
			// 
			this.chkDecreaseReadingMillisecondsSpeedShift.AutoSize = true;
			this.chkDecreaseReadingMillisecondsSpeedShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkDecreaseReadingMillisecondsSpeedShift.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkDecreaseReadingMillisecondsSpeedShift.Location = new System.Drawing.Point(179, 880);
			this.chkDecreaseReadingMillisecondsSpeedShift.Name = "chkDecreaseReadingMillisecondsSpeedShift";
			this.chkDecreaseReadingMillisecondsSpeedShift.Size = new System.Drawing.Size(77, 17);
			this.chkDecreaseReadingMillisecondsSpeedShift.TabIndex = 1087;
			this.chkDecreaseReadingMillisecondsSpeedShift.Text = "Shift Key";
			this.toolTip1.SetToolTip(this.chkDecreaseReadingMillisecondsSpeedShift, "Shift Key");
			this.chkDecreaseReadingMillisecondsSpeedShift.UseVisualStyleBackColor = true;
			// 
			// chkDecreaseReadingMillisecondsSpeedCtrl
			// 
			this.chkDecreaseReadingMillisecondsSpeedCtrl.AutoSize = true;
			this.chkDecreaseReadingMillisecondsSpeedCtrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkDecreaseReadingMillisecondsSpeedCtrl.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkDecreaseReadingMillisecondsSpeedCtrl.Location = new System.Drawing.Point(27, 880);
			this.chkDecreaseReadingMillisecondsSpeedCtrl.Name = "chkDecreaseReadingMillisecondsSpeedCtrl";
			this.chkDecreaseReadingMillisecondsSpeedCtrl.Size = new System.Drawing.Size(91, 17);
			this.chkDecreaseReadingMillisecondsSpeedCtrl.TabIndex = 1086;
			this.chkDecreaseReadingMillisecondsSpeedCtrl.Text = "Control Key";
			this.toolTip1.SetToolTip(this.chkDecreaseReadingMillisecondsSpeedCtrl, "Control Key");
			this.chkDecreaseReadingMillisecondsSpeedCtrl.UseVisualStyleBackColor = true;
			// 
			// lblIncreaseReadingPixelsSpeed
			// 
			this.lblIncreaseReadingPixelsSpeed.AutoSize = true;
			this.lblIncreaseReadingPixelsSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncreaseReadingPixelsSpeed.Location = new System.Drawing.Point(4, 829);
			this.lblIncreaseReadingPixelsSpeed.Name = "lblIncreaseReadingPixelsSpeed";
			this.lblIncreaseReadingPixelsSpeed.Size = new System.Drawing.Size(155, 13);
			this.lblIncreaseReadingPixelsSpeed.TabIndex = 1085;
			this.lblIncreaseReadingPixelsSpeed.Text = "Increase Reading Pixels Speed";
			// 
			// lblDecreaseReadingPixelsSpeed
			// 
			this.lblDecreaseReadingPixelsSpeed.AutoSize = true;
			this.lblDecreaseReadingPixelsSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDecreaseReadingPixelsSpeed.Location = new System.Drawing.Point(4, 794);
			this.lblDecreaseReadingPixelsSpeed.Name = "lblDecreaseReadingPixelsSpeed";
			this.lblDecreaseReadingPixelsSpeed.Size = new System.Drawing.Size(160, 13);
			this.lblDecreaseReadingPixelsSpeed.TabIndex = 1084;
			this.lblDecreaseReadingPixelsSpeed.Text = "Decrease Reading Pixels Speed";
			// 
			// lblToggleReadingProcess
			// 
			this.lblToggleReadingProcess.AutoSize = true;
			this.lblToggleReadingProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblToggleReadingProcess.Location = new System.Drawing.Point(4, 759);
			this.lblToggleReadingProcess.Name = "lblToggleReadingProcess";
			this.lblToggleReadingProcess.Size = new System.Drawing.Size(176, 13);
			this.lblToggleReadingProcess.TabIndex = 1083;
			this.lblToggleReadingProcess.Text = "Toggle Reading Process Start/Stop";
			// 
			// chkIncreaseReadingPixelsSpeedIsGlobal
			// 
			this.chkIncreaseReadingPixelsSpeedIsGlobal.AutoSize = true;
			this.chkIncreaseReadingPixelsSpeedIsGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkIncreaseReadingPixelsSpeedIsGlobal.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkIncreaseReadingPixelsSpeedIsGlobal.Location = new System.Drawing.Point(420, 845);
			this.chkIncreaseReadingPixelsSpeedIsGlobal.Name = "chkIncreaseReadingPixelsSpeedIsGlobal";
			this.chkIncreaseReadingPixelsSpeedIsGlobal.Size = new System.Drawing.Size(76, 17);
			this.chkIncreaseReadingPixelsSpeedIsGlobal.TabIndex = 1082;
			this.chkIncreaseReadingPixelsSpeedIsGlobal.Text = "Is Global";
			this.chkIncreaseReadingPixelsSpeedIsGlobal.UseVisualStyleBackColor = true;
			// 
			// txtIncreaseReadingPixelsSpeedKey
			// 
			this.txtIncreaseReadingPixelsSpeedKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIncreaseReadingPixelsSpeedKey.Location = new System.Drawing.Point(318, 835);
			this.txtIncreaseReadingPixelsSpeedKey.MaxLength = 1;
			this.txtIncreaseReadingPixelsSpeedKey.Name = "txtIncreaseReadingPixelsSpeedKey";
			this.txtIncreaseReadingPixelsSpeedKey.Size = new System.Drawing.Size(80, 29);
			this.txtIncreaseReadingPixelsSpeedKey.TabIndex = 1081;
			this.txtIncreaseReadingPixelsSpeedKey.Text = "2";
			this.txtIncreaseReadingPixelsSpeedKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.txtIncreaseReadingPixelsSpeedKey, "An associated key for the Control and/or Shift keys");
			// 
			// chkIncreaseReadingPixelsSpeedShift
			// 
			this.chkIncreaseReadingPixelsSpeedShift.AutoSize = true;
			this.chkIncreaseReadingPixelsSpeedShift.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkIncreaseReadingPixelsSpeedShift.ForeColor = System.Drawing.Color.ForestGreen;
			this.chkIncreaseReadingPixelsSpeedShift.Location = new System.Drawing.Point(179, 845);
			this.chkIncreaseReadingPixelsSpeedShift.Name = "chkIncreaseReadingPixelsSpeedShift";
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			InitializeComponentPart5();
		}
    }
}
