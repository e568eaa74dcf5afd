using System;

using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;
using GarmeDor.PrimaryProjects;
using System.Diagnostics;
using System.Threading;
using System.Resources;
using System.Media;

//--
using GarmeDor.LineReader.Properties;
using GarmeDor.DevelopmentProcedures.SearchAndReplace;
//--
namespace GarmeDor.LineReader
{
    public partial class frmMain : AppGeneralForm
    {
        //--
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.pnlMain = new Panel();
            this.pnlMiddle = new Panel();
            this.panel2 = new Panel();
            this.pnlFastRead2 = new Panel();
            this.ucFastReadControl = new ucPanel();
            this.lblReadTextFast = new Label();
            this.pnlFastRead1 = new Panel();
            this.ucFastRead1 = new ucPanel();
            this.pnlTopRight = new Panel();
            this.panel1 = new Panel();
            this.ucMessageFromDeveloper = new ucPanel();
            this.pnlCommandTwentyOne = new Panel();
            this.ucSnapshot = new ucPanel();
            this.pnlTwentyCommand = new Panel();
            this.ucNoMouse = new ucPanel();
            this.pnlNineTeenthCommand = new Panel();
            this.ucMultilines = new ucPanel();
            this.pnlEightTeenthCommand = new Panel();
            this.ucSaveProfiles = new ucPanel();
            this.pnlSixteenthCommand = new Panel();
            this.ucProfiles = new ucPanel();
            this.pnlRightTop = new Panel();
            this.btnTopMenuManagement = new Button();
            this.pnlTop1 = new Panel();
            this.pnlBottomController = new Panel();
            this.lblClickBottomPanel = new Label();
            this.btnBottomController = new Button();
            this.imageList0909 = new ImageList(this.components);
            this.pnlEleventhCommand = new Panel();
            this.ucTagAlongImage = new ucPanel();
            this.pnlTwelvethCommand = new Panel();
            this.ucTagAlongCountdown = new ucPanel();
            this.pnlFourteenthCommand = new Panel();
            this.ucTagAlongTExt = new ucPanel();
            this.pnlSeventhCommand = new Panel();
            this.ucStop = new ucPanel();
            this.pnlEighthCommand = new Panel();
            this.ucStart = new ucPanel();
            this.tabMain = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.tabPage6 = new TabPage();
            this.tabPage5 = new TabPage();
            this.tabPage7 = new TabPage();
            this.tabPage3 = new TabPage();
            this.tabPage4 = new TabPage();
            this.pnlTop = new Panel();
            this.lnkResizeWindow = new LinkLabel();
            this.pnlNinethCommand = new Panel();
            this.ucToolTips = new ucPanel();
            this.pnlHighLighter = new Panel();
            this.ucHighLighter = new ucPanel();
            this.lblWatchVideos = new LinkLabel();
            this.picBoxLogo = new PictureBox();
            this.ctxLogo = new ContextMenuStrip(this.components);
            this.startReadingLogoToolStripMenuItem = new ToolStripMenuItem();
            this.stopReadingLogoToolStripMenuItem = new ToolStripMenuItem();
            this.pnlFifteenthCommand = new Panel();
            this.ucMonitor = new ucPanel();
            this.pnlSixthCommand = new Panel();
            this.ucMeasure = new ucPanel();
            this.pnlFifthCommand = new Panel();
            this.ucMagnifier = new ucPanel();
            this.pnlTenthCommand = new Panel();
            this.ucSettings = new ucPanel();
            this.pnlFourthCommand = new Panel();
            this.ucLicense = new ucPanel();
            this.pnlThirdCommand = new Panel();
            this.ucForum = new ucPanel();
            this.pnlSecondCommand = new Panel();
            this.ucSupport = new ucPanel();
            this.pnlFirstCommand = new Panel();
            this.ucExit = new ucPanel();
            this.notifyIcon1 = new NotifyIcon(this.components);
            this.mnuStartUp = new ContextMenuStrip(this.components);
            this.showToolStripMenuItem = new ToolStripMenuItem();
            this.runOnStartupToolStripMenuItem = new ToolStripMenuItem();
            this.dontRunOnStartupToolStripMenuItem = new ToolStripMenuItem();
            this.minimizedToolStripMenuItem = new ToolStripMenuItem();
            this.maximizedToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.activateLineReaderToolStripMenuItem = new ToolStripMenuItem();
            this.stopLineReaderToolStripMenuItem = new ToolStripMenuItem();
            this.flipLineReaderToolStripMenuItem = new ToolStripMenuItem();
            this.useToolStripMenuItem = new ToolStripMenuItem();
            this.helperWindowToolStripMenuItem = new ToolStripMenuItem();
            this.sideLinesToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.highlighterStartToolStripMenuItem = new ToolStripMenuItem();
            this.highlighterStopToolStripMenuItem = new ToolStripMenuItem();
            this.highlighterActionsToolStripMenuItem = new ToolStripMenuItem();
            this.highlighterMarksWhenMouseIsClickedToolStripMenuItem = new ToolStripMenuItem();
            this.highlighterMarksWhenMouseIsNotClickedToolStripMenuItem = new ToolStripMenuItem();
            this.highlighterMarksWhenUsingKeyCombinationToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator8 = new ToolStripSeparator();
            this.makeHighlighterClickThroughAbleToolStripMenuItem = new ToolStripMenuItem();
            this.highlighterOpacityMaximumToolStripMenuItem = new ToolStripMenuItem();
            this.highlighterOpacityMinimumToolStripMenuItem = new ToolStripMenuItem();
            this.maleHighlighterClickAwareToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator9 = new ToolStripSeparator();
            this.toolStripMenuItem2 = new ToolStripMenuItem();
            this.toolStripSeparator11 = new ToolStripSeparator();
            this.readingProcessToolStripMenuItem = new ToolStripMenuItem();
            this.startReadingToolStripMenuItem = new ToolStripMenuItem();
            this.stopReadingToolStripMenuItem = new ToolStripMenuItem();
            this.showUnderlinerToolStripMenuItem = new ToolStripMenuItem();
            this.hideUnderlinerToolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripSeparator13 = new ToolStripSeparator();
            this.shapesToolStripMenuItem = new ToolStripMenuItem();
            this.showShapesWindowToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.arrangeShapesToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.addAllPredefinedShapesToSceneToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.addCircleToolStripMenuItem = new ToolStripMenuItem();
            this.addEmptyCircleToolStripMenuItem = new ToolStripMenuItem();
            this.addEllipseToolStripMenuItem = new ToolStripMenuItem();
            this.addEmptyEllipseToolStripMenuItem = new ToolStripMenuItem();
            this.addRectangleToolStripMenuItem = new ToolStripMenuItem();
            this.addEmptyRectangleToolStripMenuItem = new ToolStripMenuItem();
            this.addRhombusToolStripMenuItem = new ToolStripMenuItem();
            this.addEmptyRhombusToolStripMenuItem = new ToolStripMenuItem();
            this.addTrianglePointingUpToolStripMenuItem = new ToolStripMenuItem();
            this.addEmptyTriangleUpToolStripMenuItem = new ToolStripMenuItem();
            this.addTriangleDownToolStripMenuItem = new ToolStripMenuItem();
            this.addEmptyTriangleDownToolStripMenuItem = new ToolStripMenuItem();
            this.addTriangleLeftToolStripMenuItem = new ToolStripMenuItem();
            this.addEmptyTriangleLeftToolStripMenuItem = new ToolStripMenuItem();
            this.addTriangleRightToolStripMenuItem = new ToolStripMenuItem();
            this.addEmptyTriangleRightToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.closeAllShapesToolStripMenuItem = new ToolStripMenuItem();
            this.startMeasureWindowToolStripMenuItem = new ToolStripMenuItem();
            this.startMagnifierWindowToolStripMenuItem = new ToolStripMenuItem();
            this.startTagAlongToolStripMenuItem = new ToolStripMenuItem();
            this.textToolStripMenuItem = new ToolStripMenuItem();
            this.reminderToolStripMenuItem = new ToolStripMenuItem();
            this.imageToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.exitToolStripMenuItem = new ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.ctxUnderliner = new ContextMenuStrip(this.components);
            this.setThisAsTheInitialPositionToolStripMenuItem = new ToolStripMenuItem();
            this.showReadingProcessSettingsWindowToolStripMenuItem = new ToolStripMenuItem();
            this.showReadingProcessControllerWindowToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator10 = new ToolStripSeparator();
            this.allCoversToolStripMenuItem = new ToolStripMenuItem();
            this.showAllCoversToolStripMenuItem = new ToolStripMenuItem();
            this.hideAllCoversToolStripMenuItem = new ToolStripMenuItem();
            this.topCoverToolStripMenuItem = new ToolStripMenuItem();
            this.showTopCoverToolStripMenuItem = new ToolStripMenuItem();
            this.hideTopCoverToolStripMenuItem = new ToolStripMenuItem();
            this.bottomCoverToolStripMenuItem = new ToolStripMenuItem();
            this.showBottomCoverToolStripMenuItem = new ToolStripMenuItem();
            this.hideBottomCoverToolStripMenuItem = new ToolStripMenuItem();
            this.leftCoverToolStripMenuItem = new ToolStripMenuItem();
            this.showLeftCoverToolStripMenuItem = new ToolStripMenuItem();
            this.hideLeftCoverToolStripMenuItem = new ToolStripMenuItem();
            this.rightCoverToolStripMenuItem = new ToolStripMenuItem();
            this.showRightCoverToolStripMenuItem = new ToolStripMenuItem();
            this.hideRightCoverToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator14 = new ToolStripSeparator();
            this.modifyPixelValueToolStripMenuItem = new ToolStripMenuItem();
            this.increaseByOnePixelToolStripMenuItem = new ToolStripMenuItem();
            this.decreaseByOnePixelToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator15 = new ToolStripSeparator();
            this.increaseByTwoPixelsToolStripMenuItem = new ToolStripMenuItem();
            this.decreaseByTwoPixelsToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator16 = new ToolStripSeparator();
            this.increaseByFivePixelsToolStripMenuItem = new ToolStripMenuItem();
            this.decreaseByFixePixelsToolStripMenuItem = new ToolStripMenuItem();
            this.modifyMillisecondValueToolStripMenuItem = new ToolStripMenuItem();
            this.increaseByOneMillisecondsToolStripMenuItem = new ToolStripMenuItem();
            this.decreaseByOneMillisecondToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator17 = new ToolStripSeparator();
            this.increaseByTwoMillisecondsToolStripMenuItem = new ToolStripMenuItem();
            this.decreaseByTwoMillisecondsToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator18 = new ToolStripSeparator();
            this.increaseByFiveMillisecondsToolStripMenuItem = new ToolStripMenuItem();
            this.decreaseByFiveMillisecondsToolStripMenuItem = new ToolStripMenuItem();
            this.toggleGridToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator12 = new ToolStripSeparator();
            this.hideUnderlinerToolStripMenuItem = new ToolStripMenuItem();
            this.startReadingToolStripMenuItem1 = new ToolStripMenuItem();
            this.stopReadingToolStripMenuItem1 = new ToolStripMenuItem();
            this.pnlMain.SuspendLayout();
            this.pnlMiddle.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlFastRead2.SuspendLayout();
            this.pnlFastRead1.SuspendLayout();
            this.pnlTopRight.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlCommandTwentyOne.SuspendLayout();
            this.pnlTwentyCommand.SuspendLayout();
            this.pnlNineTeenthCommand.SuspendLayout();
            this.pnlEightTeenthCommand.SuspendLayout();
            this.pnlSixteenthCommand.SuspendLayout();
            this.pnlRightTop.SuspendLayout();
            this.pnlTop1.SuspendLayout();
            this.pnlBottomController.SuspendLayout();
            this.pnlEleventhCommand.SuspendLayout();
            this.pnlTwelvethCommand.SuspendLayout();
            this.pnlFourteenthCommand.SuspendLayout();
            this.pnlSeventhCommand.SuspendLayout();
            this.pnlEighthCommand.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlNinethCommand.SuspendLayout();
            this.pnlHighLighter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxLogo)).BeginInit();
            this.ctxLogo.SuspendLayout();
            this.pnlFifteenthCommand.SuspendLayout();
            this.pnlSixthCommand.SuspendLayout();
            this.pnlFifthCommand.SuspendLayout();
            this.pnlTenthCommand.SuspendLayout();
            this.pnlFourthCommand.SuspendLayout();
            this.pnlThirdCommand.SuspendLayout();
            this.pnlSecondCommand.SuspendLayout();
            this.pnlFirstCommand.SuspendLayout();
            this.mnuStartUp.SuspendLayout();
            this.ctxUnderliner.SuspendLayout();
            this.SuspendLayout();
            //
            // imgListGeneral2020
            //
            this.imgListGeneral2020.ImageStream = ((ImageListStreamer)(resources.GetObject("imgListGeneral2020.ImageStream")));
            this.imgListGeneral2020.Images.SetKeyName(0, "infoToolTip.gif");
            this.imgListGeneral2020.Images.SetKeyName(1, "run.gif");
            this.imgListGeneral2020.Images.SetKeyName(2, "reset.gif");
            this.imgListGeneral2020.Images.SetKeyName(3, "exit2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(4, "okAdvanced.gif");
            this.imgListGeneral2020.Images.SetKeyName(5, "search2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(6, "clearSearch2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(7, "copy2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(8, "paste2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(9, "cut2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(10, "copyToClipboard.gif");
            this.imgListGeneral2020.Images.SetKeyName(11, "mousePositionLeft.gif");
            this.imgListGeneral2020.Images.SetKeyName(12, "mousePositionMiddle.gif");
            this.imgListGeneral2020.Images.SetKeyName(13, "helperLine.gif");
            this.imgListGeneral2020.Images.SetKeyName(14, "customizeTagAlongForm.gif");
            this.imgListGeneral2020.Images.SetKeyName(15, "refresh.gif");
            this.imgListGeneral2020.Images.SetKeyName(16, "refreshWithRed2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(17, "start2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(18, "stop2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(19, "measure2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(20, "magnifier2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(21, "edit2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(22, "reminder2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(23, "picture2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(24, "customizeTagAlongForm.gif");
            this.imgListGeneral2020.Images.SetKeyName(25, "colorPicker2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(26, "options1.gif");
            this.imgListGeneral2020.Images.SetKeyName(27, "restart2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(28, "applicationMinimize2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(29, "applicationMaximize2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(30, "turnRight.gif");
            this.imgListGeneral2020.Images.SetKeyName(31, "turnLeft.gif");
            this.imgListGeneral2020.Images.SetKeyName(32, "chooseShapes2020.png");
            this.imgListGeneral2020.Images.SetKeyName(33, "circle2020.png");
            this.imgListGeneral2020.Images.SetKeyName(34, "emptycircle2020.png");
            this.imgListGeneral2020.Images.SetKeyName(35, "ellipse2020.png");
            this.imgListGeneral2020.Images.SetKeyName(36, "emptyellipse2020.png");
            this.imgListGeneral2020.Images.SetKeyName(37, "rectangle2_2020.png");
            this.imgListGeneral2020.Images.SetKeyName(38, "emptyRectangle2020.png");
            this.imgListGeneral2020.Images.SetKeyName(39, "rhombus2020.png");
            this.imgListGeneral2020.Images.SetKeyName(40, "emptyrhombus2020.png");
            this.imgListGeneral2020.Images.SetKeyName(41, "triangleup2020.png");
            this.imgListGeneral2020.Images.SetKeyName(42, "emptytriangleup2020.png");
            this.imgListGeneral2020.Images.SetKeyName(43, "triangledown2020.png");
            this.imgListGeneral2020.Images.SetKeyName(44, "emptytriangledown2020.png");
            this.imgListGeneral2020.Images.SetKeyName(45, "triangleleft2020.png");
            this.imgListGeneral2020.Images.SetKeyName(46, "emptytriangleleft2020.png");
            this.imgListGeneral2020.Images.SetKeyName(47, "triangleright2020.png");
            this.imgListGeneral2020.Images.SetKeyName(48, "emptytriangleright2020.png");
            this.imgListGeneral2020.Images.SetKeyName(49, "shape2020.png");
            this.imgListGeneral2020.Images.SetKeyName(50, "arrange2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(51, "add.gif");
            this.imgListGeneral2020.Images.SetKeyName(52, "sideLines2020.png");
            this.imgListGeneral2020.Images.SetKeyName(53, "mousePointer2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(54, "helperLine.gif");
            this.imgListGeneral2020.Images.SetKeyName(55, "sideLines2020.png");
            this.imgListGeneral2020.Images.SetKeyName(56, "highlighter2020.png");
            this.imgListGeneral2020.Images.SetKeyName(57, "ban.png");
            this.imgListGeneral2020.Images.SetKeyName(58, "unlock2020_2.gif");
            this.imgListGeneral2020.Images.SetKeyName(59, "mouse2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(60, "mouseClicked2020.png");
            this.imgListGeneral2020.Images.SetKeyName(61, "clickAware2020.png");
            this.imgListGeneral2020.Images.SetKeyName(62, "bordertopcolor2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(63, "borderbottomcolor2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(64, "lock2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(65, "controlKey2020.png");
            this.imgListGeneral2020.Images.SetKeyName(66, "visible.png");
            this.imgListGeneral2020.Images.SetKeyName(67, "hidden.png");
            //
            // pnlMain
            //
            this.pnlMain.Controls.Add(this.pnlMiddle);
            this.pnlMain.Controls.Add(this.pnlTop);
            this.pnlMain.Dock = DockStyle.Fill;
            this.pnlMain.Location = new Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(692, 413);
            this.pnlMain.TabIndex = 0;
            //
            // pnlMiddle
            //
            this.pnlMiddle.BackColor = Color.FromArgb(242, 250, 254);
            this.pnlMiddle.Controls.Add(this.panel2);
            this.pnlMiddle.Controls.Add(this.pnlTopRight);
            this.pnlMiddle.Controls.Add(this.pnlTop1);
            this.pnlMiddle.Controls.Add(this.tabMain);
            this.pnlMiddle.Dock = DockStyle.Fill;
            this.pnlMiddle.Location = new Point(0, 57);
            this.pnlMiddle.Name = "pnlMiddle";
            this.pnlMiddle.Size = new Size(692, 356);
            this.pnlMiddle.TabIndex = 1;
            //
            // panel2
            //
            this.panel2.Controls.Add(this.pnlFastRead2);
            this.panel2.Controls.Add(this.lblReadTextFast);
            this.panel2.Controls.Add(this.pnlFastRead1);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(60, 302);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(572, 54);
            this.panel2.TabIndex = 10;
            //
            // pnlFastRead2
            //
            this.pnlFastRead2.Controls.Add(this.ucFastReadControl);
            this.pnlFastRead2.Dock = DockStyle.Left;
            this.pnlFastRead2.Location = new Point(60, 0);
            this.pnlFastRead2.Name = "pnlFastRead2";
            this.pnlFastRead2.Size = new Size(60, 54);
            this.pnlFastRead2.TabIndex = 12;
            //
            // ucFastReadControl
            //
            this.ucFastReadControl.BackColor = Color.Transparent;
            this.ucFastReadControl.ButtonCaption = "Read Ctrl";
            this.ucFastReadControl.Dock = DockStyle.Fill;
            this.ucFastReadControl.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ucFastReadControl.ImageIndexActive = 0;
            this.ucFastReadControl.ImageIndexInactive = 1;
            this.ucFastReadControl.Location = new Point(0, 0);
            this.ucFastReadControl.Margin = new Padding(4, 5, 4, 5);
            this.ucFastReadControl.Name = "ucFastReadControl";
            this.ucFastReadControl.Size = new Size(60, 53);
            this.ucFastReadControl.SizeX = 60;
            this.ucFastReadControl.SizeY = 53;
            this.ucFastReadControl.TabIndex = 0;
            this.ucFastReadControl.ToolTip = "";
            this.ucFastReadControl.ClickedUp += new ucPanel.FunctionToHandle(this.ucFastReadControl_ClickedUp);
            //
            // lblReadTextFast
            //
            this.lblReadTextFast.Dock = DockStyle.Right;
            this.lblReadTextFast.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblReadTextFast.ForeColor = Color.DarkGreen;
            this.lblReadTextFast.Location = new Point(18, 0);
            this.lblReadTextFast.Name = "lblReadTextFast";
            this.lblReadTextFast.Size = new Size(554, 54);
            this.lblReadTextFast.TabIndex = 11;
            this.lblReadTextFast.Text = resources.GetString("lblReadTextFast.Text");
            this.lblReadTextFast.TextAlign = ContentAlignment.MiddleCenter;
            //
            // pnlFastRead1
            //
            this.pnlFastRead1.Controls.Add(this.ucFastRead1);
            this.pnlFastRead1.Dock = DockStyle.Left;
            this.pnlFastRead1.Location = new Point(0, 0);
            this.pnlFastRead1.Name = "pnlFastRead1";
            this.pnlFastRead1.Size = new Size(60, 54);
            this.pnlFastRead1.TabIndex = 10;
            //
            // ucFastRead1
            //
            this.ucFastRead1.BackColor = Color.Transparent;
            this.ucFastRead1.ButtonCaption = "ReadTxt";
            this.ucFastRead1.Dock = DockStyle.Fill;
            this.ucFastRead1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ucFastRead1.ImageIndexActive = 0;
            this.ucFastRead1.ImageIndexInactive = 1;
            this.ucFastRead1.Location = new Point(0, 0);
            this.ucFastRead1.Margin = new Padding(4, 5, 4, 5);
            this.ucFastRead1.Name = "ucFastRead1";
            this.ucFastRead1.Size = new Size(60, 53);
            this.ucFastRead1.SizeX = 60;
            this.ucFastRead1.SizeY = 53;
            this.ucFastRead1.TabIndex = 0;
            this.ucFastRead1.ToolTip = "Close";
            this.ucFastRead1.ClickedUp += new ucPanel.FunctionToHandle(this.ucFastRead1_ClickedUp);
            //
            // pnlTopRight
            //
            this.pnlTopRight.Controls.Add(this.panel1);
            this.pnlTopRight.Controls.Add(this.pnlCommandTwentyOne);
            this.pnlTopRight.Controls.Add(this.pnlTwentyCommand);
            this.pnlTopRight.Controls.Add(this.pnlNineTeenthCommand);
            this.pnlTopRight.Controls.Add(this.pnlEightTeenthCommand);
            this.pnlTopRight.Controls.Add(this.pnlSixteenthCommand);
            this.pnlTopRight.Controls.Add(this.pnlRightTop);
            this.pnlTopRight.Dock = DockStyle.Right;
            this.pnlTopRight.Location = new Point(632, 0);
            this.pnlTopRight.Name = "pnlTopRight";
            this.pnlTopRight.Size = new Size(60, 356);
            this.pnlTopRight.TabIndex = 2;
            //
            // panel1
            //
            this.panel1.Controls.Add(this.ucMessageFromDeveloper);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 299);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(60, 57);
            this.panel1.TabIndex = 22;
            //
            // ucMessageFromDeveloper
            //
            this.ucMessageFromDeveloper.BackColor = Color.Transparent;
            this.ucMessageFromDeveloper.ButtonCaption = "Message";
            this.ucMessageFromDeveloper.Dock = DockStyle.Fill;
            this.ucMessageFromDeveloper.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ucMessageFromDeveloper.ImageIndexActive = 0;
            this.ucMessageFromDeveloper.ImageIndexInactive = 1;
            this.ucMessageFromDeveloper.Location = new Point(0, 0);
            this.ucMessageFromDeveloper.Margin = new Padding(4, 5, 4, 5);
            this.ucMessageFromDeveloper.Name = "ucMessageFromDeveloper";
            this.ucMessageFromDeveloper.Size = new Size(60, 53);
            this.ucMessageFromDeveloper.SizeX = 60;
            this.ucMessageFromDeveloper.SizeY = 53;
            this.ucMessageFromDeveloper.TabIndex = 0;
            this.ucMessageFromDeveloper.ToolTip = "";
            this.ucMessageFromDeveloper.Visible = false;
            //
            // pnlCommandTwentyOne
            //
            this.pnlCommandTwentyOne.Controls.Add(this.ucSnapshot);
            this.pnlCommandTwentyOne.Dock = DockStyle.Top;
            this.pnlCommandTwentyOne.Location = new Point(0, 243);
            this.pnlCommandTwentyOne.Name = "pnlCommandTwentyOne";
            this.pnlCommandTwentyOne.Size = new Size(60, 57);
            this.pnlCommandTwentyOne.TabIndex = 21;
            //
            // ucSnapshot
            //
            this.ucSnapshot.BackColor = Color.Transparent;
            this.ucSnapshot.ButtonCaption = "Snapshot";
            this.ucSnapshot.ImageIndexActive = 0;
            this.ucSnapshot.ImageIndexInactive = 1;
            this.ucSnapshot.Location = new Point(2, 0);
            this.ucSnapshot.Margin = new Padding(4, 5, 4, 5);
            this.ucSnapshot.Name = "ucSnapshot";
            this.ucSnapshot.Size = new Size(60, 53);
            this.ucSnapshot.SizeX = 60;
            this.ucSnapshot.SizeY = 53;
            this.ucSnapshot.TabIndex = 0;
            this.ucSnapshot.ToolTip = "";
            this.ucSnapshot.ClickedUp += new ucPanel.FunctionToHandle(this.ucSnapshot_ClickedUp);
            //
            // pnlTwentyCommand
            //
            this.pnlTwentyCommand.Controls.Add(this.ucNoMouse);
            this.pnlTwentyCommand.Dock = DockStyle.Top;
            this.pnlTwentyCommand.Location = new Point(0, 186);
            this.pnlTwentyCommand.Name = "pnlTwentyCommand";
            this.pnlTwentyCommand.Size = new Size(60, 57);
            this.pnlTwentyCommand.TabIndex = 20;
            //
            // ucNoMouse
            //
            this.ucNoMouse.BackColor = Color.Transparent;
            this.ucNoMouse.ButtonCaption = "Off(2x2)";
            this.ucNoMouse.ImageIndexActive = 0;
            this.ucNoMouse.ImageIndexInactive = 1;
            this.ucNoMouse.Location = new Point(2, 0);
            this.ucNoMouse.Margin = new Padding(4, 5, 4, 5);
            this.ucNoMouse.Name = "ucNoMouse";
            this.ucNoMouse.Size = new Size(60, 53);
            this.ucNoMouse.SizeX = 60;
            this.ucNoMouse.SizeY = 53;
            this.ucNoMouse.TabIndex = 0;
            this.ucNoMouse.ToolTip = "";
            this.ucNoMouse.ClickedUp += new ucPanel.FunctionToHandle(this.ucNoMouse_ClickedUp);
            //
            // pnlNineTeenthCommand
            //
            this.pnlNineTeenthCommand.Controls.Add(this.ucMultilines);
            this.pnlNineTeenthCommand.Dock = DockStyle.Top;
            this.pnlNineTeenthCommand.Location = new Point(0, 129);
            this.pnlNineTeenthCommand.Name = "pnlNineTeenthCommand";
            this.pnlNineTeenthCommand.Size = new Size(60, 57);
            this.pnlNineTeenthCommand.TabIndex = 19;
            //
            // ucMultilines
            //
            this.ucMultilines.BackColor = Color.Transparent;
            this.ucMultilines.ButtonCaption = "Multilines";
            this.ucMultilines.ImageIndexActive = 0;
            this.ucMultilines.ImageIndexInactive = 1;
            this.ucMultilines.Location = new Point(2, 0);
            this.ucMultilines.Margin = new Padding(4, 5, 4, 5);
            this.ucMultilines.Name = "ucMultilines";
            this.ucMultilines.Size = new Size(60, 53);
            this.ucMultilines.SizeX = 60;
            this.ucMultilines.SizeY = 53;
            this.ucMultilines.TabIndex = 0;
            this.ucMultilines.ToolTip = "Close";
            this.ucMultilines.ClickedUp += new ucPanel.FunctionToHandle(this.ucMultilines_ClickedUp);
            //
            // pnlEightTeenthCommand
            //
            this.pnlEightTeenthCommand.Controls.Add(this.ucSaveProfiles);
            this.pnlEightTeenthCommand.Dock = DockStyle.Top;
            this.pnlEightTeenthCommand.Location = new Point(0, 72);
            this.pnlEightTeenthCommand.Name = "pnlEightTeenthCommand";
            this.pnlEightTeenthCommand.Size = new Size(60, 57);
            this.pnlEightTeenthCommand.TabIndex = 18;
            //
            // ucSaveProfiles
            //
            this.ucSaveProfiles.BackColor = Color.Transparent;
            this.ucSaveProfiles.ButtonCaption = "Save";
            this.ucSaveProfiles.ImageIndexActive = 0;
            this.ucSaveProfiles.ImageIndexInactive = 1;
            this.ucSaveProfiles.Location = new Point(2, 0);
            this.ucSaveProfiles.Margin = new Padding(4, 5, 4, 5);
            this.ucSaveProfiles.Name = "ucSaveProfiles";
            this.ucSaveProfiles.Size = new Size(60, 53);
            this.ucSaveProfiles.SizeX = 60;
            this.ucSaveProfiles.SizeY = 53;
            this.ucSaveProfiles.TabIndex = 0;
            this.ucSaveProfiles.ToolTip = "";
            this.ucSaveProfiles.ClickedUp += new ucPanel.FunctionToHandle(this.ucSaveProfiles_ClickedUp);
            //
            // pnlSixteenthCommand
            //
            this.pnlSixteenthCommand.Controls.Add(this.ucProfiles);
            this.pnlSixteenthCommand.Dock = DockStyle.Top;
            this.pnlSixteenthCommand.Location = new Point(0, 15);
            this.pnlSixteenthCommand.Name = "pnlSixteenthCommand";
            this.pnlSixteenthCommand.Size = new Size(60, 57);
            this.pnlSixteenthCommand.TabIndex = 17;
            //
            // ucProfiles
            //
            this.ucProfiles.BackColor = Color.Transparent;
            this.ucProfiles.ButtonCaption = "Profiles";
            this.ucProfiles.ImageIndexActive = 0;
            this.ucProfiles.ImageIndexInactive = 1;
            this.ucProfiles.Location = new Point(2, 0);
            this.ucProfiles.Margin = new Padding(4, 5, 4, 5);
            this.ucProfiles.Name = "ucProfiles";
            this.ucProfiles.Size = new Size(60, 53);
            this.ucProfiles.SizeX = 60;
            this.ucProfiles.SizeY = 53;
            this.ucProfiles.TabIndex = 0;
            this.ucProfiles.ToolTip = "Close";
            this.ucProfiles.ClickedUp += new ucPanel.FunctionToHandle(this.ucProfiles_ClickedUp);
            //
            // pnlRightTop
            //
            this.pnlRightTop.Controls.Add(this.btnTopMenuManagement);
            this.pnlRightTop.Dock = DockStyle.Top;
            this.pnlRightTop.Location = new Point(0, 0);
            this.pnlRightTop.Name = "pnlRightTop";
            this.pnlRightTop.Size = new Size(60, 15);
            this.pnlRightTop.TabIndex = 16;
            //
            // btnTopMenuManagement
            //
            this.btnTopMenuManagement.Dock = DockStyle.Top;
            this.btnTopMenuManagement.FlatAppearance.BorderSize = 0;
            this.btnTopMenuManagement.FlatStyle = FlatStyle.Popup;
            this.btnTopMenuManagement.Location = new Point(0, 0);
            this.btnTopMenuManagement.Name = "btnTopMenuManagement";
            this.btnTopMenuManagement.Size = new Size(60, 15);
            this.btnTopMenuManagement.TabIndex = 0;
            this.btnTopMenuManagement.UseVisualStyleBackColor = true;
            this.btnTopMenuManagement.Click += new EventHandler(this.btnTopMenuManagement_Click);
            //
            // pnlTop1
            //
            this.pnlTop1.BackColor = Color.FromArgb(242, 250, 254);
            this.pnlTop1.Controls.Add(this.pnlBottomController);
            this.pnlTop1.Controls.Add(this.pnlEleventhCommand);
            this.pnlTop1.Controls.Add(this.pnlTwelvethCommand);
            this.pnlTop1.Controls.Add(this.pnlFourteenthCommand);
            this.pnlTop1.Controls.Add(this.pnlSeventhCommand);
            this.pnlTop1.Controls.Add(this.pnlEighthCommand);
            this.pnlTop1.Dock = DockStyle.Left;
            this.pnlTop1.Location = new Point(0, 0);
            this.pnlTop1.Name = "pnlTop1";
            this.pnlTop1.Size = new Size(60, 356);
            this.pnlTop1.TabIndex = 1;
            //
            // pnlBottomController
            //
            this.pnlBottomController.Controls.Add(this.lblClickBottomPanel);
            this.pnlBottomController.Controls.Add(this.btnBottomController);
            this.pnlBottomController.Dock = DockStyle.Top;
            this.pnlBottomController.Location = new Point(0, 285);
            this.pnlBottomController.Name = "pnlBottomController";
            this.pnlBottomController.Size = new Size(60, 15);
            this.pnlBottomController.TabIndex = 2;
            //
            // lblClickBottomPanel
            //
            this.lblClickBottomPanel.Dock = DockStyle.Fill;
            this.lblClickBottomPanel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblClickBottomPanel.Location = new Point(12, 0);
            this.lblClickBottomPanel.Name = "lblClickBottomPanel";
            this.lblClickBottomPanel.Size = new Size(48, 15);
            this.lblClickBottomPanel.TabIndex = 1;
            this.lblClickBottomPanel.Text = "<-click";
            this.toolTip1.SetToolTip(this.lblClickBottomPanel, "Click to read!");
            this.lblClickBottomPanel.Visible = false;
            //
            // btnBottomController
            //
            this.btnBottomController.Dock = DockStyle.Left;
            this.btnBottomController.FlatAppearance.BorderSize = 0;
            this.btnBottomController.FlatStyle = FlatStyle.Flat;
            this.btnBottomController.ImageIndex = 0;
            this.btnBottomController.ImageList = this.imageList0909;
            this.btnBottomController.Location = new Point(0, 0);
            this.btnBottomController.Name = "btnBottomController";
            this.btnBottomController.Size = new Size(12, 15);
            this.btnBottomController.TabIndex = 1;
            this.toolTip1.SetToolTip(this.btnBottomController, "Click to read!");
            this.btnBottomController.UseVisualStyleBackColor = true;
            this.btnBottomController.Visible = false;
            //
            // imageList0909
            //
            this.imageList0909.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList0909.ImageStream")));
            this.imageList0909.TransparentColor = Color.Transparent;
            this.imageList0909.Images.SetKeyName(0, "up0909.png");
            this.imageList0909.Images.SetKeyName(1, "down0909.png");
            //
            // pnlEleventhCommand
            //
            this.pnlEleventhCommand.Controls.Add(this.ucTagAlongImage);
            this.pnlEleventhCommand.Dock = DockStyle.Top;
            this.pnlEleventhCommand.Location = new Point(0, 228);
            this.pnlEleventhCommand.Name = "pnlEleventhCommand";
            this.pnlEleventhCommand.Size = new Size(60, 57);
            this.pnlEleventhCommand.TabIndex = 18;
            //
            // ucTagAlongImage
            //
            this.ucTagAlongImage.BackColor = Color.Transparent;
            this.ucTagAlongImage.ButtonCaption = "Image";
            this.ucTagAlongImage.Dock = DockStyle.Fill;
            this.ucTagAlongImage.ImageIndexActive = 0;
            this.ucTagAlongImage.ImageIndexInactive = 1;
            this.ucTagAlongImage.Location = new Point(0, 0);
            this.ucTagAlongImage.Margin = new Padding(4, 5, 4, 5);
            this.ucTagAlongImage.Name = "ucTagAlongImage";
            this.ucTagAlongImage.Size = new Size(60, 53);
            this.ucTagAlongImage.SizeX = 60;
            this.ucTagAlongImage.SizeY = 53;
            this.ucTagAlongImage.TabIndex = 0;
            this.ucTagAlongImage.ToolTip = "";
            this.ucTagAlongImage.ClickedUp += new ucPanel.FunctionToHandle(this.ucTagAlongImage_ClickedUp);
            //
            // pnlTwelvethCommand
            //
            this.pnlTwelvethCommand.Controls.Add(this.ucTagAlongCountdown);
            this.pnlTwelvethCommand.Dock = DockStyle.Top;
            this.pnlTwelvethCommand.Location = new Point(0, 171);
            this.pnlTwelvethCommand.Name = "pnlTwelvethCommand";
            this.pnlTwelvethCommand.Size = new Size(60, 57);
            this.pnlTwelvethCommand.TabIndex = 17;
            //
            // ucTagAlongCountdown
            //
            this.ucTagAlongCountdown.BackColor = Color.Transparent;
            this.ucTagAlongCountdown.ButtonCaption = "Reminder";
            this.ucTagAlongCountdown.Dock = DockStyle.Fill;
            this.ucTagAlongCountdown.ImageIndexActive = 0;
            this.ucTagAlongCountdown.ImageIndexInactive = 1;
            this.ucTagAlongCountdown.Location = new Point(0, 0);
            this.ucTagAlongCountdown.Margin = new Padding(4, 5, 4, 5);
            this.ucTagAlongCountdown.Name = "ucTagAlongCountdown";
            this.ucTagAlongCountdown.Size = new Size(60, 53);
            this.ucTagAlongCountdown.SizeX = 60;
            this.ucTagAlongCountdown.SizeY = 53;
            this.ucTagAlongCountdown.TabIndex = 0;
            this.ucTagAlongCountdown.ToolTip = "";
            this.ucTagAlongCountdown.ClickedUp += new ucPanel.FunctionToHandle(this.ucTagAlongCountdown_ClickedUp);
            //
            // pnlFourteenthCommand
            //
            this.pnlFourteenthCommand.Controls.Add(this.ucTagAlongTExt);
            this.pnlFourteenthCommand.Dock = DockStyle.Top;
            this.pnlFourteenthCommand.Location = new Point(0, 114);
            this.pnlFourteenthCommand.Name = "pnlFourteenthCommand";
            this.pnlFourteenthCommand.Size = new Size(60, 57);
            this.pnlFourteenthCommand.TabIndex = 16;
            //
            // ucTagAlongTExt
            //
            this.ucTagAlongTExt.BackColor = Color.Transparent;
            this.ucTagAlongTExt.ButtonCaption = "Text";
            this.ucTagAlongTExt.Dock = DockStyle.Fill;
            this.ucTagAlongTExt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ucTagAlongTExt.ImageIndexActive = 0;
            this.ucTagAlongTExt.ImageIndexInactive = 1;
            this.ucTagAlongTExt.Location = new Point(0, 0);
            this.ucTagAlongTExt.Margin = new Padding(4, 5, 4, 5);
            this.ucTagAlongTExt.Name = "ucTagAlongTExt";
            this.ucTagAlongTExt.Size = new Size(60, 53);
            this.ucTagAlongTExt.SizeX = 60;
            this.ucTagAlongTExt.SizeY = 53;
            this.ucTagAlongTExt.TabIndex = 0;
            this.ucTagAlongTExt.ToolTip = "";
            this.ucTagAlongTExt.ClickedUp += new ucPanel.FunctionToHandle(this.ucTagAlongTExt_ClickedUp);
            //
            // pnlSeventhCommand
            //
            this.pnlSeventhCommand.Controls.Add(this.ucStop);
            this.pnlSeventhCommand.Dock = DockStyle.Top;
            this.pnlSeventhCommand.Location = new Point(0, 57);
            this.pnlSeventhCommand.Name = "pnlSeventhCommand";
            this.pnlSeventhCommand.Size = new Size(60, 57);
            this.pnlSeventhCommand.TabIndex = 9;
            //
            // ucStop
            //
            this.ucStop.BackColor = Color.Transparent;
            this.ucStop.ButtonCaption = "Stop";
            this.ucStop.Dock = DockStyle.Fill;
            this.ucStop.ImageIndexActive = 0;
            this.ucStop.ImageIndexInactive = 1;
            this.ucStop.Location = new Point(0, 0);
            this.ucStop.Margin = new Padding(4, 5, 4, 5);
            this.ucStop.Name = "ucStop";
            this.ucStop.Size = new Size(60, 53);
            this.ucStop.SizeX = 60;
            this.ucStop.SizeY = 53;
            this.ucStop.TabIndex = 0;
            this.ucStop.ToolTip = "";
            this.ucStop.ClickedUp += new ucPanel.FunctionToHandle(this.ucStop_ClickedUp);
            //
            // pnlEighthCommand
            //
            this.pnlEighthCommand.Controls.Add(this.ucStart);
            this.pnlEighthCommand.Dock = DockStyle.Top;
            this.pnlEighthCommand.Location = new Point(0, 0);
            this.pnlEighthCommand.Name = "pnlEighthCommand";
            this.pnlEighthCommand.Size = new Size(60, 57);
            this.pnlEighthCommand.TabIndex = 8;
            //
            // ucStart
            //
            this.ucStart.BackColor = Color.Transparent;
            this.ucStart.ButtonCaption = "Start";
            this.ucStart.Dock = DockStyle.Fill;
            this.ucStart.ImageIndexActive = 0;
            this.ucStart.ImageIndexInactive = 1;
            this.ucStart.Location = new Point(0, 0);
            this.ucStart.Margin = new Padding(4, 5, 4, 5);
            this.ucStart.Name = "ucStart";
            this.ucStart.Size = new Size(60, 53);
            this.ucStart.SizeX = 60;
            this.ucStart.SizeY = 53;
            this.ucStart.TabIndex = 0;
            this.ucStart.ToolTip = "";
            this.ucStart.ClickedUp += new ucPanel.FunctionToHandle(this.ucStart_ClickedUp);
            //
            // tabMain
            //
            this.tabMain.Controls.Add(this.tabPage1);
            this.tabMain.Controls.Add(this.tabPage2);
            this.tabMain.Controls.Add(this.tabPage6);
            this.tabMain.Controls.Add(this.tabPage5);
            this.tabMain.Controls.Add(this.tabPage7);
            this.tabMain.Controls.Add(this.tabPage3);
            this.tabMain.Controls.Add(this.tabPage4);
            this.tabMain.ImageList = this.imgListGeneral2020;
            this.tabMain.Location = new Point(66, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new Size(672, 301);
            this.tabMain.TabIndex = 0;
            //
            // tabPage1
            //
            this.tabPage1.BackColor = Color.FromArgb(242, 250, 254);
            this.tabPage1.ImageIndex = 12;
            this.tabPage1.Location = new Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(664, 270);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Line Reader";
            this.tabPage1.UseVisualStyleBackColor = true;
            //
            // tabPage2
            //
            this.tabPage2.BackColor = Color.FromArgb(242, 250, 254);
            this.tabPage2.ImageIndex = 13;
            this.tabPage2.Location = new Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(664, 270);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Helper Line";
            this.tabPage2.UseVisualStyleBackColor = true;
            //
            // tabPage6
            //
            this.tabPage6.ImageIndex = 52;
            this.tabPage6.Location = new Point(4, 27);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new Size(664, 270);
            this.tabPage6.TabIndex = 6;
            this.tabPage6.Text = "Side Lines";
            this.tabPage6.UseVisualStyleBackColor = true;
            //
            // tabPage5
            //
            this.tabPage5.ImageIndex = 26;
            this.tabPage5.Location = new Point(4, 27);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new Size(664, 270);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Extra Features";
            this.tabPage5.UseVisualStyleBackColor = true;
            //
            // tabPage7
            //
            this.tabPage7.ImageIndex = 56;
            this.tabPage7.Location = new Point(4, 27);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new Size(664, 270);
            this.tabPage7.TabIndex = 7;
            this.tabPage7.Text = "Highlighter";
            this.tabPage7.UseVisualStyleBackColor = true;
            //
            // tabPage3
            //
            this.tabPage3.BackColor = Color.FromArgb(242, 250, 254);
            this.tabPage3.ImageIndex = 14;
            this.tabPage3.Location = new Point(4, 27);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new Size(664, 270);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Tag Along";
            this.tabPage3.UseVisualStyleBackColor = true;
            //
            // tabPage4
            //
            this.tabPage4.ImageIndex = 32;
            this.tabPage4.Location = new Point(4, 27);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new Size(664, 270);
            this.tabPage4.TabIndex = 5;
            this.tabPage4.Text = "Shapes";
            this.tabPage4.UseVisualStyleBackColor = true;
            //
            // pnlTop
            //
            this.pnlTop.BackColor = Color.FromArgb(242, 250, 254);
            this.pnlTop.Controls.Add(this.lnkResizeWindow);
            this.pnlTop.Controls.Add(this.pnlNinethCommand);
            this.pnlTop.Controls.Add(this.pnlHighLighter);
            this.pnlTop.Controls.Add(this.lblWatchVideos);
            this.pnlTop.Controls.Add(this.picBoxLogo);
            this.pnlTop.Controls.Add(this.pnlFifteenthCommand);
            this.pnlTop.Controls.Add(this.pnlSixthCommand);
            this.pnlTop.Controls.Add(this.pnlFifthCommand);
            this.pnlTop.Controls.Add(this.pnlTenthCommand);
            this.pnlTop.Controls.Add(this.pnlFourthCommand);
            this.pnlTop.Controls.Add(this.pnlThirdCommand);
            this.pnlTop.Controls.Add(this.pnlSecondCommand);
            this.pnlTop.Controls.Add(this.pnlFirstCommand);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Location = new Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new Size(692, 57);
            this.pnlTop.TabIndex = 0;
            //
            // lnkResizeWindow
            //
            this.lnkResizeWindow.AutoSize = true;
            this.lnkResizeWindow.Location = new Point(82, 0);
            this.lnkResizeWindow.Name = "lnkResizeWindow";
            this.lnkResizeWindow.Size = new Size(100, 13);
            this.lnkResizeWindow.TabIndex = 1;
            this.lnkResizeWindow.TabStop = true;
            this.lnkResizeWindow.Text = "Resize this window!";
            this.lnkResizeWindow.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkResizeWindow_LinkClicked);
            //
            // pnlNinethCommand
            //
            this.pnlNinethCommand.Controls.Add(this.ucToolTips);
            this.pnlNinethCommand.Dock = DockStyle.Right;
            this.pnlNinethCommand.Location = new Point(78, 0);
            this.pnlNinethCommand.Name = "pnlNinethCommand";
            this.pnlNinethCommand.Size = new Size(62, 57);
            this.pnlNinethCommand.TabIndex = 17;
            //
            // ucToolTips
            //
            this.ucToolTips.BackColor = Color.Transparent;
            this.ucToolTips.ButtonCaption = "ToolTips";
            this.ucToolTips.ImageIndexActive = 0;
            this.ucToolTips.ImageIndexInactive = 1;
            this.ucToolTips.Location = new Point(2, 0);
            this.ucToolTips.Margin = new Padding(4, 5, 4, 5);
            this.ucToolTips.Name = "ucToolTips";
            this.ucToolTips.Size = new Size(60, 53);
            this.ucToolTips.SizeX = 60;
            this.ucToolTips.SizeY = 53;
            this.ucToolTips.TabIndex = 0;
            this.toolTip1.SetToolTip(this.ucToolTips, "Close");
            this.ucToolTips.ToolTip = "Close";
            this.ucToolTips.ClickedUp += new ucPanel.FunctionToHandle(this.ucToolTips_ClickedUp);
            //
            // pnlHighLighter
            //
            this.pnlHighLighter.Controls.Add(this.ucHighLighter);
            this.pnlHighLighter.Dock = DockStyle.Right;
            this.pnlHighLighter.Location = new Point(140, 0);
            this.pnlHighLighter.Name = "pnlHighLighter";
            this.pnlHighLighter.Size = new Size(62, 57);
            this.pnlHighLighter.TabIndex = 16;
            //
            // ucHighLighter
            //
            this.ucHighLighter.BackColor = Color.Transparent;
            this.ucHighLighter.ButtonCaption = "Highlight";
            this.ucHighLighter.ImageIndexActive = 0;
            this.ucHighLighter.ImageIndexInactive = 1;
            this.ucHighLighter.Location = new Point(2, 0);
            this.ucHighLighter.Margin = new Padding(4, 5, 4, 5);
            this.ucHighLighter.Name = "ucHighLighter";
            this.ucHighLighter.Size = new Size(60, 53);
            this.ucHighLighter.SizeX = 60;
            this.ucHighLighter.SizeY = 53;
            this.ucHighLighter.TabIndex = 0;
            this.toolTip1.SetToolTip(this.ucHighLighter, "Close");
            this.ucHighLighter.ToolTip = "Close";
            this.ucHighLighter.ClickedUp += new ucPanel.FunctionToHandle(this.ucHighLighter_ClickedUp);
            //
            // lblWatchVideos
            //
            this.lblWatchVideos.AutoSize = true;
            this.lblWatchVideos.Location = new Point(2, 0);
            this.lblWatchVideos.Name = "lblWatchVideos";
            this.lblWatchVideos.Size = new Size(74, 13);
            this.lblWatchVideos.TabIndex = 15;
            this.lblWatchVideos.TabStop = true;
            this.lblWatchVideos.Text = "Watch Videos";
            this.lblWatchVideos.Visible = false;
            this.lblWatchVideos.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lblWatchVideos_LinkClicked);
            //
            // picBoxLogo
            //
            this.picBoxLogo.ContextMenuStrip = this.ctxLogo;
            this.picBoxLogo.Image = Resources.lineReaderLogoLine;
            this.picBoxLogo.Location = new Point(4, 17);
            this.picBoxLogo.Name = "picBoxLogo";
            this.picBoxLogo.Size = new Size(182, 33);
            this.picBoxLogo.TabIndex = 0;
            this.picBoxLogo.TabStop = false;
            this.picBoxLogo.DoubleClick += new EventHandler(this.picBoxLogo_DoubleClick);
            //
            // ctxLogo
            //
            this.ctxLogo.Items.AddRange(new ToolStripItem[] {
                this.startReadingLogoToolStripMenuItem,
                this.stopReadingLogoToolStripMenuItem});
            this.ctxLogo.Name = "ctxLogo";
            this.ctxLogo.Size = new Size(145, 48);
            //
            // startReadingLogoToolStripMenuItem
            //
            this.startReadingLogoToolStripMenuItem.Name = "startReadingLogoToolStripMenuItem";
            this.startReadingLogoToolStripMenuItem.Size = new Size(144, 22);
            this.startReadingLogoToolStripMenuItem.Text = "Start Reading";
            this.startReadingLogoToolStripMenuItem.Click += new EventHandler(this.startReadingLogoToolStripMenuItem_Click);
            //
            // stopReadingLogoToolStripMenuItem
            //
            this.stopReadingLogoToolStripMenuItem.Name = "stopReadingLogoToolStripMenuItem";
            this.stopReadingLogoToolStripMenuItem.Size = new Size(144, 22);
            this.stopReadingLogoToolStripMenuItem.Text = "Stop Reading";
            this.stopReadingLogoToolStripMenuItem.Click += new EventHandler(this.stopReadingLogoToolStripMenuItem_Click);
            //
            // pnlFifteenthCommand
            //
            this.pnlFifteenthCommand.Controls.Add(this.ucMonitor);
            this.pnlFifteenthCommand.Dock = DockStyle.Right;
            this.pnlFifteenthCommand.Location = new Point(202, 0);
            this.pnlFifteenthCommand.Name = "pnlFifteenthCommand";
            this.pnlFifteenthCommand.Size = new Size(62, 57);
            this.pnlFifteenthCommand.TabIndex = 14;
            //
            // ucMonitor
            //
            this.ucMonitor.BackColor = Color.Transparent;
            this.ucMonitor.ButtonCaption = "Screen";
            this.ucMonitor.ImageIndexActive = 0;
            this.ucMonitor.ImageIndexInactive = 1;
            this.ucMonitor.Location = new Point(2, 0);
            this.ucMonitor.Margin = new Padding(4, 5, 4, 5);
            this.ucMonitor.Name = "ucMonitor";
            this.ucMonitor.Size = new Size(60, 53);
            this.ucMonitor.SizeX = 60;
            this.ucMonitor.SizeY = 53;
            this.ucMonitor.TabIndex = 0;
            this.toolTip1.SetToolTip(this.ucMonitor, "Close");
            this.ucMonitor.ToolTip = "Close";
            this.ucMonitor.ClickedUp += new ucPanel.FunctionToHandle(this.ucMonitor_ClickedUp);
            //
            // pnlSixthCommand
            //
            this.pnlSixthCommand.Controls.Add(this.ucMeasure);
            this.pnlSixthCommand.Dock = DockStyle.Right;
            this.pnlSixthCommand.Location = new Point(264, 0);
            this.pnlSixthCommand.Name = "pnlSixthCommand";
            this.pnlSixthCommand.Size = new Size(62, 57);
            this.pnlSixthCommand.TabIndex = 12;
            //
            // ucMeasure
            //
            this.ucMeasure.BackColor = Color.Transparent;
            this.ucMeasure.ButtonCaption = "Measure";
            this.ucMeasure.Dock = DockStyle.Right;
            this.ucMeasure.ImageIndexActive = 0;
            this.ucMeasure.ImageIndexInactive = 1;
            this.ucMeasure.Location = new Point(2, 0);
            this.ucMeasure.Margin = new Padding(4, 5, 4, 5);
            this.ucMeasure.Name = "ucMeasure";
            this.ucMeasure.Size = new Size(60, 53);
            this.ucMeasure.SizeX = 60;
            this.ucMeasure.SizeY = 53;
            this.ucMeasure.TabIndex = 0;
            this.ucMeasure.ToolTip = "";
            this.ucMeasure.ClickedUp += new ucPanel.FunctionToHandle(this.ucMeasure_ClickedUp);
            //
            // pnlFifthCommand
            //
            this.pnlFifthCommand.Controls.Add(this.ucMagnifier);
            this.pnlFifthCommand.Dock = DockStyle.Right;
            this.pnlFifthCommand.Location = new Point(326, 0);
            this.pnlFifthCommand.Name = "pnlFifthCommand";
            this.pnlFifthCommand.Size = new Size(56, 57);
            this.pnlFifthCommand.TabIndex = 11;
            //
            // ucMagnifier
            //
            this.ucMagnifier.BackColor = Color.Transparent;
            this.ucMagnifier.ButtonCaption = "Magnifier";
            this.ucMagnifier.Dock = DockStyle.Right;
            this.ucMagnifier.ImageIndexActive = 0;
            this.ucMagnifier.ImageIndexInactive = 1;
            this.ucMagnifier.Location = new Point(-4, 0);
            this.ucMagnifier.Margin = new Padding(4, 5, 4, 5);
            this.ucMagnifier.Name = "ucMagnifier";
            this.ucMagnifier.Size = new Size(60, 53);
            this.ucMagnifier.SizeX = 60;
            this.ucMagnifier.SizeY = 53;
            this.ucMagnifier.TabIndex = 0;
            this.toolTip1.SetToolTip(this.ucMagnifier, "Show/Hide Magnifier Window");
            this.ucMagnifier.ToolTip = "";
            this.ucMagnifier.ClickedUp += new ucPanel.FunctionToHandle(this.ucMagnifier_ClickedUp);
            //
            // pnlTenthCommand
            //
            this.pnlTenthCommand.Controls.Add(this.ucSettings);
            this.pnlTenthCommand.Dock = DockStyle.Right;
            this.pnlTenthCommand.Location = new Point(382, 0);
            this.pnlTenthCommand.Name = "pnlTenthCommand";
            this.pnlTenthCommand.Size = new Size(62, 57);
            this.pnlTenthCommand.TabIndex = 9;
            //
            // ucSettings
            //
            this.ucSettings.BackColor = Color.Transparent;
            this.ucSettings.ButtonCaption = "Settings";
            this.ucSettings.Dock = DockStyle.Right;
            this.ucSettings.ImageIndexActive = 0;
            this.ucSettings.ImageIndexInactive = 1;
            this.ucSettings.Location = new Point(2, 0);
            this.ucSettings.Margin = new Padding(4, 5, 4, 5);
            this.ucSettings.Name = "ucSettings";
            this.ucSettings.Size = new Size(60, 53);
            this.ucSettings.SizeX = 60;
            this.ucSettings.SizeY = 53;
            this.ucSettings.TabIndex = 0;
            this.ucSettings.ToolTip = "";
            this.ucSettings.ClickedUp += new ucPanel.FunctionToHandle(this.ucSettings_ClickedUp);
            //
            // pnlFourthCommand
            //
            this.pnlFourthCommand.Controls.Add(this.ucLicense);
            this.pnlFourthCommand.Dock = DockStyle.Right;
            this.pnlFourthCommand.Location = new Point(444, 0);
            this.pnlFourthCommand.Name = "pnlFourthCommand";
            this.pnlFourthCommand.Size = new Size(62, 57);
            this.pnlFourthCommand.TabIndex = 3;
            //
            // ucLicense
            //
            this.ucLicense.BackColor = Color.Transparent;
            this.ucLicense.ButtonCaption = "License";
            this.ucLicense.Dock = DockStyle.Right;
            this.ucLicense.ImageIndexActive = 0;
            this.ucLicense.ImageIndexInactive = 1;
            this.ucLicense.Location = new Point(2, 0);
            this.ucLicense.Margin = new Padding(4, 5, 4, 5);
            this.ucLicense.Name = "ucLicense";
            this.ucLicense.Size = new Size(60, 53);
            this.ucLicense.SizeX = 60;
            this.ucLicense.SizeY = 53;
            this.ucLicense.TabIndex = 0;
            this.ucLicense.ToolTip = "";
            this.ucLicense.ClickedUp += new ucPanel.FunctionToHandle(this.ucLicense_ClickedUp);
            //
            // pnlThirdCommand
            //
            this.pnlThirdCommand.Controls.Add(this.ucForum);
            this.pnlThirdCommand.Dock = DockStyle.Right;
            this.pnlThirdCommand.Location = new Point(506, 0);
            this.pnlThirdCommand.Name = "pnlThirdCommand";
            this.pnlThirdCommand.Size = new Size(62, 57);
            this.pnlThirdCommand.TabIndex = 2;
            //
            // ucForum
            //
            this.ucForum.BackColor = Color.Transparent;
            this.ucForum.ButtonCaption = "Forum";
            this.ucForum.Dock = DockStyle.Right;
            this.ucForum.ImageIndexActive = 0;
            this.ucForum.ImageIndexInactive = 1;
            this.ucForum.Location = new Point(2, 0);
            this.ucForum.Margin = new Padding(4, 5, 4, 5);
            this.ucForum.Name = "ucForum";
            this.ucForum.Size = new Size(60, 53);
            this.ucForum.SizeX = 60;
            this.ucForum.SizeY = 53;
            this.ucForum.TabIndex = 0;
            this.ucForum.ToolTip = "";
            this.ucForum.ClickedUp += new ucPanel.FunctionToHandle(this.ucForum_ClickedUp);
            //
            // pnlSecondCommand
            //
            this.pnlSecondCommand.Controls.Add(this.ucSupport);
            this.pnlSecondCommand.Dock = DockStyle.Right;
            this.pnlSecondCommand.Location = new Point(568, 0);
            this.pnlSecondCommand.Name = "pnlSecondCommand";
            this.pnlSecondCommand.Size = new Size(62, 57);
            this.pnlSecondCommand.TabIndex = 1;
            //
            // ucSupport
            //
            this.ucSupport.BackColor = Color.Transparent;
            this.ucSupport.ButtonCaption = "Contact";
            this.ucSupport.Dock = DockStyle.Right;
            this.ucSupport.ImageIndexActive = 0;
            this.ucSupport.ImageIndexInactive = 1;
            this.ucSupport.Location = new Point(2, 0);
            this.ucSupport.Margin = new Padding(4, 5, 4, 5);
            this.ucSupport.Name = "ucSupport";
            this.ucSupport.Size = new Size(60, 53);
            this.ucSupport.SizeX = 60;
            this.ucSupport.SizeY = 53;
            this.ucSupport.TabIndex = 0;
            this.ucSupport.ToolTip = "";
            this.ucSupport.ClickedUp += new ucPanel.FunctionToHandle(this.ucSupport_ClickedUp);
            //
            // pnlFirstCommand
            //
            this.pnlFirstCommand.Controls.Add(this.ucExit);
            this.pnlFirstCommand.Dock = DockStyle.Right;
            this.pnlFirstCommand.Location = new Point(630, 0);
            this.pnlFirstCommand.Name = "pnlFirstCommand";
            this.pnlFirstCommand.Size = new Size(62, 57);
            this.pnlFirstCommand.TabIndex = 0;
            //
            // ucExit
            //
            this.ucExit.BackColor = Color.Transparent;
            this.ucExit.ButtonCaption = "Exit";
            this.ucExit.Dock = DockStyle.Right;
            this.ucExit.ImageIndexActive = 0;
            this.ucExit.ImageIndexInactive = 1;
            this.ucExit.Location = new Point(2, 0);
            this.ucExit.Margin = new Padding(4, 5, 4, 5);
            this.ucExit.Name = "ucExit";
            this.ucExit.Size = new Size(60, 53);
            this.ucExit.SizeX = 60;
            this.ucExit.SizeY = 53;
            this.ucExit.TabIndex = 0;
            this.toolTip1.SetToolTip(this.ucExit, "Close the Application");
            this.ucExit.ToolTip = "Close";
            this.ucExit.ClickedUp += new ucPanel.FunctionToHandle(this.ucExit_ClickedUp);
            //
            // notifyIcon1
            //
            this.notifyIcon1.ContextMenuStrip = this.mnuStartUp;
            this.notifyIcon1.Icon = ((Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "notifyIcon1";
            this.notifyIcon1.DoubleClick += new EventHandler(this.notifyIcon1_DoubleClick);
            //
            // mnuStartUp
            //
            this.mnuStartUp.Items.AddRange(new ToolStripItem[] {
                this.showToolStripMenuItem,
                this.runOnStartupToolStripMenuItem,
                this.toolStripSeparator2,
                this.activateLineReaderToolStripMenuItem,
                this.stopLineReaderToolStripMenuItem,
                this.flipLineReaderToolStripMenuItem,
                this.useToolStripMenuItem,
                this.toolStripSeparator3,
                this.highlighterStartToolStripMenuItem,
                this.highlighterStopToolStripMenuItem,
                this.highlighterActionsToolStripMenuItem,
                this.toolStripSeparator11,
                this.readingProcessToolStripMenuItem,
                this.toolStripSeparator13,
                this.shapesToolStripMenuItem,
                this.startMeasureWindowToolStripMenuItem,
                this.startMagnifierWindowToolStripMenuItem,
                this.startTagAlongToolStripMenuItem,
                this.toolStripSeparator1,
                this.exitToolStripMenuItem});
            this.mnuStartUp.Name = "mnuStartUp";
            this.mnuStartUp.Size = new Size(178, 364);
            //
            // showToolStripMenuItem
            //
            this.showToolStripMenuItem.Name = "showToolStripMenuItem";
            this.showToolStripMenuItem.Size = new Size(177, 22);
            this.showToolStripMenuItem.Text = "Show";
            this.showToolStripMenuItem.Click += new EventHandler(this.showToolStripMenuItem_Click);
            //
            // runOnStartupToolStripMenuItem
            //
            this.runOnStartupToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.dontRunOnStartupToolStripMenuItem,
                this.minimizedToolStripMenuItem,
                this.maximizedToolStripMenuItem});
            this.runOnStartupToolStripMenuItem.Name = "runOnStartupToolStripMenuItem";
            this.runOnStartupToolStripMenuItem.Size = new Size(177, 22);
            this.runOnStartupToolStripMenuItem.Text = "Start Up Options";
            this.runOnStartupToolStripMenuItem.Click += new EventHandler(this.runOnStartupToolStripMenuItem_Click);
            //
            // dontRunOnStartupToolStripMenuItem
            //
            this.dontRunOnStartupToolStripMenuItem.Name = "dontRunOnStartupToolStripMenuItem";
            this.dontRunOnStartupToolStripMenuItem.Size = new Size(187, 22);
            this.dontRunOnStartupToolStripMenuItem.Text = "Don't Run On Startup";
            this.dontRunOnStartupToolStripMenuItem.Click += new EventHandler(this.dontRunOnStartupToolStripMenuItem_Click);
            //
            // minimizedToolStripMenuItem
            //
            this.minimizedToolStripMenuItem.Name = "minimizedToolStripMenuItem";
            this.minimizedToolStripMenuItem.Size = new Size(187, 22);
            this.minimizedToolStripMenuItem.Text = "Minimized";
            this.minimizedToolStripMenuItem.Click += new EventHandler(this.minimizedToolStripMenuItem_Click);
            //
            // maximizedToolStripMenuItem
            //
            this.maximizedToolStripMenuItem.Name = "maximizedToolStripMenuItem";
            this.maximizedToolStripMenuItem.Size = new Size(187, 22);
            this.maximizedToolStripMenuItem.Text = "Normal State";
            this.maximizedToolStripMenuItem.Click += new EventHandler(this.maximizedToolStripMenuItem_Click);
            //
            // toolStripSeparator2
            //
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(174, 6);
            //
            // activateLineReaderToolStripMenuItem
            //
            this.activateLineReaderToolStripMenuItem.Name = "activateLineReaderToolStripMenuItem";
            this.activateLineReaderToolStripMenuItem.Size = new Size(177, 22);
            this.activateLineReaderToolStripMenuItem.Text = "Start Line Reader";
            this.activateLineReaderToolStripMenuItem.Click += new EventHandler(this.activateLineReaderToolStripMenuItem_Click);
            //
            // stopLineReaderToolStripMenuItem
            //
            this.stopLineReaderToolStripMenuItem.Name = "stopLineReaderToolStripMenuItem";
            this.stopLineReaderToolStripMenuItem.Size = new Size(177, 22);
            this.stopLineReaderToolStripMenuItem.Text = "Stop Line Reader";
            this.stopLineReaderToolStripMenuItem.Click += new EventHandler(this.stopLineReaderToolStripMenuItem_Click);
            //
            // flipLineReaderToolStripMenuItem
            //
            this.flipLineReaderToolStripMenuItem.Name = "flipLineReaderToolStripMenuItem";
            this.flipLineReaderToolStripMenuItem.Size = new Size(177, 22);
            this.flipLineReaderToolStripMenuItem.Text = "Flip Line Reader";
            this.flipLineReaderToolStripMenuItem.Click += new EventHandler(this.flipLineReaderToolStripMenuItem_Click);
            //
            // useToolStripMenuItem
            //
            this.useToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.helperWindowToolStripMenuItem,
                this.sideLinesToolStripMenuItem});
            this.useToolStripMenuItem.Name = "useToolStripMenuItem";
            this.useToolStripMenuItem.Size = new Size(177, 22);
            this.useToolStripMenuItem.Text = "Toggle";
            //
            // helperWindowToolStripMenuItem
            //
            this.helperWindowToolStripMenuItem.Name = "helperWindowToolStripMenuItem";
            this.helperWindowToolStripMenuItem.Size = new Size(156, 22);
            this.helperWindowToolStripMenuItem.Text = "Helper Window";
            this.helperWindowToolStripMenuItem.Click += new EventHandler(this.helperWindowToolStripMenuItem_Click);
            //
            // sideLinesToolStripMenuItem
            //
            this.sideLinesToolStripMenuItem.Name = "sideLinesToolStripMenuItem";
            this.sideLinesToolStripMenuItem.Size = new Size(156, 22);
            this.sideLinesToolStripMenuItem.Text = "Side Lines";
            this.sideLinesToolStripMenuItem.Click += new EventHandler(this.sideLinesToolStripMenuItem_Click);
            //
            // toolStripSeparator3
            //
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(174, 6);
            //
            // highlighterStartToolStripMenuItem
            //
            this.highlighterStartToolStripMenuItem.Name = "highlighterStartToolStripMenuItem";
            this.highlighterStartToolStripMenuItem.Size = new Size(177, 22);
            this.highlighterStartToolStripMenuItem.Text = "Highlighter Start";
            this.highlighterStartToolStripMenuItem.Click += new EventHandler(this.highlighterStartToolStripMenuItem_Click);
            //
            // highlighterStopToolStripMenuItem
            //
            this.highlighterStopToolStripMenuItem.Name = "highlighterStopToolStripMenuItem";
            this.highlighterStopToolStripMenuItem.Size = new Size(177, 22);
            this.highlighterStopToolStripMenuItem.Text = "Highlighter Stop";
            this.highlighterStopToolStripMenuItem.Click += new EventHandler(this.highlighterStopToolStripMenuItem_Click);
            //
            // highlighterActionsToolStripMenuItem
            //
            this.highlighterActionsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.highlighterMarksWhenMouseIsClickedToolStripMenuItem,
                this.highlighterMarksWhenMouseIsNotClickedToolStripMenuItem,
                this.highlighterMarksWhenUsingKeyCombinationToolStripMenuItem,
                this.toolStripSeparator8,
                this.makeHighlighterClickThroughAbleToolStripMenuItem,
                this.highlighterOpacityMaximumToolStripMenuItem,
                this.highlighterOpacityMinimumToolStripMenuItem,
                this.maleHighlighterClickAwareToolStripMenuItem,
                this.toolStripSeparator9,
                this.toolStripMenuItem2});
            this.highlighterActionsToolStripMenuItem.Name = "highlighterActionsToolStripMenuItem";
            this.highlighterActionsToolStripMenuItem.Size = new Size(177, 22);
            this.highlighterActionsToolStripMenuItem.Text = "Highlighter Actions";
            //
            // highlighterMarksWhenMouseIsClickedToolStripMenuItem
            //
            this.highlighterMarksWhenMouseIsClickedToolStripMenuItem.Name = "highlighterMarksWhenMouseIsClickedToolStripMenuItem";
            this.highlighterMarksWhenMouseIsClickedToolStripMenuItem.Size = new Size(469, 22);
            this.highlighterMarksWhenMouseIsClickedToolStripMenuItem.Text = "Highlighter Marks When Mouse Is Clicked";
            this.highlighterMarksWhenMouseIsClickedToolStripMenuItem.Click += new EventHandler(this.highlighterMarksWhenMouseIsClickedToolStripMenuItem_Click);
            //
            // highlighterMarksWhenMouseIsNotClickedToolStripMenuItem
            //
            this.highlighterMarksWhenMouseIsNotClickedToolStripMenuItem.Name = "highlighterMarksWhenMouseIsNotClickedToolStripMenuItem";
            this.highlighterMarksWhenMouseIsNotClickedToolStripMenuItem.Size = new Size(469, 22);
            this.highlighterMarksWhenMouseIsNotClickedToolStripMenuItem.Text = "Highlighter Marks When Mouse Is Not Clicked";
            this.highlighterMarksWhenMouseIsNotClickedToolStripMenuItem.Click += new EventHandler(this.highlighterMarksWhenMouseIsNotClickedToolStripMenuItem_Click);
            //
            // highlighterMarksWhenUsingKeyCombinationToolStripMenuItem
            //
            this.highlighterMarksWhenUsingKeyCombinationToolStripMenuItem.Name = "highlighterMarksWhenUsingKeyCombinationToolStripMenuItem";
            this.highlighterMarksWhenUsingKeyCombinationToolStripMenuItem.Size = new Size(469, 22);
            this.highlighterMarksWhenUsingKeyCombinationToolStripMenuItem.Text = "Highlighter Marks When Using Associated Key Combination";
            this.highlighterMarksWhenUsingKeyCombinationToolStripMenuItem.Click += new EventHandler(this.highlighterMarksWhenUsingKeyCombinationToolStripMenuItem_Click);
            //
            // toolStripSeparator8
            //
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new Size(466, 6);
            //
            // makeHighlighterClickThroughAbleToolStripMenuItem
            //
            this.makeHighlighterClickThroughAbleToolStripMenuItem.Name = "makeHighlighterClickThroughAbleToolStripMenuItem";
            this.makeHighlighterClickThroughAbleToolStripMenuItem.Size = new Size(469, 22);
            this.makeHighlighterClickThroughAbleToolStripMenuItem.Text = "Make Highlighter Click-Through-Able";
            this.makeHighlighterClickThroughAbleToolStripMenuItem.Click += new EventHandler(this.makeHighlighterClickThroughAbleToolStripMenuItem_Click);
            //
            // highlighterOpacityMaximumToolStripMenuItem
            //
            this.highlighterOpacityMaximumToolStripMenuItem.Name = "highlighterOpacityMaximumToolStripMenuItem";
            this.highlighterOpacityMaximumToolStripMenuItem.Size = new Size(469, 22);
            this.highlighterOpacityMaximumToolStripMenuItem.Text = "Set Opacity To Maximum";
            this.highlighterOpacityMaximumToolStripMenuItem.Click += new EventHandler(this.highlighterOpacityMaximumToolStripMenuItem_Click);
            //
            // highlighterOpacityMinimumToolStripMenuItem
            //
            this.highlighterOpacityMinimumToolStripMenuItem.Name = "highlighterOpacityMinimumToolStripMenuItem";
            this.highlighterOpacityMinimumToolStripMenuItem.Size = new Size(469, 22);
            this.highlighterOpacityMinimumToolStripMenuItem.Text = "Set Opacity To Minimum";
            this.highlighterOpacityMinimumToolStripMenuItem.Click += new EventHandler(this.highlighterOpacityMinimumToolStripMenuItem_Click);
            //
            // maleHighlighterClickAwareToolStripMenuItem
            //
            this.maleHighlighterClickAwareToolStripMenuItem.Name = "maleHighlighterClickAwareToolStripMenuItem";
            this.maleHighlighterClickAwareToolStripMenuItem.Size = new Size(469, 22);
            this.maleHighlighterClickAwareToolStripMenuItem.Text = "Male Highlighter Click-Aware (Underlying Windows Do Not Receive Clicks)";
            this.maleHighlighterClickAwareToolStripMenuItem.Click += new EventHandler(this.maleHighlighterClickAwareToolStripMenuItem_Click);
            //
            // toolStripSeparator9
            //
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new Size(466, 6);
            //
            // toolStripMenuItem2
            //
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new Size(469, 22);
            this.toolStripMenuItem2.Text = "Highlighter Marks: Switch Logic Between Clicking and Not Clicking";
            this.toolStripMenuItem2.Click += new EventHandler(this.toolStripMenuItem2_Click);
            //
            // toolStripSeparator11
            //
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new Size(174, 6);
            //
            // readingProcessToolStripMenuItem
            //
            this.readingProcessToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.startReadingToolStripMenuItem,
                this.stopReadingToolStripMenuItem,
                this.showUnderlinerToolStripMenuItem,
                this.hideUnderlinerToolStripMenuItem1});
            this.readingProcessToolStripMenuItem.Name = "readingProcessToolStripMenuItem";
            this.readingProcessToolStripMenuItem.Size = new Size(177, 22);
            this.readingProcessToolStripMenuItem.Text = "Reading Process";
            //
            // startReadingToolStripMenuItem
            //
            this.startReadingToolStripMenuItem.Name = "startReadingToolStripMenuItem";
            this.startReadingToolStripMenuItem.Size = new Size(161, 22);
            this.startReadingToolStripMenuItem.Text = "Start Reading";
            this.startReadingToolStripMenuItem.Click += new EventHandler(this.startReadingToolStripMenuItem_Click);
            //
            // stopReadingToolStripMenuItem
            //
            this.stopReadingToolStripMenuItem.Name = "stopReadingToolStripMenuItem";
            this.stopReadingToolStripMenuItem.Size = new Size(161, 22);
            this.stopReadingToolStripMenuItem.Text = "Stop Reading";
            this.stopReadingToolStripMenuItem.Click += new EventHandler(this.stopReadingToolStripMenuItem_Click);
            //
            // showUnderlinerToolStripMenuItem
            //
            this.showUnderlinerToolStripMenuItem.Name = "showUnderlinerToolStripMenuItem";
            this.showUnderlinerToolStripMenuItem.Size = new Size(161, 22);
            this.showUnderlinerToolStripMenuItem.Text = "Show Underliner";
            this.showUnderlinerToolStripMenuItem.Click += new EventHandler(this.showUnderlinerToolStripMenuItem_Click);
            //
            // hideUnderlinerToolStripMenuItem1
            //
            this.hideUnderlinerToolStripMenuItem1.Name = "hideUnderlinerToolStripMenuItem1";
            this.hideUnderlinerToolStripMenuItem1.Size = new Size(161, 22);
            this.hideUnderlinerToolStripMenuItem1.Text = "Hide Underliner";
            this.hideUnderlinerToolStripMenuItem1.Click += new EventHandler(this.hideUnderlinerToolStripMenuItem1_Click);
            //
            // toolStripSeparator13
            //
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new Size(174, 6);
            //
            // shapesToolStripMenuItem
            //
            this.shapesToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.showShapesWindowToolStripMenuItem,
                this.toolStripSeparator4,
                this.arrangeShapesToolStripMenuItem,
                this.toolStripSeparator5,
                this.addAllPredefinedShapesToSceneToolStripMenuItem,
                this.toolStripSeparator6,
                this.addCircleToolStripMenuItem,
                this.addEllipseToolStripMenuItem,
                this.addRectangleToolStripMenuItem,
                this.addRhombusToolStripMenuItem,
                this.addTrianglePointingUpToolStripMenuItem,
                this.addTriangleDownToolStripMenuItem,
                this.addTriangleLeftToolStripMenuItem,
                this.addTriangleRightToolStripMenuItem,
                this.toolStripSeparator7,
                this.closeAllShapesToolStripMenuItem});
            this.shapesToolStripMenuItem.Name = "shapesToolStripMenuItem";
            this.shapesToolStripMenuItem.Size = new Size(177, 22);
            this.shapesToolStripMenuItem.Text = "Shapes";
            //
            // showShapesWindowToolStripMenuItem
            //
            this.showShapesWindowToolStripMenuItem.Name = "showShapesWindowToolStripMenuItem";
            this.showShapesWindowToolStripMenuItem.Size = new Size(264, 22);
            this.showShapesWindowToolStripMenuItem.Text = "Show 'Shapes' Window";
            this.showShapesWindowToolStripMenuItem.Click += new EventHandler(this.showShapesWindowToolStripMenuItem_Click);
            //
            // toolStripSeparator4
            //
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new Size(261, 6);
            //
            // arrangeShapesToolStripMenuItem
            //
            this.arrangeShapesToolStripMenuItem.Name = "arrangeShapesToolStripMenuItem";
            this.arrangeShapesToolStripMenuItem.Size = new Size(264, 22);
            this.arrangeShapesToolStripMenuItem.Text = "Arrange Shapes";
            this.arrangeShapesToolStripMenuItem.Click += new EventHandler(this.arrangeShapesToolStripMenuItem_Click);
            //
            // toolStripSeparator5
            //
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new Size(261, 6);
            //
            // addAllPredefinedShapesToSceneToolStripMenuItem
            //
            this.addAllPredefinedShapesToSceneToolStripMenuItem.Name = "addAllPredefinedShapesToSceneToolStripMenuItem";
            this.addAllPredefinedShapesToSceneToolStripMenuItem.Size = new Size(264, 22);
            this.addAllPredefinedShapesToSceneToolStripMenuItem.Text = "Add All Predefined Shapes To Scene";
            this.addAllPredefinedShapesToSceneToolStripMenuItem.Click += new EventHandler(this.addAllPredefinedShapesToSceneToolStripMenuItem_Click);
            //
            // toolStripSeparator6
            //
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new Size(261, 6);
            //
            // addCircleToolStripMenuItem
            //
            this.addCircleToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.addEmptyCircleToolStripMenuItem});
            this.addCircleToolStripMenuItem.Name = "addCircleToolStripMenuItem";
            this.addCircleToolStripMenuItem.Size = new Size(264, 22);
            this.addCircleToolStripMenuItem.Text = "Add Circle";
            this.addCircleToolStripMenuItem.Click += new EventHandler(this.addCircleToolStripMenuItem_Click);
            //
            // addEmptyCircleToolStripMenuItem
            //
            this.addEmptyCircleToolStripMenuItem.Name = "addEmptyCircleToolStripMenuItem";
            this.addEmptyCircleToolStripMenuItem.Size = new Size(166, 22);
            this.addEmptyCircleToolStripMenuItem.Text = "Add Empty Circle";
            this.addEmptyCircleToolStripMenuItem.Click += new EventHandler(this.addEmptyCircleToolStripMenuItem_Click);
            //
            // addEllipseToolStripMenuItem
            //
            this.addEllipseToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.addEmptyEllipseToolStripMenuItem});
            this.addEllipseToolStripMenuItem.Name = "addEllipseToolStripMenuItem";
            this.addEllipseToolStripMenuItem.Size = new Size(264, 22);
            this.addEllipseToolStripMenuItem.Text = "Add Ellipse";
            this.addEllipseToolStripMenuItem.Click += new EventHandler(this.addEllipseToolStripMenuItem_Click);
            //
            // addEmptyEllipseToolStripMenuItem
            //
            this.addEmptyEllipseToolStripMenuItem.Name = "addEmptyEllipseToolStripMenuItem";
            this.addEmptyEllipseToolStripMenuItem.Size = new Size(169, 22);
            this.addEmptyEllipseToolStripMenuItem.Text = "Add Empty Ellipse";
            this.addEmptyEllipseToolStripMenuItem.Click += new EventHandler(this.addEmptyEllipseToolStripMenuItem_Click);
            //
            // addRectangleToolStripMenuItem
            //
            this.addRectangleToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.addEmptyRectangleToolStripMenuItem});
            this.addRectangleToolStripMenuItem.Name = "addRectangleToolStripMenuItem";
            this.addRectangleToolStripMenuItem.Size = new Size(264, 22);
            this.addRectangleToolStripMenuItem.Text = "Add Rectangle";
            this.addRectangleToolStripMenuItem.Click += new EventHandler(this.addRectangleToolStripMenuItem_Click);
            //
            // addEmptyRectangleToolStripMenuItem
            //
            this.addEmptyRectangleToolStripMenuItem.Name = "addEmptyRectangleToolStripMenuItem";
            this.addEmptyRectangleToolStripMenuItem.Size = new Size(188, 22);
            this.addEmptyRectangleToolStripMenuItem.Text = "Add Empty Rectangle";
            this.addEmptyRectangleToolStripMenuItem.Click += new EventHandler(this.addEmptyRectangleToolStripMenuItem_Click);
            //
            // addRhombusToolStripMenuItem
            //
            this.addRhombusToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.addEmptyRhombusToolStripMenuItem});
            this.addRhombusToolStripMenuItem.Name = "addRhombusToolStripMenuItem";
            this.addRhombusToolStripMenuItem.Size = new Size(264, 22);
            this.addRhombusToolStripMenuItem.Text = "Add Rhombus";
            this.addRhombusToolStripMenuItem.Click += new EventHandler(this.addRhombusToolStripMenuItem_Click);
            //
            // addEmptyRhombusToolStripMenuItem
            //
            this.addEmptyRhombusToolStripMenuItem.Name = "addEmptyRhombusToolStripMenuItem";
            this.addEmptyRhombusToolStripMenuItem.Size = new Size(187, 22);
            this.addEmptyRhombusToolStripMenuItem.Text = "Add Empty Rhombus";
            this.addEmptyRhombusToolStripMenuItem.Click += new EventHandler(this.addEmptyRhombusToolStripMenuItem_Click);
            //
            // addTrianglePointingUpToolStripMenuItem
            //
            this.addTrianglePointingUpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.addEmptyTriangleUpToolStripMenuItem});
            this.addTrianglePointingUpToolStripMenuItem.Name = "addTrianglePointingUpToolStripMenuItem";
            this.addTrianglePointingUpToolStripMenuItem.Size = new Size(264, 22);
            this.addTrianglePointingUpToolStripMenuItem.Text = "Add Triangle Up";
            this.addTrianglePointingUpToolStripMenuItem.Click += new EventHandler(this.addTrianglePointingUpToolStripMenuItem_Click);
            //
            // addEmptyTriangleUpToolStripMenuItem
            //
            this.addEmptyTriangleUpToolStripMenuItem.Name = "addEmptyTriangleUpToolStripMenuItem";
            this.addEmptyTriangleUpToolStripMenuItem.Size = new Size(197, 22);
            this.addEmptyTriangleUpToolStripMenuItem.Text = "Add Empty Triangle Up";
            this.addEmptyTriangleUpToolStripMenuItem.Click += new EventHandler(this.addEmptyTriangleUpToolStripMenuItem_Click);
            //
            // addTriangleDownToolStripMenuItem
            //
            this.addTriangleDownToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.addEmptyTriangleDownToolStripMenuItem});
            this.addTriangleDownToolStripMenuItem.Name = "addTriangleDownToolStripMenuItem";
            this.addTriangleDownToolStripMenuItem.Size = new Size(264, 22);
            this.addTriangleDownToolStripMenuItem.Text = "Add Triangle Down";
            this.addTriangleDownToolStripMenuItem.Click += new EventHandler(this.addTriangleDownToolStripMenuItem_Click);
            //
            // addEmptyTriangleDownToolStripMenuItem
            //
            this.addEmptyTriangleDownToolStripMenuItem.Name = "addEmptyTriangleDownToolStripMenuItem";
            this.addEmptyTriangleDownToolStripMenuItem.Size = new Size(213, 22);
            this.addEmptyTriangleDownToolStripMenuItem.Text = "Add Empty Triangle Down";
            this.addEmptyTriangleDownToolStripMenuItem.Click += new EventHandler(this.addEmptyTriangleDownToolStripMenuItem_Click);
            //
            // addTriangleLeftToolStripMenuItem
            //
            this.addTriangleLeftToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.addEmptyTriangleLeftToolStripMenuItem});
            this.addTriangleLeftToolStripMenuItem.Name = "addTriangleLeftToolStripMenuItem";
            this.addTriangleLeftToolStripMenuItem.Size = new Size(264, 22);
            this.addTriangleLeftToolStripMenuItem.Text = "Add Triangle Left";
            this.addTriangleLeftToolStripMenuItem.Click += new EventHandler(this.addTriangleLeftToolStripMenuItem_Click);
            //
            // addEmptyTriangleLeftToolStripMenuItem
            //
            this.addEmptyTriangleLeftToolStripMenuItem.Name = "addEmptyTriangleLeftToolStripMenuItem";
            this.addEmptyTriangleLeftToolStripMenuItem.Size = new Size(202, 22);
            this.addEmptyTriangleLeftToolStripMenuItem.Text = "Add Empty Triangle Left";
            this.addEmptyTriangleLeftToolStripMenuItem.Click += new EventHandler(this.addEmptyTriangleLeftToolStripMenuItem_Click);
            //
            // addTriangleRightToolStripMenuItem
            //
            this.addTriangleRightToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.addEmptyTriangleRightToolStripMenuItem});
            this.addTriangleRightToolStripMenuItem.Name = "addTriangleRightToolStripMenuItem";
            this.addTriangleRightToolStripMenuItem.Size = new Size(264, 22);
            this.addTriangleRightToolStripMenuItem.Text = "Add Triangle Right";
            this.addTriangleRightToolStripMenuItem.Click += new EventHandler(this.addTriangleRightToolStripMenuItem_Click);
            //
            // addEmptyTriangleRightToolStripMenuItem
            //
            this.addEmptyTriangleRightToolStripMenuItem.Name = "addEmptyTriangleRightToolStripMenuItem";
            this.addEmptyTriangleRightToolStripMenuItem.Size = new Size(210, 22);
            this.addEmptyTriangleRightToolStripMenuItem.Text = "Add Empty Triangle Right";
            this.addEmptyTriangleRightToolStripMenuItem.Click += new EventHandler(this.addEmptyTriangleRightToolStripMenuItem_Click);
            //
            // toolStripSeparator7
            //
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new Size(261, 6);
            //
            // closeAllShapesToolStripMenuItem
            //
            this.closeAllShapesToolStripMenuItem.Name = "closeAllShapesToolStripMenuItem";
            this.closeAllShapesToolStripMenuItem.Size = new Size(264, 22);
            this.closeAllShapesToolStripMenuItem.Text = "Close All Shapes";
            this.closeAllShapesToolStripMenuItem.Click += new EventHandler(this.closeAllShapesToolStripMenuItem_Click);
            //
            // startMeasureWindowToolStripMenuItem
            //
            this.startMeasureWindowToolStripMenuItem.Name = "startMeasureWindowToolStripMenuItem";
            this.startMeasureWindowToolStripMenuItem.Size = new Size(177, 22);
            this.startMeasureWindowToolStripMenuItem.Text = "Measure Window";
            this.startMeasureWindowToolStripMenuItem.Click += new EventHandler(this.startMeasureWindowToolStripMenuItem_Click);
            //
            // startMagnifierWindowToolStripMenuItem
            //
            this.startMagnifierWindowToolStripMenuItem.Name = "startMagnifierWindowToolStripMenuItem";
            this.startMagnifierWindowToolStripMenuItem.Size = new Size(177, 22);
            this.startMagnifierWindowToolStripMenuItem.Text = "Magnifier Window";
            this.startMagnifierWindowToolStripMenuItem.Click += new EventHandler(this.startMagnifierWindowToolStripMenuItem_Click);
            //
            // startTagAlongToolStripMenuItem
            //
            this.startTagAlongToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.textToolStripMenuItem,
                this.reminderToolStripMenuItem,
                this.imageToolStripMenuItem});
            this.startTagAlongToolStripMenuItem.Name = "startTagAlongToolStripMenuItem";
            this.startTagAlongToolStripMenuItem.Size = new Size(177, 22);
            this.startTagAlongToolStripMenuItem.Text = "Start Tag Along";
            //
            // textToolStripMenuItem
            //
            this.textToolStripMenuItem.Name = "textToolStripMenuItem";
            this.textToolStripMenuItem.Size = new Size(125, 22);
            this.textToolStripMenuItem.Text = "Text";
            this.textToolStripMenuItem.Click += new EventHandler(this.textToolStripMenuItem_Click);
            //
            // reminderToolStripMenuItem
            //
            this.reminderToolStripMenuItem.Name = "reminderToolStripMenuItem";
            this.reminderToolStripMenuItem.Size = new Size(125, 22);
            this.reminderToolStripMenuItem.Text = "Reminder";
            this.reminderToolStripMenuItem.Click += new EventHandler(this.reminderToolStripMenuItem_Click);
            //
            // imageToolStripMenuItem
            //
            this.imageToolStripMenuItem.Name = "imageToolStripMenuItem";
            this.imageToolStripMenuItem.Size = new Size(125, 22);
            this.imageToolStripMenuItem.Text = "Image";
            this.imageToolStripMenuItem.Click += new EventHandler(this.imageToolStripMenuItem_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(174, 6);
            //
            // exitToolStripMenuItem
            //
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new Size(177, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new EventHandler(this.exitToolStripMenuItem_Click);
            //
            // timer1
            //
            this.timer1.Enabled = true;
            this.timer1.Interval = 10000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            //
            // ctxUnderliner
            //
            this.ctxUnderliner.Items.AddRange(new ToolStripItem[] {
                this.setThisAsTheInitialPositionToolStripMenuItem,
                this.showReadingProcessSettingsWindowToolStripMenuItem,
                this.showReadingProcessControllerWindowToolStripMenuItem,
                this.toolStripSeparator10,
                this.allCoversToolStripMenuItem,
                this.topCoverToolStripMenuItem,
                this.bottomCoverToolStripMenuItem,
                this.leftCoverToolStripMenuItem,
                this.rightCoverToolStripMenuItem,
                this.toolStripSeparator14,
                this.modifyPixelValueToolStripMenuItem,
                this.modifyMillisecondValueToolStripMenuItem,
                this.toggleGridToolStripMenuItem,
                this.toolStripSeparator12,
                this.hideUnderlinerToolStripMenuItem,
                this.startReadingToolStripMenuItem1,
                this.stopReadingToolStripMenuItem1});
            this.ctxUnderliner.Name = "ctxUnderliner";
            this.ctxUnderliner.Size = new Size(304, 330);
            //
            // setThisAsTheInitialPositionToolStripMenuItem
            //
            this.setThisAsTheInitialPositionToolStripMenuItem.Name = "setThisAsTheInitialPositionToolStripMenuItem";
            this.setThisAsTheInitialPositionToolStripMenuItem.Size = new Size(303, 22);
            this.setThisAsTheInitialPositionToolStripMenuItem.Text = "Set This As The Initial Position";
            this.setThisAsTheInitialPositionToolStripMenuItem.Click += new EventHandler(this.setThisAsTheInitialPositionToolStripMenuItem_Click);
            //
            // showReadingProcessSettingsWindowToolStripMenuItem
            //
            this.showReadingProcessSettingsWindowToolStripMenuItem.Name = "showReadingProcessSettingsWindowToolStripMenuItem";
            this.showReadingProcessSettingsWindowToolStripMenuItem.Size = new Size(303, 22);
            this.showReadingProcessSettingsWindowToolStripMenuItem.Text = "'Reading Process' Settings Window";
            this.showReadingProcessSettingsWindowToolStripMenuItem.Click += new EventHandler(this.showReadingProcessSettingsWindowToolStripMenuItem_Click);
            //
            // showReadingProcessControllerWindowToolStripMenuItem
            //
            this.showReadingProcessControllerWindowToolStripMenuItem.Name = "showReadingProcessControllerWindowToolStripMenuItem";
            this.showReadingProcessControllerWindowToolStripMenuItem.Size = new Size(303, 22);
            this.showReadingProcessControllerWindowToolStripMenuItem.Text = "'Reading Process' Quick Controller Window";
            this.showReadingProcessControllerWindowToolStripMenuItem.Click += new EventHandler(this.showReadingProcessControllerWindowToolStripMenuItem_Click);
            //
            // toolStripSeparator10
            //
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new Size(300, 6);
            //
            // allCoversToolStripMenuItem
            //
            this.allCoversToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.showAllCoversToolStripMenuItem,
                this.hideAllCoversToolStripMenuItem});
            this.allCoversToolStripMenuItem.Name = "allCoversToolStripMenuItem";
            this.allCoversToolStripMenuItem.Size = new Size(303, 22);
            this.allCoversToolStripMenuItem.Text = "All Covers";
            //
            // showAllCoversToolStripMenuItem
            //
            this.showAllCoversToolStripMenuItem.Name = "showAllCoversToolStripMenuItem";
            this.showAllCoversToolStripMenuItem.Size = new Size(103, 22);
            this.showAllCoversToolStripMenuItem.Text = "Show";
            this.showAllCoversToolStripMenuItem.Click += new EventHandler(this.showAllCoversToolStripMenuItem_Click);
            //
            // hideAllCoversToolStripMenuItem
            //
            this.hideAllCoversToolStripMenuItem.Name = "hideAllCoversToolStripMenuItem";
            this.hideAllCoversToolStripMenuItem.Size = new Size(103, 22);
            this.hideAllCoversToolStripMenuItem.Text = "Hide";
            this.hideAllCoversToolStripMenuItem.Click += new EventHandler(this.hideAllCoversToolStripMenuItem_Click);
            //
            // topCoverToolStripMenuItem
            //
            this.topCoverToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.showTopCoverToolStripMenuItem,
                this.hideTopCoverToolStripMenuItem});
            this.topCoverToolStripMenuItem.Name = "topCoverToolStripMenuItem";
            this.topCoverToolStripMenuItem.Size = new Size(303, 22);
            this.topCoverToolStripMenuItem.Text = "Top Cover";
            //
            // showTopCoverToolStripMenuItem
            //
            this.showTopCoverToolStripMenuItem.Name = "showTopCoverToolStripMenuItem";
            this.showTopCoverToolStripMenuItem.Size = new Size(103, 22);
            this.showTopCoverToolStripMenuItem.Text = "Show";
            this.showTopCoverToolStripMenuItem.Click += new EventHandler(this.showTopCoverToolStripMenuItem_Click);
            //
            // hideTopCoverToolStripMenuItem
            //
            this.hideTopCoverToolStripMenuItem.Name = "hideTopCoverToolStripMenuItem";
            this.hideTopCoverToolStripMenuItem.Size = new Size(103, 22);
            this.hideTopCoverToolStripMenuItem.Text = "Hide";
            this.hideTopCoverToolStripMenuItem.Click += new EventHandler(this.hideTopCoverToolStripMenuItem_Click);
            //
            // bottomCoverToolStripMenuItem
            //
            this.bottomCoverToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.showBottomCoverToolStripMenuItem,
                this.hideBottomCoverToolStripMenuItem});
            this.bottomCoverToolStripMenuItem.Name = "bottomCoverToolStripMenuItem";
            this.bottomCoverToolStripMenuItem.Size = new Size(303, 22);
            this.bottomCoverToolStripMenuItem.Text = "Bottom Cover";
            //
            // showBottomCoverToolStripMenuItem
            //
            this.showBottomCoverToolStripMenuItem.Name = "showBottomCoverToolStripMenuItem";
            this.showBottomCoverToolStripMenuItem.Size = new Size(103, 22);
            this.showBottomCoverToolStripMenuItem.Text = "Show";
            this.showBottomCoverToolStripMenuItem.Click += new EventHandler(this.showBottomCoverToolStripMenuItem_Click);
            //
            // hideBottomCoverToolStripMenuItem
            //
            this.hideBottomCoverToolStripMenuItem.Name = "hideBottomCoverToolStripMenuItem";
            this.hideBottomCoverToolStripMenuItem.Size = new Size(103, 22);
            this.hideBottomCoverToolStripMenuItem.Text = "Hide";
            this.hideBottomCoverToolStripMenuItem.Click += new EventHandler(this.hideBottomCoverToolStripMenuItem_Click);
            //
            // leftCoverToolStripMenuItem
            //
            this.leftCoverToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.showLeftCoverToolStripMenuItem,
                this.hideLeftCoverToolStripMenuItem});
            this.leftCoverToolStripMenuItem.Name = "leftCoverToolStripMenuItem";
            this.leftCoverToolStripMenuItem.Size = new Size(303, 22);
            this.leftCoverToolStripMenuItem.Text = "Left Cover";
            //
            // showLeftCoverToolStripMenuItem
            //
            this.showLeftCoverToolStripMenuItem.Name = "showLeftCoverToolStripMenuItem";
            this.showLeftCoverToolStripMenuItem.Size = new Size(103, 22);
            this.showLeftCoverToolStripMenuItem.Text = "Show";
            this.showLeftCoverToolStripMenuItem.Click += new EventHandler(this.showLeftCoverToolStripMenuItem_Click);
            //
            // hideLeftCoverToolStripMenuItem
            //
            this.hideLeftCoverToolStripMenuItem.Name = "hideLeftCoverToolStripMenuItem";
            this.hideLeftCoverToolStripMenuItem.Size = new Size(103, 22);
            this.hideLeftCoverToolStripMenuItem.Text = "Hide";
            this.hideLeftCoverToolStripMenuItem.Click += new EventHandler(this.hideLeftCoverToolStripMenuItem_Click);
            //
            // rightCoverToolStripMenuItem
            //
            this.rightCoverToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.showRightCoverToolStripMenuItem,
                this.hideRightCoverToolStripMenuItem});
            this.rightCoverToolStripMenuItem.Name = "rightCoverToolStripMenuItem";
            this.rightCoverToolStripMenuItem.Size = new Size(303, 22);
            this.rightCoverToolStripMenuItem.Text = "Right Cover";
            //
            // showRightCoverToolStripMenuItem
            //
            this.showRightCoverToolStripMenuItem.Name = "showRightCoverToolStripMenuItem";
            this.showRightCoverToolStripMenuItem.Size = new Size(103, 22);
            this.showRightCoverToolStripMenuItem.Text = "Show";
            this.showRightCoverToolStripMenuItem.Click += new EventHandler(this.showRightCoverToolStripMenuItem_Click);
            //
            // hideRightCoverToolStripMenuItem
            //
            this.hideRightCoverToolStripMenuItem.Name = "hideRightCoverToolStripMenuItem";
            this.hideRightCoverToolStripMenuItem.Size = new Size(103, 22);
            this.hideRightCoverToolStripMenuItem.Text = "Hide";
            this.hideRightCoverToolStripMenuItem.Click += new EventHandler(this.hideRightCoverToolStripMenuItem_Click);
            //
            // toolStripSeparator14
            //
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new Size(300, 6);
            //
            // modifyPixelValueToolStripMenuItem
            //
            this.modifyPixelValueToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.increaseByOnePixelToolStripMenuItem,
                this.decreaseByOnePixelToolStripMenuItem,
                this.toolStripSeparator15,
                this.increaseByTwoPixelsToolStripMenuItem,
                this.decreaseByTwoPixelsToolStripMenuItem,
                this.toolStripSeparator16,
                this.increaseByFivePixelsToolStripMenuItem,
                this.decreaseByFixePixelsToolStripMenuItem});
            this.modifyPixelValueToolStripMenuItem.Name = "modifyPixelValueToolStripMenuItem";
            this.modifyPixelValueToolStripMenuItem.Size = new Size(303, 22);
            this.modifyPixelValueToolStripMenuItem.Text = "Modify Pixel Value";
            //
            // increaseByOnePixelToolStripMenuItem
            //
            this.increaseByOnePixelToolStripMenuItem.Name = "increaseByOnePixelToolStripMenuItem";
            this.increaseByOnePixelToolStripMenuItem.Size = new Size(195, 22);
            this.increaseByOnePixelToolStripMenuItem.Text = "Increase By One Pixel";
            this.increaseByOnePixelToolStripMenuItem.Click += new EventHandler(this.increaseByOnePixelToolStripMenuItem_Click);
            //
            // decreaseByOnePixelToolStripMenuItem
            //
            this.decreaseByOnePixelToolStripMenuItem.Name = "decreaseByOnePixelToolStripMenuItem";
            this.decreaseByOnePixelToolStripMenuItem.Size = new Size(195, 22);
            this.decreaseByOnePixelToolStripMenuItem.Text = "Decrease By One Pixel";
            this.decreaseByOnePixelToolStripMenuItem.Click += new EventHandler(this.decreaseByOnePixelToolStripMenuItem_Click);
            //
            // toolStripSeparator15
            //
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new Size(192, 6);
            //
            // increaseByTwoPixelsToolStripMenuItem
            //
            this.increaseByTwoPixelsToolStripMenuItem.Name = "increaseByTwoPixelsToolStripMenuItem";
            this.increaseByTwoPixelsToolStripMenuItem.Size = new Size(195, 22);
            this.increaseByTwoPixelsToolStripMenuItem.Text = "Increase By Two Pixels";
            this.increaseByTwoPixelsToolStripMenuItem.Click += new EventHandler(this.increaseByTwoPixelsToolStripMenuItem_Click);
            //
            // decreaseByTwoPixelsToolStripMenuItem
            //
            this.decreaseByTwoPixelsToolStripMenuItem.Name = "decreaseByTwoPixelsToolStripMenuItem";
            this.decreaseByTwoPixelsToolStripMenuItem.Size = new Size(195, 22);
            this.decreaseByTwoPixelsToolStripMenuItem.Text = "Decrease By Two Pixels";
            this.decreaseByTwoPixelsToolStripMenuItem.Click += new EventHandler(this.decreaseByTwoPixelsToolStripMenuItem_Click);
            //
            // toolStripSeparator16
            //
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new Size(192, 6);
            //
            // increaseByFivePixelsToolStripMenuItem
            //
            this.increaseByFivePixelsToolStripMenuItem.Name = "increaseByFivePixelsToolStripMenuItem";
            this.increaseByFivePixelsToolStripMenuItem.Size = new Size(195, 22);
            this.increaseByFivePixelsToolStripMenuItem.Text = "Increase By Five Pixels";
            this.increaseByFivePixelsToolStripMenuItem.Click += new EventHandler(this.increaseByFivePixelsToolStripMenuItem_Click);
            //
            // decreaseByFixePixelsToolStripMenuItem
            //
            this.decreaseByFixePixelsToolStripMenuItem.Name = "decreaseByFixePixelsToolStripMenuItem";
            this.decreaseByFixePixelsToolStripMenuItem.Size = new Size(195, 22);
            this.decreaseByFixePixelsToolStripMenuItem.Text = "Decrease By Fixe Pixels";
            this.decreaseByFixePixelsToolStripMenuItem.Click += new EventHandler(this.decreaseByFixePixelsToolStripMenuItem_Click);
            //
            // modifyMillisecondValueToolStripMenuItem
            //
            this.modifyMillisecondValueToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.increaseByOneMillisecondsToolStripMenuItem,
                this.decreaseByOneMillisecondToolStripMenuItem,
                this.toolStripSeparator17,
                this.increaseByTwoMillisecondsToolStripMenuItem,
                this.decreaseByTwoMillisecondsToolStripMenuItem,
                this.toolStripSeparator18,
                this.increaseByFiveMillisecondsToolStripMenuItem,
                this.decreaseByFiveMillisecondsToolStripMenuItem});
            this.modifyMillisecondValueToolStripMenuItem.Name = "modifyMillisecondValueToolStripMenuItem";
            this.modifyMillisecondValueToolStripMenuItem.Size = new Size(303, 22);
            this.modifyMillisecondValueToolStripMenuItem.Text = "Modify Millisecond Value";
            //
            // increaseByOneMillisecondsToolStripMenuItem
            //
            this.increaseByOneMillisecondsToolStripMenuItem.Name = "increaseByOneMillisecondsToolStripMenuItem";
            this.increaseByOneMillisecondsToolStripMenuItem.Size = new Size(232, 22);
            this.increaseByOneMillisecondsToolStripMenuItem.Text = "Increase By One Millisecond";
            this.increaseByOneMillisecondsToolStripMenuItem.Click += new EventHandler(this.increaseByOneMillisecondsToolStripMenuItem_Click);
            //
            // decreaseByOneMillisecondToolStripMenuItem
            //
            this.decreaseByOneMillisecondToolStripMenuItem.Name = "decreaseByOneMillisecondToolStripMenuItem";
            this.decreaseByOneMillisecondToolStripMenuItem.Size = new Size(232, 22);
            this.decreaseByOneMillisecondToolStripMenuItem.Text = "Decrease By One Millisecond";
            this.decreaseByOneMillisecondToolStripMenuItem.Click += new EventHandler(this.decreaseByOneMillisecondToolStripMenuItem_Click);
            //
            // toolStripSeparator17
            //
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new Size(229, 6);
            //
            // increaseByTwoMillisecondsToolStripMenuItem
            //
            this.increaseByTwoMillisecondsToolStripMenuItem.Name = "increaseByTwoMillisecondsToolStripMenuItem";
            this.increaseByTwoMillisecondsToolStripMenuItem.Size = new Size(232, 22);
            this.increaseByTwoMillisecondsToolStripMenuItem.Text = "Increase By Two Milliseconds";
            this.increaseByTwoMillisecondsToolStripMenuItem.Click += new EventHandler(this.increaseByTwoMillisecondsToolStripMenuItem_Click);
            //
            // decreaseByTwoMillisecondsToolStripMenuItem
            //
            this.decreaseByTwoMillisecondsToolStripMenuItem.Name = "decreaseByTwoMillisecondsToolStripMenuItem";
            this.decreaseByTwoMillisecondsToolStripMenuItem.Size = new Size(232, 22);
            this.decreaseByTwoMillisecondsToolStripMenuItem.Text = "Decrease By Two Milliseconds";
            this.decreaseByTwoMillisecondsToolStripMenuItem.Click += new EventHandler(this.decreaseByTwoMillisecondsToolStripMenuItem_Click);
            //
            // toolStripSeparator18
            //
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new Size(229, 6);
            //
            // increaseByFiveMillisecondsToolStripMenuItem
            //
            this.increaseByFiveMillisecondsToolStripMenuItem.Name = "increaseByFiveMillisecondsToolStripMenuItem";
            this.increaseByFiveMillisecondsToolStripMenuItem.Size = new Size(232, 22);
            this.increaseByFiveMillisecondsToolStripMenuItem.Text = "Increase By Five Milliseconds";
            this.increaseByFiveMillisecondsToolStripMenuItem.Click += new EventHandler(this.increaseByFiveMillisecondsToolStripMenuItem_Click);
            //
            // decreaseByFiveMillisecondsToolStripMenuItem
            //
            this.decreaseByFiveMillisecondsToolStripMenuItem.Name = "decreaseByFiveMillisecondsToolStripMenuItem";
            this.decreaseByFiveMillisecondsToolStripMenuItem.Size = new Size(232, 22);
            this.decreaseByFiveMillisecondsToolStripMenuItem.Text = "Decrease By Five Milliseconds";
            this.decreaseByFiveMillisecondsToolStripMenuItem.Click += new EventHandler(this.decreaseByFiveMillisecondsToolStripMenuItem_Click);
            //
            // toggleGridToolStripMenuItem
            //
            this.toggleGridToolStripMenuItem.Name = "toggleGridToolStripMenuItem";
            this.toggleGridToolStripMenuItem.Size = new Size(303, 22);
            this.toggleGridToolStripMenuItem.Text = "Toggle Grid";
            this.toggleGridToolStripMenuItem.Click += new EventHandler(this.toggleGridToolStripMenuItem_Click);
            //
            // toolStripSeparator12
            //
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new Size(300, 6);
            //
            // hideUnderlinerToolStripMenuItem
            //
            this.hideUnderlinerToolStripMenuItem.Name = "hideUnderlinerToolStripMenuItem";
            this.hideUnderlinerToolStripMenuItem.Size = new Size(303, 22);
            this.hideUnderlinerToolStripMenuItem.Text = "Hide";
            this.hideUnderlinerToolStripMenuItem.Click += new EventHandler(this.hideUnderlinerToolStripMenuItem_Click);
            //
            // startReadingToolStripMenuItem1
            //
            this.startReadingToolStripMenuItem1.Name = "startReadingToolStripMenuItem1";
            this.startReadingToolStripMenuItem1.Size = new Size(303, 22);
            this.startReadingToolStripMenuItem1.Text = "Start Reading";
            this.startReadingToolStripMenuItem1.Click += new EventHandler(this.startReadingToolStripMenuItem1_Click);
            //
            // stopReadingToolStripMenuItem1
            //
            this.stopReadingToolStripMenuItem1.Name = "stopReadingToolStripMenuItem1";
            this.stopReadingToolStripMenuItem1.Size = new Size(303, 22);
            this.stopReadingToolStripMenuItem1.Text = "Stop Reading";
            this.stopReadingToolStripMenuItem1.Click += new EventHandler(this.stopReadingToolStripMenuItem1_Click);
            //
            // frmMain
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(692, 413);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "frmMain";
            this.Activated += new EventHandler(this.frmMain_Activated);
            this.Deactivate += new EventHandler(this.frmMain_Deactivate);
            this.FormClosing += new FormClosingEventHandler(this.frmMain_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.frmMain_FormClosed);
            this.Load += new EventHandler(this.frmMain_Load);
            this.SizeChanged += new EventHandler(this.frmMain_SizeChanged);
            this.KeyUp += new KeyEventHandler(this.frmMain_KeyUp);
            this.Resize += new EventHandler(this.frmMain_Resize);
            this.pnlMain.ResumeLayout(false);
            this.pnlMiddle.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.pnlFastRead2.ResumeLayout(false);
            this.pnlFastRead1.ResumeLayout(false);
            this.pnlTopRight.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlCommandTwentyOne.ResumeLayout(false);
            this.pnlTwentyCommand.ResumeLayout(false);
            this.pnlNineTeenthCommand.ResumeLayout(false);
            this.pnlEightTeenthCommand.ResumeLayout(false);
            this.pnlSixteenthCommand.ResumeLayout(false);
            this.pnlRightTop.ResumeLayout(false);
            this.pnlTop1.ResumeLayout(false);
            this.pnlBottomController.ResumeLayout(false);
            this.pnlEleventhCommand.ResumeLayout(false);
            this.pnlTwelvethCommand.ResumeLayout(false);
            this.pnlFourteenthCommand.ResumeLayout(false);
            this.pnlSeventhCommand.ResumeLayout(false);
            this.pnlEighthCommand.ResumeLayout(false);
            this.tabMain.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.pnlNinethCommand.ResumeLayout(false);
            this.pnlHighLighter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBoxLogo)).EndInit();
            this.ctxLogo.ResumeLayout(false);
            this.pnlFifteenthCommand.ResumeLayout(false);
            this.pnlSixthCommand.ResumeLayout(false);
            this.pnlFifthCommand.ResumeLayout(false);
            this.pnlTenthCommand.ResumeLayout(false);
            this.pnlFourthCommand.ResumeLayout(false);
            this.pnlThirdCommand.ResumeLayout(false);
            this.pnlSecondCommand.ResumeLayout(false);
            this.pnlFirstCommand.ResumeLayout(false);
            this.mnuStartUp.ResumeLayout(false);
            this.ctxUnderliner.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        //--
    }
}
