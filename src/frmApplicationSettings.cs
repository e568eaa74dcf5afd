namespace GarmeDor.LineReader
{
    using System;
    using System.Windows.Forms;
    using GarmeDor.PrimaryProjects;

    public partial class frmApplicationSettings : AppGeneralForm
    {
        /// <summary>
        /// Holds the container that the Dispose override releases. It is null until something
        /// assigns it, which is why Dispose checks it before calling into it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlFirstCommand;
        private GarmeDor.PrimaryProjects.ucPanel ucExit;
        private System.Windows.Forms.Panel pnlMiddle;
        private System.Windows.Forms.GroupBox grpGroup1;
        private System.Windows.Forms.Panel pnlEnableKeyListener;
        private System.Windows.Forms.PictureBox picBoxKeyboard;
        private System.Windows.Forms.ImageList imageListKeyboard;
        private System.Windows.Forms.Panel pnlDefineKeys;
        private System.Windows.Forms.CheckBox chkEnableKeyListener;
        private System.Windows.Forms.Label lblUPDownLineReader;
        /// <summary>
        /// Only one Ctrl checkbox and one Shift checkbox are declared for the up/down pair, against
        /// two key text boxes (txtUPDownLineReaderUP and txtUPDownLineReaderDOWN). Any key
        /// combination built from these controls gets the same modifiers for both keys. The private
        /// fields further down follow the same shape.
        /// </summary>
        private System.Windows.Forms.CheckBox chkUPDownLineReaderCtrl;
        private System.Windows.Forms.TextBox txtUPDownLineReaderUP;
        private System.Windows.Forms.CheckBox chkUPDownLineReaderShift;
        /// <summary>
        /// From here each single-key command uses the same set of controls: a TextBox for the key,
        /// a Shift CheckBox, a Ctrl CheckBox and a Label. 28 key text boxes are declared in all,
        /// and 28 CheckBoxes whose names end in IsGlobal. Keep a new command consistent with both
        /// sets when adding one.
        /// </summary>
        private System.Windows.Forms.TextBox txtStartLineReaderKey;
        private System.Windows.Forms.CheckBox chkStartLineReaderShift;
        private System.Windows.Forms.CheckBox chkStartLineReaderCtrl;
        private System.Windows.Forms.Label lblStartLineReader;
        private System.Windows.Forms.TextBox txtStartTagAlongTextKey;
        private System.Windows.Forms.CheckBox chkStartTagAlongTextShift;
        private System.Windows.Forms.CheckBox chkStartTagAlongTextCtrl;
        private System.Windows.Forms.Label lblStartTagAlongText;
        private System.Windows.Forms.TextBox txtStopLineReaderKey;
        private System.Windows.Forms.CheckBox chkStopLineReaderShift;
        private System.Windows.Forms.CheckBox chkStopLineReaderCtrl;
        private System.Windows.Forms.Label lblStopLineReader;
        /// <summary>
        /// Declared as a Label, not a TextBox, despite its txt prefix, so it shows text but takes
        /// no typed input. Code that expects a TextBox here, for example to read a typed key, will
        /// not compile against this field.
        /// </summary>
        private System.Windows.Forms.Label txtUpDownLineReader;
        /// <summary>
        /// Second key box of the up/down pair started at txtUPDownLineReaderUP. It is declared
        /// apart from its partner, so the order of declarations says nothing about layout or tab
        /// order.
        /// </summary>
        private System.Windows.Forms.TextBox txtUPDownLineReaderDOWN;
        private System.Windows.Forms.Label lblEnablingKeyListener;
        private System.Windows.Forms.Panel pnlSecondCommand;
        private GarmeDor.PrimaryProjects.ucPanel ucSave;
        private System.Windows.Forms.Panel pnlThirdCommand;
        private GarmeDor.PrimaryProjects.ucPanel ucToolTips;
        private System.Windows.Forms.TextBox txtStartTagAlongReminderKey;
        private System.Windows.Forms.CheckBox chkStartTagAlongReminderShift;
        private System.Windows.Forms.CheckBox chkStartTagAlongReminderCtrl;
        private System.Windows.Forms.Label lblStartTagAlongReminder;
        private System.Windows.Forms.Label lblKeyDown;
        private System.Windows.Forms.Label lblKeyUp;
        private System.Windows.Forms.Button btnRefreshDefaultKeys;
        private System.Windows.Forms.Button btnRefreshInitialKeys;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button btnSave2;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ImageList imageList4040;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel pnlAudioSettings;
        private System.Windows.Forms.GroupBox grpAudioSettings;
        private System.Windows.Forms.Label lblAudioNewHtmlItem;
        private System.Windows.Forms.Label lblAudioFor;
        /// <summary>
        /// Each of the six item kinds in the audio group (text, HTML, binary, file, audio, image)
        /// gets one TextBox and six Buttons: Play, Browse, Default, Up, Down and Reset. A change to
        /// one row's set of controls usually has to be repeated for the other five to keep the rows
        /// alike.
        /// </summary>
        private System.Windows.Forms.Label lblAudioNewTextItem;
        private System.Windows.Forms.TextBox txtAudioNewTextItem;
        private System.Windows.Forms.Label lblAudioNewBinaryItem;
        private System.Windows.Forms.Label lblAudioNewFileItem;
        private System.Windows.Forms.Label lblAudioNewAudioItem;
        private System.Windows.Forms.Label lblAudioNewImageItem;
        private System.Windows.Forms.Button btnPlayTextAudio;
        private System.Windows.Forms.Button btnBrowseTextAudio;
        private System.Windows.Forms.Button btnPlayHtmlAudio;
        private System.Windows.Forms.Button btnBrowseHtmlAudio;
        private System.Windows.Forms.TextBox txtAudioNewHtmlItem;
        private System.Windows.Forms.Button btnPlayImageAudio;
        private System.Windows.Forms.Button btnBrowseImageAudio;
        private System.Windows.Forms.TextBox txtAudioNewImageItem;
        private System.Windows.Forms.Button btnPlayAudioAudio;
        private System.Windows.Forms.Button btnBrowseAudioAudio;
        private System.Windows.Forms.TextBox txtAudioNewAudioItem;
        private System.Windows.Forms.Button btnPlayFileAudio;
        private System.Windows.Forms.Button btnBrowseFileAudio;
        private System.Windows.Forms.TextBox txtAudioNewFileItem;
        private System.Windows.Forms.Button btnPlayBinaryAudio;
        private System.Windows.Forms.Button btnBrowseBinaryAudio;
        private System.Windows.Forms.TextBox txtAudioNewBinaryItem;
        private System.Windows.Forms.Panel pnlAudioMiddle;
        private System.Windows.Forms.Panel pnlAudioTop;
        private System.Windows.Forms.CheckBox chkEnableSounds;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button btnSaveAudio;
        private System.Windows.Forms.Button btnDownText;
        private System.Windows.Forms.Button btnUpText;
        private System.Windows.Forms.Button btnDefaultAudioText;
        private System.Windows.Forms.Button btnDefaultAudioHtml;
        private System.Windows.Forms.Button btnDefaultAudioBinary;
        private System.Windows.Forms.Button btnDefaultAudioFile;
        private System.Windows.Forms.Button btnDefaultAudioAudio;
        private System.Windows.Forms.Button btnDefaultAudioImage;
        private System.Windows.Forms.Button btnDownHtml;
        private System.Windows.Forms.Button btnUpHtml;
        private System.Windows.Forms.Button btnDownBinary;
        private System.Windows.Forms.Button btnUpBinary;
        private System.Windows.Forms.Button btnDownFile;
        private System.Windows.Forms.Button btnUpFile;
        private System.Windows.Forms.Button btnDownAudio;
        private System.Windows.Forms.Button btnUpAudio;
        private System.Windows.Forms.Button btnDownImage;
        private System.Windows.Forms.Button btnUpImage;
        private System.Windows.Forms.Button btnResetAudioForBinary;
        private System.Windows.Forms.Button btnResetAudioForFile;
        private System.Windows.Forms.Button btnResetAudioForAudio;
        private System.Windows.Forms.Button btnResetAudioForImage;
        private System.Windows.Forms.Button btnResetAudioForHtml;
        private System.Windows.Forms.Button btnResetAudioForText;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Panel pnlApplicationSettings;
        private System.Windows.Forms.GroupBox grpStartUp;
        private System.Windows.Forms.CheckBox chkStartOnStartup;
        private System.Windows.Forms.Label lblStartOnSystemStartup;
        private System.Windows.Forms.Button btnApplicationSettingsClose;
        private System.Windows.Forms.Button btnApplicationSettingsSave;
        /// <summary>
        /// The measure, image, magnifier, flip and helper commands each repeat the TextBox, Shift,
        /// Ctrl and Label set used for the start and stop commands above.
        /// </summary>
        private System.Windows.Forms.TextBox txtStartMeasureKey;
        private System.Windows.Forms.CheckBox chkStartMeasureShift;
        private System.Windows.Forms.CheckBox chkStartMeasureCtrl;
        private System.Windows.Forms.Label lblStartMeasure;
        private System.Windows.Forms.TextBox txtStartTagAlongImageKey;
        private System.Windows.Forms.CheckBox chkStartTagAlongImageShift;
        private System.Windows.Forms.CheckBox chkStartTagAlongImageCtrl;
        private System.Windows.Forms.Label lblStartTagAlongImage;
        private System.Windows.Forms.TextBox txtStartMagnifierKey;
        private System.Windows.Forms.CheckBox chkStartMagnifierShift;
        private System.Windows.Forms.CheckBox chkStartMagnifierCtrl;
        private System.Windows.Forms.Label lblStartMagnifier;
        private System.Windows.Forms.TextBox txtFlipLineReaderKey;
        private System.Windows.Forms.CheckBox chkFlipLineReaderShift;
        private System.Windows.Forms.CheckBox chkFlipLineReaderCtrl;
        private System.Windows.Forms.Label lblFlipLineReader;
        private System.Windows.Forms.TextBox txtHelperLineReaderKey;
        private System.Windows.Forms.CheckBox chkHelperLineReaderShift;
        private System.Windows.Forms.CheckBox chkHelperLineReaderCtrl;
        private System.Windows.Forms.Label lblHelperLineReader;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel pnlMouseBehviour;
        private System.Windows.Forms.GroupBox grpCursorMovement;
        private System.Windows.Forms.Label lblMoveDownStep;
        private System.Windows.Forms.Label lblMoveUpStep;
        private System.Windows.Forms.Label lblMoveLeftStep;
        private System.Windows.Forms.Label lblMoveRightStep;
        private System.Windows.Forms.Label lblMoveUpPic;
        private System.Windows.Forms.Label lblMoveLeftPic;
        private System.Windows.Forms.Label lblMoveDownPic;
        private System.Windows.Forms.Label lblMoveRightPic;
        /// <summary>
        /// These step controls are NumericUpDown, not TextBox, despite the txt prefix. Their Value
        /// is a decimal kept between Minimum and Maximum, so storing it in an Int32 field needs an
        /// explicit conversion. Assigning a Value outside that range throws
        /// ArgumentOutOfRangeException rather than clamping.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtMoveLeftStep;
        private System.Windows.Forms.NumericUpDown txtMoveDownStep;
        private System.Windows.Forms.NumericUpDown txtMoveRightStep;
        private System.Windows.Forms.NumericUpDown txtMoveUpStep;
        private System.Windows.Forms.Label lblCursorMovementFromKey;
        private System.Windows.Forms.GroupBox grpSnapshotSettings;
        /// <summary>
        /// NumericUpDown like the step controls above. Its decimal Value needs converting to fit an
        /// Int32 field, and it must stay within Minimum and Maximum when set from code.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtInitialSnapshotTimerValue;
        private System.Windows.Forms.Label lblSnapshotTimerResetsTo;
        private System.Windows.Forms.Label lblSnapShotFolder;
        private System.Windows.Forms.TextBox txtSnapshotFolder;
        private System.Windows.Forms.Button btnBrowseSnapshotsFolder;
        private System.Windows.Forms.Button btnOpenSnapshotsFolder;
        private System.Windows.Forms.GroupBox grpMultiLineSettings;
        /// <summary>
        /// Also a NumericUpDown. The same decimal-to-Int32 conversion and the same range rule apply
        /// when loading or saving its value.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtHowManyMultiLines;
        private System.Windows.Forms.Label lblHowManyLines;
        private System.Windows.Forms.Panel pnlLineReaderSettingsControl;
        private System.Windows.Forms.Button btnSaveLineReaderSettings;
        private System.Windows.Forms.Button btnInitialLineReaderValues;
        private System.Windows.Forms.Button btnDefaultLineReaderValues;
        private System.Windows.Forms.Button btnCreateDefaultFolder;
        private System.Windows.Forms.Button btnInitialSnapshotFolder;
        private System.Windows.Forms.Label lblLRModifyWidthIncInfo;
        private System.Windows.Forms.Label lblLRModifyWidthDecInfo;
        private System.Windows.Forms.Label lblLRModifyWidthAnd;
        /// <summary>
        /// Width changes use two key boxes, one for increase and one for decrease. Only one Ctrl
        /// and one Shift checkbox are declared for them, so both width keys share their modifiers.
        /// </summary>
        private System.Windows.Forms.TextBox txtLRModifyWidthIncKey;
        private System.Windows.Forms.TextBox txtLRModifyWidthDecKey;
        private System.Windows.Forms.Label lblLRModifyWidth;
        private System.Windows.Forms.CheckBox chkLRModifyWidthShift;
        private System.Windows.Forms.CheckBox chkLRModifyWidthCtrl;
        private System.Windows.Forms.CheckBox chkLRModifyHeightShift;
        private System.Windows.Forms.CheckBox chkLRModifyHeightCtrl;
        private System.Windows.Forms.Label lblLRModifyHeightIncInfo;
        private System.Windows.Forms.Label lblLRModifyHeightDecInfo;
        private System.Windows.Forms.Label lblLRModifyHeightAnd;
        /// <summary>
        /// Height follows the width layout: two key boxes with one shared Ctrl/Shift pair.
        /// </summary>
        private System.Windows.Forms.TextBox txtLRModifyHeightIncKey;
        private System.Windows.Forms.TextBox txtLRModifyHeightDecKey;
        private System.Windows.Forms.Label lblLRModifyHeight;
        private System.Windows.Forms.Label lblKeyLeft;
        private System.Windows.Forms.Label lblKeyRight;
        /// <summary>
        /// Another Label carrying a txt prefix, like txtUpDownLineReader. The real key inputs for
        /// left and right are the two TextBoxes declared next.
        /// </summary>
        private System.Windows.Forms.Label txtLeftRightLineReader;
        private System.Windows.Forms.TextBox txtLeftRightLineReaderLeft;
        private System.Windows.Forms.TextBox txtLeftRightLineReaderRight;
        /// <summary>
        /// One Ctrl and one Shift checkbox cover both the left and the right key box, matching the
        /// up/down and width/height pairs.
        /// </summary>
        private System.Windows.Forms.CheckBox chkLeftRightLineReaderShift;
        private System.Windows.Forms.CheckBox chkLeftRightLineReaderCtrl;
        private System.Windows.Forms.Label lblLeftRightLineReader;
        private System.Windows.Forms.Panel pnlMoveCursorKeys;
        private System.Windows.Forms.Button btnSaveKeyboardSetup;
        private System.Windows.Forms.TextBox txtDisableMouseKey;
        private System.Windows.Forms.CheckBox chkDisableMouseShift;
        private System.Windows.Forms.CheckBox chkDisableMouseCtrl;
        private System.Windows.Forms.Label lblDisableMouse;
        private System.Windows.Forms.Button btnRefreshInitialKeys2;
        private System.Windows.Forms.Button btnRefreshDefaultKeys2;
        /// <summary>
        /// Windows Forms unchecks the other RadioButtons under the same parent when one is checked.
        /// If both of these sit in the same container, at most one of minimized or maximized can be
        /// selected at a time.
        /// </summary>
        private System.Windows.Forms.RadioButton rdoStartOnSystemStartupMaximized;
        private System.Windows.Forms.RadioButton rdoStartOnSystemStartupMinimized;
        private System.Windows.Forms.Panel pnlStartOnSystemStartupRadioButtons;
        private System.Windows.Forms.GroupBox grpNewVersionOptions;
        private System.Windows.Forms.CheckBox chkCheckForNewVersionAtStartup;
        private System.Windows.Forms.Button btnCheckForNewVersionNow;
        private System.Windows.Forms.Label lblNewVersionCheck;
        private System.Windows.Forms.Button btnLineReaderSettingsQuit;
        /// <summary>
        /// These 18 IsGlobal checkboxes cover the key commands declared above. The up/down,
        /// left/right, width and height pairs each get two of them, one per key, even though each
        /// pair shares a single Ctrl/Shift pair.
        /// </summary>
        private System.Windows.Forms.CheckBox chkFlipIsGlobal;
        private System.Windows.Forms.CheckBox chkStopIsGlobal;
        private System.Windows.Forms.CheckBox chkStartIsGlobalShortcut;
        private System.Windows.Forms.CheckBox chkWidthIncreaseIsGlobal;
        private System.Windows.Forms.CheckBox chkWidthDecreaseIsGlobal;
        private System.Windows.Forms.CheckBox chkHeightDecreaseIsGlobal;
        private System.Windows.Forms.CheckBox chkHeightIncreaseIsGlobal;
        private System.Windows.Forms.CheckBox chkRightIsGlobal;
        private System.Windows.Forms.CheckBox chkLeftIsGlobal;
        private System.Windows.Forms.CheckBox chkMeasurementIsGlobal;
        private System.Windows.Forms.CheckBox chkDownIsGlobal;
        private System.Windows.Forms.CheckBox chkUpIsGlobal;
        private System.Windows.Forms.CheckBox chkReminderTagAlongIsGlobal;
        private System.Windows.Forms.CheckBox chkTagAlongTextIsGlobal;
        private System.Windows.Forms.CheckBox chkMagnifierWindowStartStopIsGlobal;
        private System.Windows.Forms.CheckBox chkDisableMouseCursorIsGlobal;
        private System.Windows.Forms.CheckBox chkImageTagAlongIsGlobal;
        private System.Windows.Forms.CheckBox chkHelperLineIsGlobal;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnMoreOnKeys;
        private System.Windows.Forms.ToolTip toolTip2;
        /// <summary>
        /// From here the declarations use short type names such as GroupBox and CheckBox. They
        /// resolve through the using System.Windows.Forms directive at the top and are the same
        /// types as the fully qualified declarations above.
        /// </summary>
        private GroupBox grpShadowSetting;
        private CheckBox chkLineReaderShaddow;
        private Label lblLineReaderShaddowSetting;
        private PictureBox picBoxShadow;
        private Label label1;
        private Label lblToggleSideLines;
        private TextBox txtToggleSideLinesKey;
        private CheckBox chkToggleSideLinesShift;
        private CheckBox chkToggleSideLinesCtrl;
        private CheckBox chkToggleSideLinesIsGlobal;
        /// <summary>
        /// Each of the highlighter, reading-process, speed and attach/detach commands below
        /// declares an IsGlobal CheckBox, a key TextBox, and Shift and Ctrl checkboxes, with its
        /// Label last or nearby. The order of declarations has no effect on the form.
        /// </summary>
        private CheckBox chkToggleHighlighterActiveIsGlobal;
        private TextBox txtToggleHighlighterActiveKey;
        private CheckBox chkToggleHighlighterActiveShift;
        private CheckBox chkToggleHighlighterActiveCtrl;
        private Label lblToggleHighlighterActive;
        private CheckBox chkToggleHighlighterClickAwareIsGlobal;
        private TextBox txtToggleHighlighterClickAwareKey;
        private CheckBox chkToggleHighlighterClickAwareShift;
        private CheckBox chkToggleHighlighterClickAwareCtrl;
        private Label lblToggleHighlighterClickAware;
        /// <summary>
        /// The controls for this command use the spelling KeyCombination, while the matching
        /// private fields further down use KeyCombo. A text search for one spelling will not find
        /// the other.
        /// </summary>
        private CheckBox chkToggleHighlighterAssociatedKeyCombinationIsGlobal;
        private TextBox txtToggleHighlighterAssociatedKeyCombinationKey;
        private CheckBox chkToggleHighlighterAssociatedKeyCombinationShift;
        private CheckBox chkToggleHighlighterAssociatedKeyCombinationCtrl;
        private Label lblToggleHighlighterAssociatedKeyCombination;
        private CheckBox chkToggleReadingProcessIsGlobal;
        private TextBox txtToggleReadingProcessKey;
        private CheckBox chkToggleReadingProcessShift;
        private CheckBox chkToggleReadingProcessCtrl;
        private Label lblToggleReadingProcess;
        /// <summary>
        /// Four separate labels and four separate key groups cover raising and lowering two speed
        /// settings. Each direction has its own Ctrl/Shift pair, unlike the up/down and left/right
        /// pairs, which share one.
        /// </summary>
        private Label lblIncreaseReadingPixelsSpeed;
        private Label lblDecreaseReadingPixelsSpeed;
        private Label lblIncreaseReadingMillisecondsSpeed;
        private Label lblDecreaseReadingMillisecondsSpeed;
        private CheckBox chkIncreaseReadingPixelsSpeedIsGlobal;
        private TextBox txtIncreaseReadingPixelsSpeedKey;
        private CheckBox chkIncreaseReadingPixelsSpeedShift;
        private CheckBox chkIncreaseReadingPixelsSpeedCtrl;
        private CheckBox chkDecreaseReadingPixelsSpeedIsGlobal;
        private TextBox txtDecreaseReadingPixelsSpeedKey;
        private CheckBox chkDecreaseReadingPixelsSpeedShift;
        private CheckBox chkDecreaseReadingPixelsSpeedCtrl;
        private CheckBox chkIncreaseReadingMillisecondsSpeedIsGlobal;
        private TextBox txtIncreaseReadingMillisecondsSpeedKey;
        private CheckBox chkIncreaseReadingMillisecondsSpeedShift;
        private CheckBox chkIncreaseReadingMillisecondsSpeedCtrl;
        private CheckBox chkDecreaseReadingMillisecondsSpeedIsGlobal;
        private TextBox txtDecreaseReadingMillisecondsSpeedKey;
        private CheckBox chkDecreaseReadingMillisecondsSpeedShift;
        private CheckBox chkDecreaseReadingMillisecondsSpeedCtrl;
        private CheckBox chkAttachDetachIsGlobal;
        private TextBox txtAttachDetachLineReaderKey;
        private CheckBox chkAttachDetachLineReaderShift;
        private CheckBox chkAttachDetachLineReaderCtrl;
        private Label lblAttachDetachLineReader;
        /// <summary>
        /// A bool field, so it is false from construction until assigned.
        /// </summary>
        private bool _bInitialized;

        /// <summary>
        /// The _frm main.
        /// </summary>
        private frmMain _frmMain;

        /// <summary>
        /// The line reader start ctrl.
        /// </summary>
        private Boolean lineReaderStartCtrl;

        /// <summary>
        /// The line reader start shift.
        /// </summary>
        private Boolean lineReaderStartShift;

        /// <summary>
        /// The line reader start key.
        /// </summary>
        private String lineReaderStartKey;

        /// <summary>
        /// The line reader stop ctrl.
        /// </summary>
        private Boolean lineReaderStopCtrl;

        /// <summary>
        /// The line reader stop shift.
        /// </summary>
        private Boolean lineReaderStopShift;

        /// <summary>
        /// The line reader stop key.
        /// </summary>
        private String lineReaderStopKey;

        /// <summary>
        /// The line reader flip ctrl.
        /// </summary>
        private Boolean lineReaderFlipCtrl;

        /// <summary>
        /// The line reader flip shift.
        /// </summary>
        private Boolean lineReaderFlipShift;

        /// <summary>
        /// The line reader flip key.
        /// </summary>
        private String lineReaderFlipKey;

        /// <summary>
        /// The line reader helper ctrl.
        /// </summary>
        private Boolean lineReaderHelperCtrl;

        /// <summary>
        /// The line reader helper shift.
        /// </summary>
        private Boolean lineReaderHelperShift;

        /// <summary>
        /// The line reader helper key.
        /// </summary>
        private String lineReaderHelperKey;

        /// <summary>
        /// The line reader up ctrl.
        /// </summary>
        private Boolean lineReaderUPCtrl;

        /// <summary>
        /// The line reader up shift.
        /// </summary>
        private Boolean lineReaderUPShift;

        /// <summary>
        /// The line reader up key.
        /// </summary>
        private String lineReaderUPKey;

        /// <summary>
        /// The line reader down key.
        /// </summary>
        private String lineReaderDOWNKey;

        /// <summary>
        /// The line reader left ctrl.
        /// </summary>
        private Boolean lineReaderLeftCtrl;

        /// <summary>
        /// The line reader left shift.
        /// </summary>
        private Boolean lineReaderLeftShift;

        /// <summary>
        /// The line reader left key.
        /// </summary>
        private String lineReaderLeftKey;

        /// <summary>
        /// The line reader right key.
        /// </summary>
        private String lineReaderRightKey;

        /// <summary>
        /// The line reader width up ctrl.
        /// </summary>
        private Boolean lineReaderWidthUPCtrl;

        /// <summary>
        /// The line reader width up shift.
        /// </summary>
        private Boolean lineReaderWidthUPShift;

        /// <summary>
        /// The line reader width up key.
        /// </summary>
        private String lineReaderWidthUPKey;

        /// <summary>
        /// The line reader width down key.
        /// </summary>
        private String lineReaderWidthDOWNKey;

        /// <summary>
        /// The line reader height up ctrl.
        /// </summary>
        private Boolean lineReaderHeightUPCtrl;

        /// <summary>
        /// The line reader height up shift.
        /// </summary>
        private Boolean lineReaderHeightUPShift;

        /// <summary>
        /// The line reader height up key.
        /// </summary>
        private String lineReaderHeightUPKey;

        /// <summary>
        /// The line reader height down key.
        /// </summary>
        private String lineReaderHeightDOWNKey;

        /// <summary>
        /// The measure ctrl.
        /// </summary>
        private Boolean measureCtrl;

        /// <summary>
        /// The measure shift.
        /// </summary>
        private Boolean measureShift;

        /// <summary>
        /// The measure key.
        /// </summary>
        private String measureKey;

        /// <summary>
        /// The magnifier ctrl.
        /// </summary>
        private Boolean magnifierCtrl;

        /// <summary>
        /// The magnifier shift.
        /// </summary>
        private Boolean magnifierShift;

        /// <summary>
        /// The magnifier key.
        /// </summary>
        private String magnifierKey;

        /// <summary>
        /// The tag along text ctrl.
        /// </summary>
        private Boolean tagAlongTextCtrl;

        /// <summary>
        /// The tag along text shift.
        /// </summary>
        private Boolean tagAlongTextShift;

        /// <summary>
        /// The tag along text key.
        /// </summary>
        private String tagAlongTextKey;

        /// <summary>
        /// The tag along reminder ctrl.
        /// </summary>
        private Boolean tagAlongReminderCtrl;

        /// <summary>
        /// The tag along reminder shift.
        /// </summary>
        private Boolean tagAlongReminderShift;

        /// <summary>
        /// The tag along reminder key.
        /// </summary>
        private String tagAlongReminderKey;

        /// <summary>
        /// The tag along image ctrl.
        /// </summary>
        private Boolean tagAlongImageCtrl;

        /// <summary>
        /// The tag along image shift.
        /// </summary>
        private Boolean tagAlongImageShift;

        /// <summary>
        /// The tag along image key.
        /// </summary>
        private String tagAlongImageKey;

        /// <summary>
        /// The mouse cursor hide ctrl.
        /// </summary>
        private Boolean mouseCursorHideCtrl;

        /// <summary>
        /// The mouse cursor hide shift.
        /// </summary>
        private Boolean mouseCursorHideShift;

        /// <summary>
        /// The mouse cursor hide key.
        /// </summary>
        private String mouseCursorHideKey;

        /// <summary>
        /// Bool fields such as these start false, and String fields such as toggleSideLinesKey
        /// start null until assigned. Code that reads them before they are set sees no modifier and
        /// no key. Unlike the groups after it, this Ctrl/Shift/Key group has no fourth
        /// _initial…IsGlobal bool declared with it.
        /// </summary>
        private Boolean toggleSideLinesCtrl;
        private Boolean toggleSideLinesShift;
        private String toggleSideLinesKey;

        /// <summary>
        /// From here each group adds a fourth field, an _initial…IsGlobal bool, alongside its Ctrl,
        /// Shift and Key fields. Each command's four fields go together.
        /// </summary>
        private Boolean toggleHighlighterActiveCtrl;
        private Boolean toggleHighlighterActiveShift;
        private String toggleHighlighterActiveKey;
        /// <summary>
        /// Starts false like every bool field, so it reads as not global until assigned.
        /// </summary>
        private bool _initialToggleHighlighterActiveIsGlobal;

        private Boolean toggleHighlighterClickAwareCtrl;
        private Boolean toggleHighlighterClickAwareShift;
        private String toggleHighlighterClickAwareKey;
        private bool _initialToggleHighlighterClickAwareIsGlobal;

        /// <summary>
        /// These fields are spelled KeyCombo, while the controls they pair with by name
        /// (chkToggleHighlighterAssociatedKeyCombinationCtrl and the rest) spell out
        /// KeyCombination. Search for both spellings when tracing this command.
        /// </summary>
        private Boolean toggleHighlighterAssociatedKeyComboCtrl;
        private Boolean toggleHighlighterAssociatedKeyComboShift;
        private String toggleHighlighterAssociatedKeyComboKey;
        private bool _initialToggleHighlighterAssociatedKeyComboIsGlobal;

        /// <summary>
        /// Same four-field group as the highlighter commands. The Key string stays null until
        /// assigned, and both modifiers and the IsGlobal flag stay false.
        /// </summary>
        private Boolean toggleReadingProcessCtrl;
        private Boolean toggleReadingProcessShift;
        private String toggleReadingProcessKey;
        private bool _initialToggleReadingProcessIsGlobal;

        /// <summary>
        /// The four speed groups declare decrease before increase, while the controls above list
        /// increase first. Field order has no effect in C#, so the two orders need not match.
        /// </summary>
        private Boolean decreaseReadingPixelsSpeedCtrl;
        private Boolean decreaseReadingPixelsSpeedShift;
        private String decreaseReadingPixelsSpeedKey;
        private bool _initialDecreaseReadingPixelsSpeedIsGlobal;

        private Boolean increaseReadingPixelsSpeedCtrl;
        private Boolean increaseReadingPixelsSpeedShift;
        private String increaseReadingPixelsSpeedKey;
        private bool _initialIncreaseReadingPixelsSpeedIsGlobal;

        /// <summary>
        /// The millisecond-speed groups repeat the pixel-speed layout exactly: Ctrl, Shift, Key,
        /// then the _initial…IsGlobal bool.
        /// </summary>
        private Boolean decreaseReadingMillisecondsSpeedCtrl;
        private Boolean decreaseReadingMillisecondsSpeedShift;
        private String decreaseReadingMillisecondsSpeedKey;
        private bool _initialDecreaseReadingMillisecondsSpeedIsGlobal;

        private Boolean increaseReadingMillisecondsSpeedCtrl;
        private Boolean increaseReadingMillisecondsSpeedShift;
        private String increaseReadingMillisecondsSpeedKey;
        private bool _initialIncreaseReadingMillisecondsSpeedIsGlobal;

        /// <summary>
        /// These fields use the prefix lineReaderAttachDetach, while the matching controls are
        /// named txtAttachDetachLineReaderKey and chkAttachDetachIsGlobal. The order of words in
        /// the names differs between fields and controls.
        /// </summary>
        private Boolean lineReaderAttachDetachCtrl;
        private Boolean lineReaderAttachDetachShift;
        private String lineReaderAttachDetachKey;
        private bool _initialAttachDetachIsGlobal;

        /// <summary>
        /// The initial moveup step.
        /// </summary>
        private Int32 initialMoveUpStep;

        /// <summary>
        /// The initial move down step.
        /// </summary>
        private Int32 initialMoveDownStep;

        /// <summary>
        /// The initial move left step.
        /// </summary>
        private Int32 initialMoveLeftStep;

        /// <summary>
        /// The initial move right step.
        /// </summary>
        private Int32 initialMoveRightStep;

        /// <summary>
        /// The initial shadow effect.
        /// </summary>
        private Boolean initialShadowEffect;

        /// <summary>
        /// The initial snapshot timer value.
        /// </summary>
        private Int32 initialSnapshotTimerValue;

        /// <summary>
        /// The initial snapshot folder.
        /// </summary>
        private string initialSnapshotFolder;

        /// <summary>
        /// The initial how many multilines.
        /// </summary>
        private Int32 initialHowManyMultilines;

        /// <summary>
        /// These _initial…IsGlobal bools for the older commands are grouped here rather than beside
        /// their Ctrl/Shift/Key fields, unlike the groups declared above. Each starts false until
        /// assigned. Most names match a CheckBox by replacing _initial with chk, for example
        /// _initialStartIsGlobalShortcut and chkStartIsGlobalShortcut.
        /// </summary>
        private bool _initialStartIsGlobalShortcut;
        private bool _initialStopIsGlobal;
        private bool _initialFlipIsGlobal;
        private bool _initialHelperLineIsGlobal;
        private bool _initialUpIsGlobal;
        private bool _initialDownIsGlobal;
        private bool _initialLeftIsGlobal;
        private bool _initialRightIsGlobal;
        /// <summary>
        /// Width and height each get two separate flags, one for increase and one for decrease.
        /// This matches the two IsGlobal checkboxes per pair rather than the single shared
        /// Ctrl/Shift pair.
        /// </summary>
        private bool _initialWidthDecreaseIsGlobal;
        private bool _initialWidthIncreaseIsGlobal;
        private bool _initialHeightIncreaseIsGlobal;
        private bool _initialHeightDecreaseIsGlobal;
        private bool _initialMeasurementIsGlobal;
        private bool _initialMagnifierWindowStartStopIsGlobal;
        private bool _initialTagAlongTextIsGlobal;
        private bool _initialReminderTagAlongIsGlobal;
        private bool _initialImageTagAlongIsGlobal;
        private bool _initialDisableMouseCursorIsGlobal;
        private bool _initialToggleKeysIsGlobal;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only when Dispose is called explicitly. On the finalizer path it
            // is false, and managed objects such as the container must not be touched then because
            // they may already have been finalized. The null check skips the call when no
            // container was ever assigned, instead of throwing NullReferenceException.
            if (disposing && (components != null))
            {
                // Disposing the IContainer disposes each component that was added to it, in one
                // call.
                components.Dispose();
            }
            // Runs on both the explicit and the finalizer path, and after the container has been
            // released. Passing the same flag up lets the base class do its own cleanup whether or
            // not components was null.
            base.Dispose(disposing);
        }
    }
}
