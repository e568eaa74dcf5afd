/*
 * Hosts a three-tab settings window that configures three borderless, topmost companion windows
 * (text, reminder and image) that follow the pointer. InitializeForm fills the reminder fields
 * and, when the active license key is empty, narrows every slider range before copying the slider
 * values into the size labels and companion windows. Each Update button stops the other two
 * companions and starts its own. StartTagAlongForm subscribes a handler to the shared mouse hook
 * and sets a per-kind flag in AppCurrentContext, and StopTagAlongForm undoes both. Each hook event
 * stores the pointer position, optionally rescales it and moves the active companion 10 pixels
 * right of and below it.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectGeneral;
using System.Drawing;

namespace GarmeDor.LineReader
{
    /// <summary>
    /// Designer-built form whose sliders, text boxes and preview box hold the values being edited,
    /// while the three companion form fields hold what is actually shown. The Update buttons and
    /// the public Set methods are where values cross from one side to the other.
    /// </summary>
    public class frmCustomizeTagAlong : GarmeDor.PrimaryProjects.AppGeneralForm
  {
    #region Declare Variables
        private System.ComponentModel.IContainer components;
        private Panel pnlMain;
        private Panel pnlTop;
        private TabControl tabCosntrolCustomize;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private Panel pnlCountDown;
        private Panel pnlImage;
        private Panel pnlSimpleText;
        private GroupBox grpTagAlongTextSetup;
        private RichTextBox txtTagAlongText;
        private Label lblTagAlongTextX;
        private Label lblTagAlongTextHeightValue;
        private Label lblTagAlongTextWidthValue;
        private TrackBar trackTagAlongTextWidth;
        private Label lblTagAlongTextWidth;
        private TrackBar trackTagAlongTextHeight;
        private Label lblTagAlongTextHeight1;
        private Label lblTagAlongTextHeight2;
        private Label lblTagAlongTextHeight3;
        private Label lblTagAlongTextHeight4;
        private Label lblTagAlongTextHeight6;
        private Label lblTagAlongTextHeight5;
        private Button btnUseTagAlongText;
        private Button btnUseTagAlongCountdown;
        private GroupBox grpTagAlongCountdownSetup;
        private Label lblTagAlongImageX;
        private Label lblTagAlongCountdownHeightValue;
        private Label lblTagAlongCountdownWidthValue;
        private TrackBar trackTagAlongCountdownWidth;
        private Label lblTagAlongCountdownWidth;
        private TrackBar trackTagAlongCountdownHeight;
        private Label lblTagAlongCTDHeight1;
        private Label lblTagAlongCTDHeight2;
        private Label lblTagAlongCTDHeight3;
        private Label lblTagAlongCTDHeight4;
        private Label lblTagAlongCTDHeight6;
        private Label lblTagAlongCTDHeight5;
        private RichTextBox txtTagAlongCountDown;
        private DateTimePicker cmbTagAlongCountdownTime;
        private DateTimePicker cmbTagAlongCountdownDate;
        private ComboBox cmbTagAlongCountdownType;
        private Button btnUseTagAlongImage;
        private GroupBox grpTagAlongImageSetup;
        private Label label1;
        private Label lblTagAlongImageHeightValue;
        private Label lblTagAlongImageWidthValue;
        private TrackBar trackTagAlongImageWidth;
        private Label lblTagAlongImageWidth;
        private TrackBar trackTagAlongImageHeight;
        private Label lblTagAlongImageHeight1;
        private Label lblTagAlongImageHeight2;
        private Label lblTagAlongImageHeight3;
        private Label lblTagAlongImageHeight4;
        private Label lblTagAlongImageHeight6;
        private Label lblTagAlongImageHeight5;
        private PictureBox picBoxTagAlongImage;
        private Label lblBrowseImage;
        private TextBox txtBrowseImage;
        private Button btnBrowseImage;
        private Button btnClearImage;
        private Button btnCountdownClearFields;
        private Button btnTextClear;
        private Label lblTrialVersion1;
        private Label lblTrialVersion2;
        private Label lblTrialVersion3; 
 
        /// <summary>
        /// Companion window for plain text. Its size tracks the text sliders through the Scroll
        /// handlers, and its text changes only on Update or through SetTagAlongTextText.
        /// </summary>
        private frmTextForm _frmTextForm;
        /// <summary>
        /// Reminder companion. Its type, date, time and text controls are copied from this form
        /// only when the reminder Update button is pressed or a SetTagAlongReminder method runs.
        /// </summary>
        private frmCountdownForm _frmCountdownForm; 
        /// <summary>
        /// Image companion. Its TagAlongImage is filled from the preview box background on Update,
        /// from a file by SetImageForTagAlongImageForm, or with the add-image resource when it is
        /// first started empty.
        /// </summary>
        private frmImageForm _frmImageForm;
        

        private System.Drawing.Image _objMyImageObject;
        /// <summary>
        /// Path of the image last loaded into the preview box. The constructor and the clear button
        /// set it to empty, and ImagePath exposes it.
        /// </summary>
        private string _sImagePath;


        /// <summary>
        /// Last pointer position from the mouse hook, after MakeLastMouseXYCorrection has rescaled
        /// it. The Move methods place the companions at this point, and LastMouseX and LastMouseY
        /// expose it as well.
        /// </summary>
        public int _iLastMouseX;
        public int _iLastMouseY;
    #endregion

    #region Form Creator
        /// <summary>
        /// Creates the three companion forms with no border and no taskbar button, kept on top and
        /// sized from the designer values of their sliders (text 100 by 100, reminder 190 by 100,
        /// image 50 by 50). None is shown here; StartTagAlongForm makes one visible.
        /// </summary>
        public frmCustomizeTagAlong()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.Icon = AppPrimaryDefs.APPLICATION_ICON;
            _frmTextForm = new frmTextForm();
            _frmTextForm.FormBorderStyle = FormBorderStyle.None;
            _frmTextForm.TopMost = true;
            _frmTextForm.ShowInTaskbar = false; 
            _frmTextForm.Width = trackTagAlongTextWidth.Value;
            _frmTextForm.Height = trackTagAlongTextHeight.Value;
            _frmTextForm.SetText("Set text here!"); 

            _frmCountdownForm = new frmCountdownForm();
            _frmCountdownForm.FormBorderStyle = FormBorderStyle.None;
            _frmCountdownForm.TopMost = true;
            _frmCountdownForm.ShowInTaskbar = false;
            _frmCountdownForm.Width = trackTagAlongCountdownWidth.Value;
            _frmCountdownForm.Height = trackTagAlongCountdownHeight.Value;

            // The preview starts with the add-image resource centred, so
            // picBoxTagAlongImage.BackgroundImage stays non-null until RenderImage clears it.
            picBoxTagAlongImage.BackgroundImage = Properties.Resources.addImage;
            picBoxTagAlongImage.BackgroundImageLayout = ImageLayout.Center;
            picBoxTagAlongImage.Refresh();
            _sImagePath = string.Empty; 

            _frmImageForm = new frmImageForm();
            _frmImageForm.FormBorderStyle = FormBorderStyle.None;
            _frmImageForm.TopMost = true;
            _frmImageForm.ShowInTaskbar = false;
            _frmImageForm.Width = trackTagAlongImageWidth.Value;
            _frmImageForm.Height = trackTagAlongImageHeight.Value;
            
            _frmTextForm.Width = trackTagAlongTextWidth.Value;
            _frmTextForm.Height = trackTagAlongTextHeight.Value;
            // Only the text labels are refreshed here; the reminder and image labels keep the
            // designer text "250" until InitializeForm overwrites them.
            lblTagAlongTextWidthValue.Text = trackTagAlongTextWidth.Value.ToString();
            lblTagAlongTextHeightValue.Text = trackTagAlongTextHeight.Value.ToString();

            
        }

        /// <summary>
        /// Runs after construction to fill the reminder fields and apply the license-based ranges.
        /// If any step throws, it reports the error through HandleError and returns false. Calling
        /// it twice appends the six reminder types again, giving duplicate entries.
        /// </summary>
        public bool InitializeForm()
        {
            try
            {
                cmbTagAlongCountdownDate.Value = DateTime.Now;
                cmbTagAlongCountdownTime.Value = DateTime.Now;
                // The order of these six entries is the index scheme used by
                // SetTagAlongReminderType and copied by index into the companion's combo: 0 is
                // MEETING and 5 is OTHER.
                cmbTagAlongCountdownType.Items.Add("MEETING");
                cmbTagAlongCountdownType.Items.Add("CALL");
                cmbTagAlongCountdownType.Items.Add("BIRTH DATE");
                cmbTagAlongCountdownType.Items.Add("MEMO");
                cmbTagAlongCountdownType.Items.Add("MEMENTO");
                cmbTagAlongCountdownType.Items.Add("OTHER");
                cmbTagAlongCountdownType.SelectedIndex = 0;
                // Ranges are narrowed before the values are read below, because changing a
                // TrackBar's Minimum or Maximum pulls its Value into the new range. With an empty
                // key the text width of 100 becomes 41, and that clamped value is what the labels
                // and the companion receive.
                SetValuesAccordingNL();


                lblTagAlongTextWidthValue.Text = trackTagAlongTextWidth.Value.ToString();
                lblTagAlongTextHeightValue.Text = trackTagAlongTextHeight.Value.ToString();
                _frmTextForm.Width = trackTagAlongTextWidth.Value;
                _frmTextForm.Height = trackTagAlongTextHeight.Value;

                lblTagAlongCountdownWidthValue.Text = trackTagAlongCountdownWidth.Value.ToString();
                lblTagAlongCountdownHeightValue.Text = trackTagAlongCountdownHeight.Value.ToString();
                _frmCountdownForm.Width = trackTagAlongCountdownWidth.Value;
                _frmCountdownForm.Height = trackTagAlongCountdownHeight.Value;

                lblTagAlongImageWidthValue.Text = trackTagAlongImageWidth.Value.ToString();
                lblTagAlongImageHeightValue.Text = trackTagAlongImageHeight.Value.ToString();
                _frmImageForm.Width = trackTagAlongImageWidth.Value;
                _frmImageForm.Height = trackTagAlongImageHeight.Value;

            }
            catch (Exception oErrr)
            {
                // Reports the failure at once, unlike StartTagAlongForm and StopTagAlongForm,
                // which leave reporting to their callers.
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_TAG_ALONG_WINDOWS,
                                                    AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_TAG_ALONG_WINDOWS_DETAILS,
                                                    oErrr.StackTrace + " " + oErrr.Message,
                                                    AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_TAG_ALONG_WINDOWS_TEXT
                                                );
                error.HandleError(true, false);
                return false;
            }
            return true;
        }

        /// <summary>
        /// When the active license key is empty, shrinks all six slider ranges and shows the three
        /// trial labels: text 40 to 41, reminder width 40 to 50 and height 40 to 90, image 25 to
        /// 30. With a non-empty key it changes nothing.
        /// </summary>
        public void SetValuesAccordingNL()
        {
            if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty))
            {
                trackTagAlongTextWidth.Minimum = 40;
                trackTagAlongTextHeight.Minimum = 40;
                trackTagAlongTextWidth.Maximum = 41;
                trackTagAlongTextHeight.Maximum = 41;

                trackTagAlongCountdownWidth.Minimum = 40;
                trackTagAlongCountdownHeight.Minimum = 40;
                trackTagAlongCountdownWidth.Maximum = 50;
                trackTagAlongCountdownHeight.Maximum = 90;

                trackTagAlongImageWidth.Minimum = 25;
                trackTagAlongImageHeight.Minimum = 25;
                trackTagAlongImageWidth.Maximum = 30;
                trackTagAlongImageHeight.Maximum = 30;
                lblTrialVersion1.Visible = true;
                lblTrialVersion2.Visible = true;
                lblTrialVersion3.Visible = true; 

            }
        }
        /// <summary>
        /// Counterpart for a non-empty key: puts every slider back to the designer range of 50 to
        /// 250 and hides the trial labels. InitializeForm does not call it. Widening a range does
        /// not move a slider's Value, so values clamped by the trial ranges stay small until a
        /// slider or Set method changes them.
        /// </summary>
        public void SetValuesAccordingWL()
        {
            if (!AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty))
            {
                trackTagAlongTextWidth.Minimum = 50;
                trackTagAlongTextHeight.Minimum = 50;
                trackTagAlongTextWidth.Maximum = 250;
                trackTagAlongTextHeight.Maximum = 250;

                trackTagAlongCountdownWidth.Minimum = 50;
                trackTagAlongCountdownHeight.Minimum = 50;
                trackTagAlongCountdownWidth.Maximum = 250;
                trackTagAlongCountdownHeight.Maximum = 250;

                trackTagAlongImageWidth.Minimum = 50;
                trackTagAlongImageHeight.Minimum = 50;
                trackTagAlongImageWidth.Maximum = 250;
                trackTagAlongImageHeight.Maximum = 250;
                lblTrialVersion1.Visible = false;
                lblTrialVersion2.Visible = false;
                lblTrialVersion3.Visible = false;

            }
        }

        /// <summary>
        /// Starts the companion chosen by whichTagAlong: 1 text, 2 reminder, 3 image; any other
        /// value does nothing and returns true. If the per-kind flag in AppCurrentContext is
        /// already set, it returns true at once, so the handler is never subscribed twice and never
        /// runs twice per event. On an exception it stores an AppError in the inherited error field
        /// and returns false without showing it; the Update buttons call HandleError.
        /// </summary>
        public bool StartTagAlongForm(int whichTagAlong)
        {
            try
            {
                if (whichTagAlong == 1)
                {
                    if (AppCurrentContext.GetInstance().MouseTrappedTagAlongText)
                        return true;

                    // The hook object is shared through AppPrimaryCurrentContext and is created by
                    // whichever start or stop call first finds it null.
                    if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook == null)                    
                        AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook = new AppHookOperations();

                    AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity += new MouseEventHandler(MouseAndKeyBoardHook_OnMouseActivityTagAlongText);
                    // Set right after subscribing so the flag matches the subscription;
                    // StopTagAlongForm unsubscribes only when this flag is true.
                    AppCurrentContext.GetInstance().MouseTrappedTagAlongText = true;
                    _frmTextForm.Visible = true;
                    // Size is reapplied on each start because changing a slider's range does not
                    // raise Scroll, so the companion may still carry an older size.
                    _frmTextForm.Width = trackTagAlongTextWidth.Value;
                    _frmTextForm.Height = trackTagAlongTextHeight.Value;


                }
                if (whichTagAlong == 2)
                {
                    if (AppCurrentContext.GetInstance().MouseTrappedTagAlongCountdown)
                        return true;

                    if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook == null)
                        AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook = new AppHookOperations();

                    AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity += new MouseEventHandler(MouseAndKeyBoardHook_OnMouseActivityTagAlongCountdown);
                    AppCurrentContext.GetInstance().MouseTrappedTagAlongCountdown = true;
                    _frmCountdownForm.Visible = true;
                    _frmCountdownForm.Width = trackTagAlongCountdownWidth.Value;
                    _frmCountdownForm.Height = trackTagAlongCountdownHeight.Value;
                }
                if (whichTagAlong == 3)
                {
                    if (AppCurrentContext.GetInstance().MouseTrappedTagAlongImage)
                        return true;

                    if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook == null)
                        AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook = new AppHookOperations();

                    AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity += new MouseEventHandler(MouseAndKeyBoardHook_OnMouseActivityTagAlongImage);
                    AppCurrentContext.GetInstance().MouseTrappedTagAlongImage = true;
                    _frmImageForm.Visible = true;
                    _frmImageForm.Width = trackTagAlongImageWidth.Value;
                    _frmImageForm.Height = trackTagAlongImageHeight.Value;
                    // Only an image form that was never filled gets the add-image resource. When
                    // btnUseTagAlongImage_Click has already set TagAlongImage, that image is kept.
                    if (_frmImageForm.TagAlongImage == null)
                    {
                        _frmImageForm.TagAlongImage = Properties.Resources.addImage;
                        _frmImageForm.SetImage();
                    }
                }
            }
            catch (Exception oErrr)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_TAG_ALONG_FORM,
                                                    AppDefs.ERROR_GUI_COULD_NOT_START_TAG_ALONG_FORM_DETAILS,
                                                    oErrr.StackTrace + " " + oErrr.Message,
                                                    AppDefs.ERROR_GUI_COULD_NOT_START_TAG_ALONG_FORM_TEXT
                                                );
                return false;
            }
            return true;
        }

        /// <summary>
        /// Rescales the stored pointer position when ConsiderCalibrationSettings is 1, using
        /// integer math that multiplies before dividing. Example: X of 800, DPI-adjusted width 1536
        /// and real width 1919 give 800 * 1536 / 1920 = 640. The + 1 in each divisor keeps a zero
        /// real size from dividing by zero and makes the result slightly smaller than the exact
        /// ratio.
        /// </summary>
        public void MakeLastMouseXYCorrection()
        {
            if (AppCurrentContext.GetInstance().ConsiderCalibrationSettings == 1)
            {
                _iLastMouseX = _iLastMouseX * AppCurrentContext.GetInstance().ResolutionWConsideringCurrentDpiTextSizeWidth / (AppCurrentContext.GetInstance().ResolutionRealWidth + 1);
                _iLastMouseY = _iLastMouseY * AppCurrentContext.GetInstance().ResolutionWConsideringCurrentDpiTextSizeHeight / (AppCurrentContext.GetInstance().ResolutionRealHeight + 1);
            }
        }
        /// <summary>
        /// Hook handler for the text companion, active between StartTagAlongForm(1) and
        /// StopTagAlongForm(1). It records the raw event position, then runs the companion's
        /// click-through, clickable, click-through sequence so it ends in click-through mode. It
        /// then places the window 10 pixels right of and below the corrected position. Exceptions
        /// are swallowed so one failing event does not stop later ones.
        /// </summary>
        public void MouseAndKeyBoardHook_OnMouseActivityTagAlongText(object sender, MouseEventArgs e)
        {
            try
            { 
                _iLastMouseX = e.X;
                _iLastMouseY = e.Y;

                _frmTextForm.MakeFormClickThroughAble();
                _frmTextForm.MakeFormClickable();
                _frmTextForm.MakeFormClickThroughAble();

                
                // The correction must follow the two assignments above because it rewrites the
                // fields in place; calling it twice would scale the position twice.
                MakeLastMouseXYCorrection();
                _frmTextForm.Left = _iLastMouseX + 10;
                _frmTextForm.Top = _iLastMouseY + 10;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Places all three companions at the last stored position, without the 10-pixel offset the
        /// hook handlers add and without a new correction. Hidden companions are moved as well.
        /// </summary>
        public void MoveTagAlongForms()
        {
            MoveTagAlongText();
            MoveTagAlongReminder();
            MoveTagAlongImage();
        }
        public void MoveTagAlongText()
        {
            _frmTextForm.Left = _iLastMouseX;
            _frmTextForm.Top = _iLastMouseY;
        }
        public void MoveTagAlongReminder()
        {
            _frmCountdownForm.Left = _iLastMouseX;
            _frmCountdownForm.Top = _iLastMouseY;
        }
        public void MoveTagAlongImage()
        {
            _frmImageForm.Left = _iLastMouseX;
            _frmImageForm.Top = _iLastMouseY;
        }
         
        /// <summary>
        /// Same sequence as the text handler, for the reminder companion while StartTagAlongForm(2)
        /// is active.
        /// </summary>
        public void MouseAndKeyBoardHook_OnMouseActivityTagAlongCountdown(object sender, MouseEventArgs e)
        {
            try
            {
                _iLastMouseX = e.X;
                _iLastMouseY = e.Y;

                _frmCountdownForm.MakeFormClickThroughAble();
                _frmCountdownForm.MakeFormClickable();
                _frmCountdownForm.MakeFormClickThroughAble();

                MakeLastMouseXYCorrection();
                _frmCountdownForm.Left = _iLastMouseX + 10;
                _frmCountdownForm.Top = _iLastMouseY + 10;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Same sequence for the image companion while StartTagAlongForm(3) is active. All three
        /// handlers write the shared _iLastMouseX and _iLastMouseY, so the last one to run sets the
        /// stored position.
        /// </summary>
        public void MouseAndKeyBoardHook_OnMouseActivityTagAlongImage(object sender, MouseEventArgs e)
        {
            
            try
            {
                _iLastMouseX = e.X;
                _iLastMouseY = e.Y;

                _frmImageForm.MakeFormClickThroughAble();
                _frmImageForm.MakeFormClickable();
                _frmImageForm.MakeFormClickThroughAble();

                MakeLastMouseXYCorrection();
                _frmImageForm.Left = _iLastMouseX + 10;
                _frmImageForm.Top = _iLastMouseY + 10;
            }
            catch (Exception)
            {
            }
        }

       /// <summary>
       /// Undoes StartTagAlongForm for the chosen kind only when its flag is set. Stopping a
       /// companion that is not running, or passing a value outside 1 to 3, just returns true. A
       /// new delegate removes the old one because delegates for the same method on the same
       /// instance compare equal. Errors are stored in the error field and returned as false, as in
       /// StartTagAlongForm.
       /// </summary>
       public bool StopTagAlongForm(int whichTagAlong)
        {

            try
            {

                if ((whichTagAlong == 1) && (AppCurrentContext.GetInstance().MouseTrappedTagAlongText ==  true))
                {
                    // Creates a hook if none exists, so the unsubscribe below has an object to act
                    // on.
                    if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook == null)
                        AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook = new AppHookOperations();

                    AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity -= new MouseEventHandler(MouseAndKeyBoardHook_OnMouseActivityTagAlongText);
                    AppCurrentContext.GetInstance().MouseTrappedTagAlongText = false ;
                    _frmTextForm.Visible = false;
                }
                if ((whichTagAlong == 2 && (AppCurrentContext.GetInstance().MouseTrappedTagAlongCountdown == true)))
                {
                    if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook == null)
                        AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook = new AppHookOperations();

                    AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity -= new MouseEventHandler(MouseAndKeyBoardHook_OnMouseActivityTagAlongCountdown);
                    AppCurrentContext.GetInstance().MouseTrappedTagAlongCountdown = false;
                    _frmCountdownForm.Visible = false;
                }
                if ((whichTagAlong == 3 && (AppCurrentContext.GetInstance().MouseTrappedTagAlongImage == true)))
                {
                    if (AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook == null)
                        AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook = new AppHookOperations();

                    AppPrimaryCurrentContext.GetInstance().MouseAndKeyBoardHook.OnMouseActivity -= new MouseEventHandler(MouseAndKeyBoardHook_OnMouseActivityTagAlongImage);
                    AppCurrentContext.GetInstance().MouseTrappedTagAlongImage = false;
                    _frmImageForm.Visible = false;
                }
            }
            catch (Exception oErrr)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_STOP_TAG_ALONG_FORM,
                                                    AppDefs.ERROR_GUI_COULD_NOT_STOP_TAG_ALONG_FORM_DETAILS,
                                                    oErrr.StackTrace + " " + oErrr.Message,
                                                    AppDefs.ERROR_GUI_COULD_NOT_STOP_TAG_ALONG_FORM_TEXT
                                                );
                return false;
            }
            return true;
        }

      
        /// <summary>
        /// Makes the text companion the only one running: the other two are stopped first, the
        /// entered text is pushed, then the text companion starts. If it is already running, the
        /// start returns at once, so the click only refreshes the text. Start errors with a
        /// non-zero number are shown here.
        /// </summary>
        private void btnUseTagAlongText_Click(object sender, EventArgs e)
        {
            try 
            {
                
                StopTagAlongForm(2);
                StopTagAlongForm(3);
                _frmTextForm.SetText(txtTagAlongText.Text);
                bool bSuccess = StartTagAlongForm(1);
                if ((bSuccess == false) && (error.ErrorNumber != 0))
                    error.HandleError(true, false);

            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Stops the text and image companions, starts the reminder one and then copies type index,
        /// date, time and text into it. The copy runs even when the start failed, so the
        /// companion's fields are updated although it may not be visible.
        /// </summary>
        private void btnUseTagAlongCountdown_Click(object sender, EventArgs e)
        {  
            try
            {
                StopTagAlongForm(1); 
                StopTagAlongForm(3);

                bool bSuccess = StartTagAlongForm(2);
                if ((bSuccess == false) && (error.ErrorNumber != 0))
                    error.HandleError(true, false);
                
                 
                // Copied by index, so the companion's combo has to hold the types in the same
                // order as this one.
                _frmCountdownForm.CmbTagAlongCountdownType.SelectedIndex = cmbTagAlongCountdownType.SelectedIndex;
                _frmCountdownForm.CmbTagAlongCountdownDate.Value = cmbTagAlongCountdownDate.Value;
                _frmCountdownForm.CmbTagAlongCountdownTime.Value = cmbTagAlongCountdownTime.Value;
                _frmCountdownForm.TxtTagAlongCountDown.Text = txtTagAlongCountDown.Text;
            }
            catch (Exception)
            {
            } 
            
        }
        /// <summary>
        /// Stops the other two companions, hands the preview image to the image companion and then
        /// starts it. Because TagAlongImage is set first, StartTagAlongForm keeps this image
        /// instead of loading the add-image resource.
        /// </summary>
        private void btnUseTagAlongImage_Click(object sender, EventArgs e)
        {
            try
            {
                StopTagAlongForm(1);
                StopTagAlongForm(2);


                // The preview is null when RenderImage threw after clearing it, for example for an
                // image that is not a Bitmap; the companion then keeps its previous image.
                if (picBoxTagAlongImage.BackgroundImage != null)
                {
                    _frmImageForm.TagAlongImage = picBoxTagAlongImage.BackgroundImage; 
                    _frmImageForm.SetImage();
                }


                bool bSuccess = StartTagAlongForm(3);
                if ((bSuccess == false) && (error.ErrorNumber != 0))
                    error.HandleError(true, false);
            }
            catch (Exception)
            {
            }
            
        }

       /// <summary>
       /// Pushes text to the companion and the editor together so both show the same value. It does
       /// not start the companion or change its visibility.
       /// </summary>
       public void SetTagAlongTextText(string setText)
        {
            try
            {
                _frmTextForm.SetText(setText);
                txtTagAlongText.Text = setText;
            }
            catch (Exception )
            {
            }
        }
        /// <summary>
        /// Reads from the companion form, so edits in txtTagAlongText that have not been sent with
        /// Update are not returned.
        /// </summary>
        public string GetTagAlongTextText()
        {
            return _frmTextForm.GetText();
        }
        public void SetTagAlongReminderText(string setText)
        {
            try
            {
                _frmCountdownForm.TxtTagAlongCountDown.Text = setText;
                txtTagAlongCountDown.Text = setText;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Reads the reminder text from the companion's control, so edits not yet sent with Update
        /// are not included.
        /// </summary>
        public string GetTagAlongReminderText()
        {
            return _frmCountdownForm.TxtTagAlongCountDown.Text;
        }

        /// <summary>
        /// Clamps the requested width into the current slider range, then calls the Scroll handler
        /// directly, since setting Value from code does not raise Scroll. With the trial range 40
        /// to 41, 100 becomes 41; with the full range 50 to 250, 300 becomes 250 and 30 becomes 50.
        /// </summary>
        public void SetTagAlongTextWidth(int width)
        {
            try
            {
               if (width > trackTagAlongTextWidth.Maximum)
                {
                    trackTagAlongTextWidth.Value = trackTagAlongTextWidth.Maximum;
                    trackTagAlongTextWidth_Scroll(null, null);
                }
                else if (width < trackTagAlongTextWidth.Minimum)
                {
                    trackTagAlongTextWidth.Value = trackTagAlongTextWidth.Minimum;
                    trackTagAlongTextWidth_Scroll(null, null);
                }
                else
                {
                    trackTagAlongTextWidth.Value = width;
                    trackTagAlongTextWidth_Scroll(null, null);
                }
                
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Handles height the same way as SetTagAlongTextWidth and pushes the result through
        /// trackTagAlongTextHeight_Scroll so the companion and the label follow.
        /// </summary>
        public void SetTagAlongTextHeight(int height)
        {
            try
            {
                if (height > trackTagAlongTextHeight.Maximum)
                { 
                    trackTagAlongTextHeight.Value = trackTagAlongTextHeight.Maximum;
                    trackTagAlongTextHeight_Scroll(null, null);
                }
                else if (height < trackTagAlongTextWidth.Minimum)
                {
                    trackTagAlongTextHeight.Value = trackTagAlongTextHeight.Minimum;
                    trackTagAlongTextHeight_Scroll(null, null);
                }
                else
                {
                    trackTagAlongTextHeight.Value = height;
                    trackTagAlongTextHeight_Scroll(null, null);
                }
                
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Keeps the text companion's width and the value label in step with the slider.
        /// SetTagAlongTextWidth also calls it, with null arguments.
        /// </summary>
        private void trackTagAlongTextWidth_Scroll(object sender, EventArgs e)
        {
                try
                { 
                    _frmTextForm.Width = trackTagAlongTextWidth.Value;
                    lblTagAlongTextWidthValue.Text = trackTagAlongTextWidth.Value.ToString();


                }
                catch(Exception)
                {                     
                }               
        }
        private void trackTagAlongTextHeight_Scroll(object sender, EventArgs e)
        {
                try
                {
                    _frmTextForm.Height = trackTagAlongTextHeight.Value;
                    lblTagAlongTextHeightValue.Text = trackTagAlongTextHeight.Value.ToString();
                                       
                }
                catch(Exception)
                {                  
                }                 
        }
        

        /// <summary>
        /// Empties only the editor; the text companion keeps its text until the next Update.
        /// </summary>
        private void btnTextClear_Click(object sender, EventArgs e)
        {
            txtTagAlongText.Text = string.Empty;
        }

       
        /// <summary>
        /// Selects a reminder type from a string index; for example, "2" is BIRTH DATE in the list
        /// built by InitializeForm, and text that does not parse becomes 0, MEETING. An index
        /// outside either combo's range throws, and the exception is swallowed. Because the
        /// companion's combo is set first, a failure there leaves the local combo unchanged.
        /// </summary>
        public void SetTagAlongReminderType(string selectThis)
        {
            try
            {
               
                int firstReminderParameter;
                int.TryParse(selectThis, out firstReminderParameter);
                FrmCountdownForm.CmbTagAlongCountdownType.SelectedIndex = firstReminderParameter;
                cmbTagAlongCountdownType.SelectedIndex = firstReminderParameter;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Sets the reminder date in the companion and the editor. DateTimePicker throws for dates
        /// outside its MinDate and MaxDate, and that exception is swallowed.
        /// </summary>
        public void SetTagAlongReminderdate(DateTime dateToSet)
        {
                try
                {
                   FrmCountdownForm.CmbTagAlongCountdownDate.Value = dateToSet;
                   cmbTagAlongCountdownDate.Value = dateToSet;
                }
                catch (Exception )
                {
                }                
           }        
        /// <summary>
        /// Same as SetTagAlongReminderdate, for the time pickers.
        /// </summary>
        public void SetTagAlongReminderTime(DateTime timeToSet)
        {
                try
                {
                   FrmCountdownForm.CmbTagAlongCountdownTime.Value = timeToSet;
                   cmbTagAlongCountdownTime.Value = timeToSet;
                    
                }
                catch (Exception)
                {
                }
               
        }
        /// <summary>
        /// Clamps the requested reminder width into the slider range and forwards it through the
        /// Scroll handler; with the trial range 40 to 50, a stored 190 becomes 50.
        /// </summary>
        public void SetTagAlongReminderWidth(int width)
        {
                try
                {
                if (width > trackTagAlongCountdownWidth.Maximum)
                {
                    trackTagAlongCountdownWidth.Value = trackTagAlongCountdownWidth.Maximum;
                    trackTagAlongCountdownWidth_Scroll(null, null);
                }
                else if (width < trackTagAlongCountdownWidth.Minimum)
                {
                    trackTagAlongCountdownWidth.Value = trackTagAlongCountdownWidth.Minimum;
                    trackTagAlongCountdownWidth_Scroll(null, null);
                }
                else
                {
                    trackTagAlongCountdownWidth.Value = width;
                    trackTagAlongCountdownWidth_Scroll(null, null);
                }
                }
                catch (Exception)
                {
                }
               
        }
        /// <summary>
        /// Height counterpart of SetTagAlongReminderWidth; with the trial range 40 to 90, both 100
        /// and 250 become 90.
        /// </summary>
        public void SetTagAlongReminderHeight(int height)
        {
                try
                {
                if (height > trackTagAlongCountdownHeight.Maximum)
                {
                    trackTagAlongCountdownHeight.Value = trackTagAlongCountdownHeight.Maximum;
                    trackTagAlongCountdownHeight_Scroll(null, null);
                }
                else if (height < trackTagAlongCountdownHeight.Minimum)
                {
                    trackTagAlongCountdownHeight.Value = trackTagAlongCountdownHeight.Minimum;
                    trackTagAlongCountdownHeight_Scroll(null, null);
                }
                else
                {
                    trackTagAlongCountdownHeight.Value = height;
                    trackTagAlongCountdownHeight_Scroll(null, null);
                }
                }
                catch (Exception)
                {
                }                
        }        
         /// <summary>
         /// Keeps the reminder companion's width and label in step with the slider, for both user
         /// scrolling and the Set methods.
         /// </summary>
         private void trackTagAlongCountdownWidth_Scroll(object sender, EventArgs e)
        {
                try
                { 
                   lblTagAlongCountdownWidthValue.Text = trackTagAlongCountdownWidth.Value.ToString();
                    _frmCountdownForm.Width = trackTagAlongCountdownWidth.Value;
                }
                catch (Exception)
                {
                }
                    
        }
        private void trackTagAlongCountdownHeight_Scroll(object sender, EventArgs e)
        {
                try
                { 
                    lblTagAlongCountdownHeightValue.Text = trackTagAlongCountdownHeight.Value.ToString();
                    _frmCountdownForm.Height = trackTagAlongCountdownHeight.Value;
                }
                catch (Exception)
                {
                }
        }

        /// <summary>
        /// Swapping the companion through this setter does not touch the hook subscriptions or the
        /// running flag. The hook handlers read the field, so they move whichever form it holds at
        /// that moment.
        /// </summary>
        public frmTextForm FrmTextForm
        {
            get { return _frmTextForm; }
            set { _frmTextForm = value; }
        }
        public frmCountdownForm FrmCountdownForm
        {
            get { return _frmCountdownForm; }
            set { _frmCountdownForm = value; }
        }
        public frmImageForm FrmImageForm
        {
            get { return _frmImageForm; }
            set { _frmImageForm = value; }
        }
        /// <summary>
        /// Only records the path; setting it does not load or show an image, which
        /// SetImageForTagAlongImageForm does.
        /// </summary>
        public string ImagePath
        {
            get { return _sImagePath; }
            set { _sImagePath = value; }
        }
        public int LastMouseX
        {
            get { return _iLastMouseX; }
            set { _iLastMouseX = value; }
        }
        public int LastMouseY
        {
            get { return _iLastMouseY; }
            set { _iLastMouseY = value; }
        }
        /// <summary>
        /// Clamps the image width into the slider range and forwards it; the trial range 25 to 30
        /// turns the designer value 50 into 30.
        /// </summary>
        public void SetTagAlongImageWidth(int width)
        {
            try
            {
                if (width > trackTagAlongImageWidth.Maximum)
                {
                    trackTagAlongImageWidth.Value = trackTagAlongImageWidth.Maximum;
                    trackTagAlongImageWidth_Scroll(null, null);
                }
                else if (width < trackTagAlongImageWidth.Minimum)
                {
                    trackTagAlongImageWidth.Value = trackTagAlongImageWidth.Minimum;
                    trackTagAlongImageWidth_Scroll(null, null);
                }
                else
                {
                    trackTagAlongImageWidth.Value = width;
                    trackTagAlongImageWidth_Scroll(null, null);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Image height counterpart of SetTagAlongImageWidth, with the same trial and full ranges.
        /// </summary>
        public void SetTagAlongImageHeight(int height)
        {
            try
            {
                if (height > trackTagAlongImageHeight.Maximum)
                {
                    trackTagAlongImageHeight.Value = trackTagAlongImageHeight.Maximum;
                    trackTagAlongImageHeight_Scroll(null, null);
                }
                else if (height < trackTagAlongImageHeight.Minimum)
                {
                    trackTagAlongImageHeight.Value = trackTagAlongImageHeight.Minimum;
                    trackTagAlongImageHeight_Scroll(null, null);
                }
                else
                {
                    trackTagAlongImageHeight.Value = height;
                    trackTagAlongImageHeight_Scroll(null, null);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Keeps the image companion's width and label in step with the slider.
        /// </summary>
        private void trackTagAlongImageWidth_Scroll(object sender, EventArgs e)
        {
                try
                {
                    lblTagAlongImageWidthValue.Text = trackTagAlongImageWidth.Value.ToString();
                    _frmImageForm.Width = trackTagAlongImageWidth.Value;
                }
                catch (Exception)
                {
                }     
        }
        private void trackTagAlongImageHeight_Scroll(object sender, EventArgs e)
        {
                try
                {
                    lblTagAlongImageHeightValue.Text = trackTagAlongImageHeight.Value.ToString();
                    _frmImageForm.Height = trackTagAlongImageHeight.Value;
                }
                catch (Exception)
                {
                }                
        }
     
        /// <summary>
        /// Returns the reminder editor to its starting state: first type, current date and time,
        /// empty text. The reminder companion is not changed.
        /// </summary>
        private void btnCountdownClearFields_Click(object sender, EventArgs e)
        {
            cmbTagAlongCountdownType.SelectedIndex = 0;
            cmbTagAlongCountdownDate.Value = DateTime.Now;
            cmbTagAlongCountdownTime.Value = DateTime.Now;
            txtTagAlongCountDown.Text = string.Empty;
        }

        /// <summary>
        /// Loads an image file into both the preview and the image companion, unlike the browse
        /// button, which fills only the preview. A missing file or empty path does nothing. A file
        /// Image.FromFile cannot read throws before the path is recorded, leaving _sImagePath and
        /// the path box unchanged. The companion receives the thumbnail sized to the preview box,
        /// not the full image.
        /// </summary>
        public void SetImageForTagAlongImageForm(string filePath)
        {
            try
            {
                if (System.IO.File.Exists(filePath) && (!filePath.Equals(string.Empty)))
                {
                    System.Drawing.Image imageToSet = System.Drawing.Image.FromFile(filePath);
                    RenderImage(imageToSet);
                    if (picBoxTagAlongImage.BackgroundImage != null)
                    {
                        _frmImageForm.TagAlongImage = picBoxTagAlongImage.BackgroundImage;
                        _frmImageForm.SetImage();
                    }

                    _sImagePath = filePath;
                    txtBrowseImage.Text = _sImagePath;
                }
            }
            catch (Exception)
            {
            }
            
        }
        /// <summary>
        /// Lets the user pick any file. The path box shows the chosen path before loading, so it
        /// stays even if loading fails. A successful load updates the preview and _sImagePath, but
        /// the image companion changes only on Update. A file Image.FromFile cannot read throws and
        /// is reported through HandleError.
        /// </summary>
        private void btnBrowseImage_Click(object sender, EventArgs e)
        {
           try
           {
               OpenFileDialog oOpenFileDialog = new OpenFileDialog();
               oOpenFileDialog.InitialDirectory = System.IO.Directory.GetCurrentDirectory();
               oOpenFileDialog.Title = "Select the image";
               oOpenFileDialog.Filter = "All Files (*.*)|*.*";
               oOpenFileDialog.FilterIndex = 0;
               oOpenFileDialog.RestoreDirectory = false;

               if (oOpenFileDialog.ShowDialog() == DialogResult.OK)
               {
                   string sPath = oOpenFileDialog.FileName;
                   txtBrowseImage.Text = sPath;

                   
                   if (System.IO.File.Exists(sPath))
                   {
                       System.Drawing.Image im = System.Drawing.Image.FromFile(sPath);
                       RenderImage(im);
                       _sImagePath = sPath;
                   }
               }
           }
           catch (Exception oErrr)
           {
               error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_HANDLE_BROWSING_FOR_IMAGE,
                                                  AppDefs.ERROR_GUI_COULD_NOT_HANDLE_BROWSING_FOR_IMAGE_DETAILS,
                                                  oErrr.StackTrace + " " + oErrr.Message,
                                                  AppDefs.ERROR_GUI_COULD_NOT_HANDLE_BROWSING_FOR_IMAGE_TEXT
                                              );
               error.HandleError(true, false);               
           }
        }
        /// <summary>
        /// Replaces the preview with a thumbnail scaled to the preview box's exact size, ignoring
        /// aspect ratio: at the designer size a 1024 by 768 image becomes 234 by 163. The old
        /// background is cleared first, so if the cast to Bitmap or the thumbnail call throws, the
        /// preview stays empty and the exception is swallowed.
        /// </summary>
        public void RenderImage(object theImage)
        {
            try
            {
                if (picBoxTagAlongImage.BackgroundImage != null)
                {
                    picBoxTagAlongImage.BackgroundImage = null;
                }
                Bitmap outImage = (Bitmap)theImage;
                System.Drawing.Image thumbnailImage = outImage.GetThumbnailImage(picBoxTagAlongImage.Width, picBoxTagAlongImage.Height, null, new System.IntPtr(0));
                picBoxTagAlongImage.BackgroundImage = thumbnailImage;
            }
            catch (Exception)
            {                 
            }
        }
        /// <summary>
        /// Puts the add-image resource back in the preview and empties the stored path; the image
        /// companion keeps whatever it is showing.
        /// </summary>
        private void btnClearImage_Click(object sender, EventArgs e)
        {
            try
            {
                picBoxTagAlongImage.BackgroundImage = Properties.Resources.addImage;
                picBoxTagAlongImage.BackgroundImageLayout = ImageLayout.Center;
                picBoxTagAlongImage.Refresh();
                _sImagePath = string.Empty;
                txtBrowseImage.Text = _sImagePath;
            }
            catch (Exception oErrr)
            {                
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CLEAR_IMAGE,
                                                  AppDefs.ERROR_GUI_COULD_NOT_CLEAR_IMAGE_DETAILS,
                                                  oErrr.StackTrace + " " + oErrr.Message,
                                                  AppDefs.ERROR_GUI_COULD_NOT_CLEAR_IMAGE_TEXT
                                              );
                error.HandleError(true, false);
            }
        }
          #endregion

        #region Windows Form Designer generated code
    
    /// <summary>
    /// Disposes the designer component container when disposing is true, then lets the base form
    /// release the rest.
    /// </summary>
    protected override void Dispose( bool disposing )
    {

      if ( disposing )
      {
        if (components != null) 
        {

          components.Dispose();

        }
 
      }

      base.Dispose( disposing );
    }

    
    #region Windows Form Designer generated code

    /// <summary>
    /// Builds the three tab pages, each with a width slider, a vertical height slider, value
    /// labels, an Update button and a reset or clear button, and wires their Scroll and Click
    /// events to the handlers above. toolTip1 and imgListGeneral2020 are used but not created here,
    /// so they come from the base form. All six sliders start with the range 50 to 250 that
    /// SetValuesAccordingWL restores, and the three trial labels start hidden.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomizeTagAlong));
      this.pnlMain = new System.Windows.Forms.Panel();
      this.tabCosntrolCustomize = new System.Windows.Forms.TabControl();
      this.tabPage1 = new System.Windows.Forms.TabPage();
      this.pnlSimpleText = new System.Windows.Forms.Panel();
      this.grpTagAlongTextSetup = new System.Windows.Forms.GroupBox();
      this.lblTrialVersion1 = new System.Windows.Forms.Label();
      this.btnTextClear = new System.Windows.Forms.Button();
      this.btnUseTagAlongText = new System.Windows.Forms.Button();
      this.lblTagAlongTextX = new System.Windows.Forms.Label();
      this.lblTagAlongTextHeightValue = new System.Windows.Forms.Label();
      this.lblTagAlongTextWidthValue = new System.Windows.Forms.Label();
      this.trackTagAlongTextWidth = new System.Windows.Forms.TrackBar();
      this.lblTagAlongTextWidth = new System.Windows.Forms.Label();
      this.trackTagAlongTextHeight = new System.Windows.Forms.TrackBar();
      this.lblTagAlongTextHeight1 = new System.Windows.Forms.Label();
      this.lblTagAlongTextHeight2 = new System.Windows.Forms.Label();
      this.lblTagAlongTextHeight3 = new System.Windows.Forms.Label();
      this.lblTagAlongTextHeight4 = new System.Windows.Forms.Label();
      this.lblTagAlongTextHeight6 = new System.Windows.Forms.Label();
      this.lblTagAlongTextHeight5 = new System.Windows.Forms.Label();
      this.txtTagAlongText = new System.Windows.Forms.RichTextBox();
      this.tabPage2 = new System.Windows.Forms.TabPage();
      this.pnlCountDown = new System.Windows.Forms.Panel();
      this.grpTagAlongCountdownSetup = new System.Windows.Forms.GroupBox();
      this.lblTrialVersion2 = new System.Windows.Forms.Label();
      this.btnCountdownClearFields = new System.Windows.Forms.Button();
      this.cmbTagAlongCountdownTime = new System.Windows.Forms.DateTimePicker();
      this.cmbTagAlongCountdownDate = new System.Windows.Forms.DateTimePicker();
      this.cmbTagAlongCountdownType = new System.Windows.Forms.ComboBox();
      this.btnUseTagAlongCountdown = new System.Windows.Forms.Button();
      this.lblTagAlongImageX = new System.Windows.Forms.Label();
      this.lblTagAlongCountdownHeightValue = new System.Windows.Forms.Label();
      this.lblTagAlongCountdownWidthValue = new System.Windows.Forms.Label();
      this.trackTagAlongCountdownWidth = new System.Windows.Forms.TrackBar();
      this.lblTagAlongCountdownWidth = new System.Windows.Forms.Label();
      this.trackTagAlongCountdownHeight = new System.Windows.Forms.TrackBar();
      this.lblTagAlongCTDHeight1 = new System.Windows.Forms.Label();
      this.lblTagAlongCTDHeight2 = new System.Windows.Forms.Label();
      this.lblTagAlongCTDHeight3 = new System.Windows.Forms.Label();
      this.lblTagAlongCTDHeight4 = new System.Windows.Forms.Label();
      this.lblTagAlongCTDHeight6 = new System.Windows.Forms.Label();
      this.lblTagAlongCTDHeight5 = new System.Windows.Forms.Label();
      this.txtTagAlongCountDown = new System.Windows.Forms.RichTextBox();
      this.tabPage3 = new System.Windows.Forms.TabPage();
      this.pnlImage = new System.Windows.Forms.Panel();
      this.grpTagAlongImageSetup = new System.Windows.Forms.GroupBox();
      this.lblTrialVersion3 = new System.Windows.Forms.Label();
      this.btnClearImage = new System.Windows.Forms.Button();
      this.btnBrowseImage = new System.Windows.Forms.Button();
      this.lblBrowseImage = new System.Windows.Forms.Label();
      this.txtBrowseImage = new System.Windows.Forms.TextBox();
      this.picBoxTagAlongImage = new System.Windows.Forms.PictureBox();
      this.btnUseTagAlongImage = new System.Windows.Forms.Button();
      this.label1 = new System.Windows.Forms.Label();
      this.lblTagAlongImageHeightValue = new System.Windows.Forms.Label();
      this.lblTagAlongImageWidthValue = new System.Windows.Forms.Label();
      this.trackTagAlongImageWidth = new System.Windows.Forms.TrackBar();
      this.lblTagAlongImageWidth = new System.Windows.Forms.Label();
      this.trackTagAlongImageHeight = new System.Windows.Forms.TrackBar();
      this.lblTagAlongImageHeight1 = new System.Windows.Forms.Label();
      this.lblTagAlongImageHeight2 = new System.Windows.Forms.Label();
      this.lblTagAlongImageHeight3 = new System.Windows.Forms.Label();
      this.lblTagAlongImageHeight4 = new System.Windows.Forms.Label();
      this.lblTagAlongImageHeight6 = new System.Windows.Forms.Label();
      this.lblTagAlongImageHeight5 = new System.Windows.Forms.Label();
      this.pnlTop = new System.Windows.Forms.Panel();
      this.pnlMain.SuspendLayout();
      this.tabCosntrolCustomize.SuspendLayout();
      this.tabPage1.SuspendLayout();
      this.pnlSimpleText.SuspendLayout();
      this.grpTagAlongTextSetup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.trackTagAlongTextWidth)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackTagAlongTextHeight)).BeginInit();
      this.tabPage2.SuspendLayout();
      this.pnlCountDown.SuspendLayout();
      this.grpTagAlongCountdownSetup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.trackTagAlongCountdownWidth)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackTagAlongCountdownHeight)).BeginInit();
      this.tabPage3.SuspendLayout();
      this.pnlImage.SuspendLayout();
      this.grpTagAlongImageSetup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picBoxTagAlongImage)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackTagAlongImageWidth)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackTagAlongImageHeight)).BeginInit();
      this.SuspendLayout();
      // 
      // toolTip1
      // 
      this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.None;
      this.toolTip1.ToolTipTitle = "";
      // 
      // imgListGeneral2020
      // 
      this.imgListGeneral2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListGeneral2020.ImageStream")));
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
      this.imgListGeneral2020.Images.SetKeyName(11, "edit2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(12, "reminder.gif");
      this.imgListGeneral2020.Images.SetKeyName(13, "image2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(14, "browse.gif");
      this.imgListGeneral2020.Images.SetKeyName(15, "resetGray2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(16, "picture2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(17, "update3_2020.gif");
      this.imgListGeneral2020.Images.SetKeyName(18, "emptyClipboard.gif");
      // 
      // pnlMain
      // 
      this.pnlMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
      this.pnlMain.Controls.Add(this.tabCosntrolCustomize);
      this.pnlMain.Controls.Add(this.pnlTop);
      this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlMain.Location = new System.Drawing.Point(0, 0);
      this.pnlMain.Name = "pnlMain";
      this.pnlMain.Size = new System.Drawing.Size(660, 266);
      this.pnlMain.TabIndex = 0;
      // 
      // tabCosntrolCustomize
      // 
      this.tabCosntrolCustomize.Controls.Add(this.tabPage1);
      this.tabCosntrolCustomize.Controls.Add(this.tabPage2);
      this.tabCosntrolCustomize.Controls.Add(this.tabPage3);
      this.tabCosntrolCustomize.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabCosntrolCustomize.ImageList = this.imgListGeneral2020;
      this.tabCosntrolCustomize.Location = new System.Drawing.Point(0, 1);
      this.tabCosntrolCustomize.Name = "tabCosntrolCustomize";
      this.tabCosntrolCustomize.SelectedIndex = 0;
      this.tabCosntrolCustomize.Size = new System.Drawing.Size(660, 265);
      this.tabCosntrolCustomize.TabIndex = 0;
      // 
      // tabPage1
      // 
      this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
      this.tabPage1.Controls.Add(this.pnlSimpleText);
      this.tabPage1.ImageIndex = 11;
      this.tabPage1.Location = new System.Drawing.Point(4, 27);
      this.tabPage1.Name = "tabPage1";
      this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage1.Size = new System.Drawing.Size(652, 234);
      this.tabPage1.TabIndex = 0;
      this.tabPage1.Text = "Simple Text";
      this.tabPage1.UseVisualStyleBackColor = true;
      // 
      // pnlSimpleText
      // 
      this.pnlSimpleText.Controls.Add(this.grpTagAlongTextSetup);
      this.pnlSimpleText.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlSimpleText.Location = new System.Drawing.Point(3, 3);
      this.pnlSimpleText.Name = "pnlSimpleText";
      this.pnlSimpleText.Size = new System.Drawing.Size(646, 228);
      this.pnlSimpleText.TabIndex = 1;
      // 
      // grpTagAlongTextSetup
      // 
      this.grpTagAlongTextSetup.Controls.Add(this.lblTrialVersion1);
      this.grpTagAlongTextSetup.Controls.Add(this.btnTextClear);
      this.grpTagAlongTextSetup.Controls.Add(this.btnUseTagAlongText);
      this.grpTagAlongTextSetup.Controls.Add(this.lblTagAlongTextX);
      this.grpTagAlongTextSetup.Controls.Add(this.lblTagAlongTextHeightValue);
      this.grpTagAlongTextSetup.Controls.Add(this.lblTagAlongTextWidthValue);
      this.grpTagAlongTextSetup.Controls.Add(this.trackTagAlongTextWidth);
      this.grpTagAlongTextSetup.Controls.Add(this.lblTagAlongTextWidth);
      this.grpTagAlongTextSetup.Controls.Add(this.trackTagAlongTextHeight);
      this.grpTagAlongTextSetup.Controls.Add(this.lblTagAlongTextHeight1);
      this.grpTagAlongTextSetup.Controls.Add(this.lblTagAlongTextHeight2);
      this.grpTagAlongTextSetup.Controls.Add(this.lblTagAlongTextHeight3);
      this.grpTagAlongTextSetup.Controls.Add(this.lblTagAlongTextHeight4);
      this.grpTagAlongTextSetup.Controls.Add(this.lblTagAlongTextHeight6);
      this.grpTagAlongTextSetup.Controls.Add(this.lblTagAlongTextHeight5);
      this.grpTagAlongTextSetup.Controls.Add(this.txtTagAlongText);
      this.grpTagAlongTextSetup.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grpTagAlongTextSetup.Location = new System.Drawing.Point(0, 0);
      this.grpTagAlongTextSetup.Name = "grpTagAlongTextSetup";
      this.grpTagAlongTextSetup.Size = new System.Drawing.Size(646, 228);
      this.grpTagAlongTextSetup.TabIndex = 0;
      this.grpTagAlongTextSetup.TabStop = false;
      this.grpTagAlongTextSetup.Text = "Set Simple Text Window Properties (add the text you want in the Text Box below)";
      this.toolTip1.SetToolTip(this.grpTagAlongTextSetup, "Set And Update \'Tag Along\' Text Window Properties");
      // 
      // lblTrialVersion1
      // 
      this.lblTrialVersion1.AutoSize = true;
      this.lblTrialVersion1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTrialVersion1.ForeColor = System.Drawing.Color.Red;
      this.lblTrialVersion1.Location = new System.Drawing.Point(355, 212);
      this.lblTrialVersion1.Name = "lblTrialVersion1";
      this.lblTrialVersion1.Size = new System.Drawing.Size(269, 13);
      this.lblTrialVersion1.TabIndex = 27;
      this.lblTrialVersion1.Text = "TRIAL VERSION WITH LIMITED WIDTH/HEIGHT";
      this.lblTrialVersion1.Visible = false;
      // 
      // btnTextClear
      // 
      this.btnTextClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnTextClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnTextClear.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnTextClear.ImageIndex = 18;
      this.btnTextClear.ImageList = this.imgListGeneral2020;
      this.btnTextClear.Location = new System.Drawing.Point(473, 91);
      this.btnTextClear.Name = "btnTextClear";
      this.btnTextClear.Size = new System.Drawing.Size(148, 54);
      this.btnTextClear.TabIndex = 5;
      this.btnTextClear.Text = "CLEAR TEXT";
      this.toolTip1.SetToolTip(this.btnTextClear, "Clears The Text In The Text Container (Not In The \'Tag Along\' Form)");
      this.btnTextClear.UseVisualStyleBackColor = true;
      this.btnTextClear.Click += new System.EventHandler(this.btnTextClear_Click);
      // 
      // btnUseTagAlongText
      // 
      this.btnUseTagAlongText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnUseTagAlongText.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnUseTagAlongText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnUseTagAlongText.ImageIndex = 17;
      this.btnUseTagAlongText.ImageList = this.imgListGeneral2020;
      this.btnUseTagAlongText.Location = new System.Drawing.Point(369, 31);
      this.btnUseTagAlongText.Name = "btnUseTagAlongText";
      this.btnUseTagAlongText.Size = new System.Drawing.Size(253, 54);
      this.btnUseTagAlongText.TabIndex = 4;
      this.btnUseTagAlongText.Text = "UPDATE \'TAG ALONG\' FORM";
      this.btnUseTagAlongText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.toolTip1.SetToolTip(this.btnUseTagAlongText, "Updates The Text \'Tag Along\' Form With The Text In The Text Box Container");
      this.btnUseTagAlongText.UseVisualStyleBackColor = true;
      this.btnUseTagAlongText.Click += new System.EventHandler(this.btnUseTagAlongText_Click);
      // 
      // lblTagAlongTextX
      // 
      this.lblTagAlongTextX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongTextX.Location = new System.Drawing.Point(298, 17);
      this.lblTagAlongTextX.Name = "lblTagAlongTextX";
      this.lblTagAlongTextX.Size = new System.Drawing.Size(18, 16);
      this.lblTagAlongTextX.TabIndex = 26;
      this.lblTagAlongTextX.Text = "X";
      // 
      // lblTagAlongTextHeightValue
      // 
      this.lblTagAlongTextHeightValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongTextHeightValue.Location = new System.Drawing.Point(315, 17);
      this.lblTagAlongTextHeightValue.Name = "lblTagAlongTextHeightValue";
      this.lblTagAlongTextHeightValue.Size = new System.Drawing.Size(32, 16);
      this.lblTagAlongTextHeightValue.TabIndex = 25;
      this.lblTagAlongTextHeightValue.Text = "250";
      // 
      // lblTagAlongTextWidthValue
      // 
      this.lblTagAlongTextWidthValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongTextWidthValue.Location = new System.Drawing.Point(262, 17);
      this.lblTagAlongTextWidthValue.Name = "lblTagAlongTextWidthValue";
      this.lblTagAlongTextWidthValue.Size = new System.Drawing.Size(30, 16);
      this.lblTagAlongTextWidthValue.TabIndex = 24;
      this.lblTagAlongTextWidthValue.Text = "250";
      // 
      // trackTagAlongTextWidth
      // 
      this.trackTagAlongTextWidth.AutoSize = false;
      this.trackTagAlongTextWidth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
      this.trackTagAlongTextWidth.Location = new System.Drawing.Point(14, 34);
      this.trackTagAlongTextWidth.Maximum = 250;
      this.trackTagAlongTextWidth.Minimum = 50;
      this.trackTagAlongTextWidth.Name = "trackTagAlongTextWidth";
      this.trackTagAlongTextWidth.Size = new System.Drawing.Size(282, 36);
      this.trackTagAlongTextWidth.TabIndex = 1;
      this.trackTagAlongTextWidth.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
      this.trackTagAlongTextWidth.Value = 100;
      this.trackTagAlongTextWidth.Scroll += new System.EventHandler(this.trackTagAlongTextWidth_Scroll);
      // 
      // lblTagAlongTextWidth
      // 
      this.lblTagAlongTextWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongTextWidth.Location = new System.Drawing.Point(142, 17);
      this.lblTagAlongTextWidth.Name = "lblTagAlongTextWidth";
      this.lblTagAlongTextWidth.Size = new System.Drawing.Size(50, 16);
      this.lblTagAlongTextWidth.TabIndex = 0;
      this.lblTagAlongTextWidth.Text = "WIDTH";
      // 
      // trackTagAlongTextHeight
      // 
      this.trackTagAlongTextHeight.AutoSize = false;
      this.trackTagAlongTextHeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
      this.trackTagAlongTextHeight.Location = new System.Drawing.Point(292, 31);
      this.trackTagAlongTextHeight.Maximum = 250;
      this.trackTagAlongTextHeight.Minimum = 50;
      this.trackTagAlongTextHeight.Name = "trackTagAlongTextHeight";
      this.trackTagAlongTextHeight.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trackTagAlongTextHeight.Size = new System.Drawing.Size(36, 200);
      this.trackTagAlongTextHeight.TabIndex = 3;
      this.trackTagAlongTextHeight.Value = 100;
      this.trackTagAlongTextHeight.Scroll += new System.EventHandler(this.trackTagAlongTextHeight_Scroll);
      // 
      // lblTagAlongTextHeight1
      // 
      this.lblTagAlongTextHeight1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongTextHeight1.Location = new System.Drawing.Point(332, 91);
      this.lblTagAlongTextHeight1.Name = "lblTagAlongTextHeight1";
      this.lblTagAlongTextHeight1.Size = new System.Drawing.Size(23, 16);
      this.lblTagAlongTextHeight1.TabIndex = 19;
      this.lblTagAlongTextHeight1.Text = "H";
      // 
      // lblTagAlongTextHeight2
      // 
      this.lblTagAlongTextHeight2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongTextHeight2.Location = new System.Drawing.Point(332, 107);
      this.lblTagAlongTextHeight2.Name = "lblTagAlongTextHeight2";
      this.lblTagAlongTextHeight2.Size = new System.Drawing.Size(23, 16);
      this.lblTagAlongTextHeight2.TabIndex = 18;
      this.lblTagAlongTextHeight2.Text = "E";
      // 
      // lblTagAlongTextHeight3
      // 
      this.lblTagAlongTextHeight3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongTextHeight3.Location = new System.Drawing.Point(334, 123);
      this.lblTagAlongTextHeight3.Name = "lblTagAlongTextHeight3";
      this.lblTagAlongTextHeight3.Size = new System.Drawing.Size(23, 16);
      this.lblTagAlongTextHeight3.TabIndex = 20;
      this.lblTagAlongTextHeight3.Text = "I";
      // 
      // lblTagAlongTextHeight4
      // 
      this.lblTagAlongTextHeight4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongTextHeight4.Location = new System.Drawing.Point(332, 139);
      this.lblTagAlongTextHeight4.Name = "lblTagAlongTextHeight4";
      this.lblTagAlongTextHeight4.Size = new System.Drawing.Size(23, 16);
      this.lblTagAlongTextHeight4.TabIndex = 21;
      this.lblTagAlongTextHeight4.Text = "G";
      // 
      // lblTagAlongTextHeight6
      // 
      this.lblTagAlongTextHeight6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongTextHeight6.Location = new System.Drawing.Point(332, 171);
      this.lblTagAlongTextHeight6.Name = "lblTagAlongTextHeight6";
      this.lblTagAlongTextHeight6.Size = new System.Drawing.Size(23, 16);
      this.lblTagAlongTextHeight6.TabIndex = 23;
      this.lblTagAlongTextHeight6.Text = "T";
      // 
      // lblTagAlongTextHeight5
      // 
      this.lblTagAlongTextHeight5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongTextHeight5.Location = new System.Drawing.Point(332, 155);
      this.lblTagAlongTextHeight5.Name = "lblTagAlongTextHeight5";
      this.lblTagAlongTextHeight5.Size = new System.Drawing.Size(23, 16);
      this.lblTagAlongTextHeight5.TabIndex = 22;
      this.lblTagAlongTextHeight5.Text = "H";
      // 
      // txtTagAlongText
      // 
      this.txtTagAlongText.Location = new System.Drawing.Point(14, 76);
      this.txtTagAlongText.Name = "txtTagAlongText";
      this.txtTagAlongText.Size = new System.Drawing.Size(272, 153);
      this.txtTagAlongText.TabIndex = 2;
      this.txtTagAlongText.Text = "";
      this.toolTip1.SetToolTip(this.txtTagAlongText, "Text Box Container: Enter The Text Here And Then Press The \'UPDATE \'TAG ALONG\' FO" +
              "RM\' Button");
      // 
      // tabPage2
      // 
      this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
      this.tabPage2.Controls.Add(this.pnlCountDown);
      this.tabPage2.ImageIndex = 12;
      this.tabPage2.Location = new System.Drawing.Point(4, 27);
      this.tabPage2.Name = "tabPage2";
      this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage2.Size = new System.Drawing.Size(652, 234);
      this.tabPage2.TabIndex = 1;
      this.tabPage2.Text = "Reminder";
      this.tabPage2.UseVisualStyleBackColor = true;
      // 
      // pnlCountDown
      // 
      this.pnlCountDown.Controls.Add(this.grpTagAlongCountdownSetup);
      this.pnlCountDown.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlCountDown.Location = new System.Drawing.Point(3, 3);
      this.pnlCountDown.Name = "pnlCountDown";
      this.pnlCountDown.Size = new System.Drawing.Size(646, 228);
      this.pnlCountDown.TabIndex = 1;
      // 
      // grpTagAlongCountdownSetup
      // 
      this.grpTagAlongCountdownSetup.Controls.Add(this.lblTrialVersion2);
      this.grpTagAlongCountdownSetup.Controls.Add(this.btnCountdownClearFields);
      this.grpTagAlongCountdownSetup.Controls.Add(this.cmbTagAlongCountdownTime);
      this.grpTagAlongCountdownSetup.Controls.Add(this.cmbTagAlongCountdownDate);
      this.grpTagAlongCountdownSetup.Controls.Add(this.cmbTagAlongCountdownType);
      this.grpTagAlongCountdownSetup.Controls.Add(this.btnUseTagAlongCountdown);
      this.grpTagAlongCountdownSetup.Controls.Add(this.lblTagAlongImageX);
      this.grpTagAlongCountdownSetup.Controls.Add(this.lblTagAlongCountdownHeightValue);
      this.grpTagAlongCountdownSetup.Controls.Add(this.lblTagAlongCountdownWidthValue);
      this.grpTagAlongCountdownSetup.Controls.Add(this.trackTagAlongCountdownWidth);
      this.grpTagAlongCountdownSetup.Controls.Add(this.lblTagAlongCountdownWidth);
      this.grpTagAlongCountdownSetup.Controls.Add(this.trackTagAlongCountdownHeight);
      this.grpTagAlongCountdownSetup.Controls.Add(this.lblTagAlongCTDHeight1);
      this.grpTagAlongCountdownSetup.Controls.Add(this.lblTagAlongCTDHeight2);
      this.grpTagAlongCountdownSetup.Controls.Add(this.lblTagAlongCTDHeight3);
      this.grpTagAlongCountdownSetup.Controls.Add(this.lblTagAlongCTDHeight4);
      this.grpTagAlongCountdownSetup.Controls.Add(this.lblTagAlongCTDHeight6);
      this.grpTagAlongCountdownSetup.Controls.Add(this.lblTagAlongCTDHeight5);
      this.grpTagAlongCountdownSetup.Controls.Add(this.txtTagAlongCountDown);
      this.grpTagAlongCountdownSetup.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grpTagAlongCountdownSetup.Location = new System.Drawing.Point(0, 0);
      this.grpTagAlongCountdownSetup.Name = "grpTagAlongCountdownSetup";
      this.grpTagAlongCountdownSetup.Size = new System.Drawing.Size(646, 228);
      this.grpTagAlongCountdownSetup.TabIndex = 0;
      this.grpTagAlongCountdownSetup.TabStop = false;
      this.grpTagAlongCountdownSetup.Text = "Set Reminder Window Properties";
      this.toolTip1.SetToolTip(this.grpTagAlongCountdownSetup, "Set And Update \'Tag Along\' Reminder Window Properties");
      // 
      // lblTrialVersion2
      // 
      this.lblTrialVersion2.AutoSize = true;
      this.lblTrialVersion2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTrialVersion2.ForeColor = System.Drawing.Color.Red;
      this.lblTrialVersion2.Location = new System.Drawing.Point(355, 212);
      this.lblTrialVersion2.Name = "lblTrialVersion2";
      this.lblTrialVersion2.Size = new System.Drawing.Size(269, 13);
      this.lblTrialVersion2.TabIndex = 42;
      this.lblTrialVersion2.Text = "TRIAL VERSION WITH LIMITED WIDTH/HEIGHT";
      this.lblTrialVersion2.Visible = false;
      // 
      // btnCountdownClearFields
      // 
      this.btnCountdownClearFields.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnCountdownClearFields.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnCountdownClearFields.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnCountdownClearFields.ImageIndex = 18;
      this.btnCountdownClearFields.ImageList = this.imgListGeneral2020;
      this.btnCountdownClearFields.Location = new System.Drawing.Point(473, 91);
      this.btnCountdownClearFields.Name = "btnCountdownClearFields";
      this.btnCountdownClearFields.Size = new System.Drawing.Size(148, 54);
      this.btnCountdownClearFields.TabIndex = 8;
      this.btnCountdownClearFields.Text = "    RESET FIELDS";
      this.toolTip1.SetToolTip(this.btnCountdownClearFields, "Sets The Reminder Properties To Their Initial Values");
      this.btnCountdownClearFields.UseVisualStyleBackColor = true;
      this.btnCountdownClearFields.Click += new System.EventHandler(this.btnCountdownClearFields_Click);
      // 
      // cmbTagAlongCountdownTime
      // 
      this.cmbTagAlongCountdownTime.CustomFormat = "";
      this.cmbTagAlongCountdownTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
      this.cmbTagAlongCountdownTime.Location = new System.Drawing.Point(14, 129);
      this.cmbTagAlongCountdownTime.Name = "cmbTagAlongCountdownTime";
      this.cmbTagAlongCountdownTime.ShowUpDown = true;
      this.cmbTagAlongCountdownTime.Size = new System.Drawing.Size(279, 20);
      this.cmbTagAlongCountdownTime.TabIndex = 4;
      this.toolTip1.SetToolTip(this.cmbTagAlongCountdownTime, "Reminder Time");
      // 
      // cmbTagAlongCountdownDate
      // 
      this.cmbTagAlongCountdownDate.CustomFormat = "";
      this.cmbTagAlongCountdownDate.Location = new System.Drawing.Point(14, 103);
      this.cmbTagAlongCountdownDate.Name = "cmbTagAlongCountdownDate";
      this.cmbTagAlongCountdownDate.Size = new System.Drawing.Size(279, 20);
      this.cmbTagAlongCountdownDate.TabIndex = 3;
      this.toolTip1.SetToolTip(this.cmbTagAlongCountdownDate, "Reminder Date");
      // 
      // cmbTagAlongCountdownType
      // 
      this.cmbTagAlongCountdownType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbTagAlongCountdownType.FormattingEnabled = true;
      this.cmbTagAlongCountdownType.Location = new System.Drawing.Point(14, 76);
      this.cmbTagAlongCountdownType.Name = "cmbTagAlongCountdownType";
      this.cmbTagAlongCountdownType.Size = new System.Drawing.Size(279, 21);
      this.cmbTagAlongCountdownType.TabIndex = 2;
      this.toolTip1.SetToolTip(this.cmbTagAlongCountdownType, "Reminder Type");
      // 
      // btnUseTagAlongCountdown
      // 
      this.btnUseTagAlongCountdown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnUseTagAlongCountdown.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnUseTagAlongCountdown.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnUseTagAlongCountdown.ImageIndex = 17;
      this.btnUseTagAlongCountdown.ImageList = this.imgListGeneral2020;
      this.btnUseTagAlongCountdown.Location = new System.Drawing.Point(369, 31);
      this.btnUseTagAlongCountdown.Name = "btnUseTagAlongCountdown";
      this.btnUseTagAlongCountdown.Size = new System.Drawing.Size(253, 54);
      this.btnUseTagAlongCountdown.TabIndex = 7;
      this.btnUseTagAlongCountdown.Text = "UPDATE \'TAG ALONG\' FORM";
      this.btnUseTagAlongCountdown.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.toolTip1.SetToolTip(this.btnUseTagAlongCountdown, "Updates The Reminder \'Tag Along\' Form With The Properties Set In This Page");
      this.btnUseTagAlongCountdown.UseVisualStyleBackColor = true;
      this.btnUseTagAlongCountdown.Click += new System.EventHandler(this.btnUseTagAlongCountdown_Click);
      // 
      // lblTagAlongImageX
      // 
      this.lblTagAlongImageX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongImageX.Location = new System.Drawing.Point(299, 17);
      this.lblTagAlongImageX.Name = "lblTagAlongImageX";
      this.lblTagAlongImageX.Size = new System.Drawing.Size(18, 16);
      this.lblTagAlongImageX.TabIndex = 41;
      this.lblTagAlongImageX.Text = "X";
      // 
      // lblTagAlongCountdownHeightValue
      // 
      this.lblTagAlongCountdownHeightValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongCountdownHeightValue.Location = new System.Drawing.Point(316, 17);
      this.lblTagAlongCountdownHeightValue.Name = "lblTagAlongCountdownHeightValue";
      this.lblTagAlongCountdownHeightValue.Size = new System.Drawing.Size(30, 16);
      this.lblTagAlongCountdownHeightValue.TabIndex = 40;
      this.lblTagAlongCountdownHeightValue.Text = "250";
      // 
      // lblTagAlongCountdownWidthValue
      // 
      this.lblTagAlongCountdownWidthValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongCountdownWidthValue.Location = new System.Drawing.Point(265, 17);
      this.lblTagAlongCountdownWidthValue.Name = "lblTagAlongCountdownWidthValue";
      this.lblTagAlongCountdownWidthValue.Size = new System.Drawing.Size(28, 16);
      this.lblTagAlongCountdownWidthValue.TabIndex = 39;
      this.lblTagAlongCountdownWidthValue.Text = "250";
      // 
      // trackTagAlongCountdownWidth
      // 
      this.trackTagAlongCountdownWidth.AutoSize = false;
      this.trackTagAlongCountdownWidth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
      this.trackTagAlongCountdownWidth.Location = new System.Drawing.Point(14, 34);
      this.trackTagAlongCountdownWidth.Maximum = 250;
      this.trackTagAlongCountdownWidth.Minimum = 50;
      this.trackTagAlongCountdownWidth.Name = "trackTagAlongCountdownWidth";
      this.trackTagAlongCountdownWidth.Size = new System.Drawing.Size(284, 36);
      this.trackTagAlongCountdownWidth.TabIndex = 1;
      this.trackTagAlongCountdownWidth.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
      this.trackTagAlongCountdownWidth.Value = 190;
      this.trackTagAlongCountdownWidth.Scroll += new System.EventHandler(this.trackTagAlongCountdownWidth_Scroll);
      // 
      // lblTagAlongCountdownWidth
      // 
      this.lblTagAlongCountdownWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongCountdownWidth.Location = new System.Drawing.Point(142, 17);
      this.lblTagAlongCountdownWidth.Name = "lblTagAlongCountdownWidth";
      this.lblTagAlongCountdownWidth.Size = new System.Drawing.Size(50, 16);
      this.lblTagAlongCountdownWidth.TabIndex = 0;
      this.lblTagAlongCountdownWidth.Text = "WIDTH";
      // 
      // trackTagAlongCountdownHeight
      // 
      this.trackTagAlongCountdownHeight.AutoSize = false;
      this.trackTagAlongCountdownHeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
      this.trackTagAlongCountdownHeight.Location = new System.Drawing.Point(293, 31);
      this.trackTagAlongCountdownHeight.Maximum = 250;
      this.trackTagAlongCountdownHeight.Minimum = 50;
      this.trackTagAlongCountdownHeight.Name = "trackTagAlongCountdownHeight";
      this.trackTagAlongCountdownHeight.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trackTagAlongCountdownHeight.Size = new System.Drawing.Size(36, 202);
      this.trackTagAlongCountdownHeight.TabIndex = 6;
      this.trackTagAlongCountdownHeight.Value = 100;
      this.trackTagAlongCountdownHeight.Scroll += new System.EventHandler(this.trackTagAlongCountdownHeight_Scroll);
      // 
      // lblTagAlongCTDHeight1
      // 
      this.lblTagAlongCTDHeight1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongCTDHeight1.Location = new System.Drawing.Point(333, 91);
      this.lblTagAlongCTDHeight1.Name = "lblTagAlongCTDHeight1";
      this.lblTagAlongCTDHeight1.Size = new System.Drawing.Size(24, 16);
      this.lblTagAlongCTDHeight1.TabIndex = 34;
      this.lblTagAlongCTDHeight1.Text = "H";
      // 
      // lblTagAlongCTDHeight2
      // 
      this.lblTagAlongCTDHeight2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongCTDHeight2.Location = new System.Drawing.Point(333, 107);
      this.lblTagAlongCTDHeight2.Name = "lblTagAlongCTDHeight2";
      this.lblTagAlongCTDHeight2.Size = new System.Drawing.Size(24, 16);
      this.lblTagAlongCTDHeight2.TabIndex = 33;
      this.lblTagAlongCTDHeight2.Text = "E";
      // 
      // lblTagAlongCTDHeight3
      // 
      this.lblTagAlongCTDHeight3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongCTDHeight3.Location = new System.Drawing.Point(335, 123);
      this.lblTagAlongCTDHeight3.Name = "lblTagAlongCTDHeight3";
      this.lblTagAlongCTDHeight3.Size = new System.Drawing.Size(24, 16);
      this.lblTagAlongCTDHeight3.TabIndex = 35;
      this.lblTagAlongCTDHeight3.Text = "I";
      // 
      // lblTagAlongCTDHeight4
      // 
      this.lblTagAlongCTDHeight4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongCTDHeight4.Location = new System.Drawing.Point(333, 139);
      this.lblTagAlongCTDHeight4.Name = "lblTagAlongCTDHeight4";
      this.lblTagAlongCTDHeight4.Size = new System.Drawing.Size(24, 16);
      this.lblTagAlongCTDHeight4.TabIndex = 36;
      this.lblTagAlongCTDHeight4.Text = "G";
      // 
      // lblTagAlongCTDHeight6
      // 
      this.lblTagAlongCTDHeight6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongCTDHeight6.Location = new System.Drawing.Point(333, 171);
      this.lblTagAlongCTDHeight6.Name = "lblTagAlongCTDHeight6";
      this.lblTagAlongCTDHeight6.Size = new System.Drawing.Size(24, 16);
      this.lblTagAlongCTDHeight6.TabIndex = 38;
      this.lblTagAlongCTDHeight6.Text = "T";
      // 
      // lblTagAlongCTDHeight5
      // 
      this.lblTagAlongCTDHeight5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongCTDHeight5.Location = new System.Drawing.Point(333, 155);
      this.lblTagAlongCTDHeight5.Name = "lblTagAlongCTDHeight5";
      this.lblTagAlongCTDHeight5.Size = new System.Drawing.Size(24, 16);
      this.lblTagAlongCTDHeight5.TabIndex = 37;
      this.lblTagAlongCTDHeight5.Text = "H";
      // 
      // txtTagAlongCountDown
      // 
      this.txtTagAlongCountDown.Location = new System.Drawing.Point(14, 156);
      this.txtTagAlongCountDown.Name = "txtTagAlongCountDown";
      this.txtTagAlongCountDown.Size = new System.Drawing.Size(279, 76);
      this.txtTagAlongCountDown.TabIndex = 5;
      this.txtTagAlongCountDown.Text = "";
      this.toolTip1.SetToolTip(this.txtTagAlongCountDown, "Reminder Text Container");
      // 
      // tabPage3
      // 
      this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
      this.tabPage3.Controls.Add(this.pnlImage);
      this.tabPage3.ImageIndex = 16;
      this.tabPage3.Location = new System.Drawing.Point(4, 27);
      this.tabPage3.Name = "tabPage3";
      this.tabPage3.Size = new System.Drawing.Size(652, 234);
      this.tabPage3.TabIndex = 2;
      this.tabPage3.Text = "Image";
      this.tabPage3.UseVisualStyleBackColor = true;
      // 
      // pnlImage
      // 
      this.pnlImage.Controls.Add(this.grpTagAlongImageSetup);
      this.pnlImage.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlImage.Location = new System.Drawing.Point(0, 0);
      this.pnlImage.Name = "pnlImage";
      this.pnlImage.Size = new System.Drawing.Size(652, 234);
      this.pnlImage.TabIndex = 2;
      // 
      // grpTagAlongImageSetup
      // 
      this.grpTagAlongImageSetup.Controls.Add(this.lblTrialVersion3);
      this.grpTagAlongImageSetup.Controls.Add(this.btnClearImage);
      this.grpTagAlongImageSetup.Controls.Add(this.btnBrowseImage);
      this.grpTagAlongImageSetup.Controls.Add(this.lblBrowseImage);
      this.grpTagAlongImageSetup.Controls.Add(this.txtBrowseImage);
      this.grpTagAlongImageSetup.Controls.Add(this.picBoxTagAlongImage);
      this.grpTagAlongImageSetup.Controls.Add(this.btnUseTagAlongImage);
      this.grpTagAlongImageSetup.Controls.Add(this.label1);
      this.grpTagAlongImageSetup.Controls.Add(this.lblTagAlongImageHeightValue);
      this.grpTagAlongImageSetup.Controls.Add(this.lblTagAlongImageWidthValue);
      this.grpTagAlongImageSetup.Controls.Add(this.trackTagAlongImageWidth);
      this.grpTagAlongImageSetup.Controls.Add(this.lblTagAlongImageWidth);
      this.grpTagAlongImageSetup.Controls.Add(this.trackTagAlongImageHeight);
      this.grpTagAlongImageSetup.Controls.Add(this.lblTagAlongImageHeight1);
      this.grpTagAlongImageSetup.Controls.Add(this.lblTagAlongImageHeight2);
      this.grpTagAlongImageSetup.Controls.Add(this.lblTagAlongImageHeight3);
      this.grpTagAlongImageSetup.Controls.Add(this.lblTagAlongImageHeight4);
      this.grpTagAlongImageSetup.Controls.Add(this.lblTagAlongImageHeight6);
      this.grpTagAlongImageSetup.Controls.Add(this.lblTagAlongImageHeight5);
      this.grpTagAlongImageSetup.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grpTagAlongImageSetup.Location = new System.Drawing.Point(0, 0);
      this.grpTagAlongImageSetup.Name = "grpTagAlongImageSetup";
      this.grpTagAlongImageSetup.Size = new System.Drawing.Size(652, 234);
      this.grpTagAlongImageSetup.TabIndex = 0;
      this.grpTagAlongImageSetup.TabStop = false;
      this.grpTagAlongImageSetup.Text = "Set Image Window Properties";
      this.toolTip1.SetToolTip(this.grpTagAlongImageSetup, "Set And Update \'Tag Along\' Image Window Properties");
      // 
      // lblTrialVersion3
      // 
      this.lblTrialVersion3.AutoSize = true;
      this.lblTrialVersion3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTrialVersion3.ForeColor = System.Drawing.Color.Red;
      this.lblTrialVersion3.Location = new System.Drawing.Point(361, 13);
      this.lblTrialVersion3.Name = "lblTrialVersion3";
      this.lblTrialVersion3.Size = new System.Drawing.Size(269, 13);
      this.lblTrialVersion3.TabIndex = 46;
      this.lblTrialVersion3.Text = "TRIAL VERSION WITH LIMITED WIDTH/HEIGHT";
      this.lblTrialVersion3.Visible = false;
      // 
      // btnClearImage
      // 
      this.btnClearImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnClearImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnClearImage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnClearImage.ImageIndex = 18;
      this.btnClearImage.ImageList = this.imgListGeneral2020;
      this.btnClearImage.Location = new System.Drawing.Point(478, 184);
      this.btnClearImage.Name = "btnClearImage";
      this.btnClearImage.Size = new System.Drawing.Size(148, 54);
      this.btnClearImage.TabIndex = 5;
      this.btnClearImage.Text = "CLEAR IMAGE";
      this.toolTip1.SetToolTip(this.btnClearImage, "Clear The Image (Not From The \'Tag Along\' Image Form But Only From The Image Cont" +
              "ainer)");
      this.btnClearImage.UseVisualStyleBackColor = true;
      this.btnClearImage.Click += new System.EventHandler(this.btnClearImage_Click);
      // 
      // btnBrowseImage
      // 
      this.btnBrowseImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnBrowseImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnBrowseImage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnBrowseImage.ImageIndex = 14;
      this.btnBrowseImage.ImageList = this.imgListGeneral2020;
      this.btnBrowseImage.Location = new System.Drawing.Point(478, 128);
      this.btnBrowseImage.Name = "btnBrowseImage";
      this.btnBrowseImage.Size = new System.Drawing.Size(148, 54);
      this.btnBrowseImage.TabIndex = 4;
      this.btnBrowseImage.Text = "BROWSE";
      this.toolTip1.SetToolTip(this.btnBrowseImage, "Browse For An Image To Show In The Image Container");
      this.btnBrowseImage.UseVisualStyleBackColor = true;
      this.btnBrowseImage.Click += new System.EventHandler(this.btnBrowseImage_Click);
      // 
      // lblBrowseImage
      // 
      this.lblBrowseImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblBrowseImage.Location = new System.Drawing.Point(370, 90);
      this.lblBrowseImage.Name = "lblBrowseImage";
      this.lblBrowseImage.Size = new System.Drawing.Size(132, 16);
      this.lblBrowseImage.TabIndex = 45;
      this.lblBrowseImage.Text = "BROWSE IMAGE";
      // 
      // txtBrowseImage
      // 
      this.txtBrowseImage.Location = new System.Drawing.Point(373, 106);
      this.txtBrowseImage.Name = "txtBrowseImage";
      this.txtBrowseImage.Size = new System.Drawing.Size(253, 20);
      this.txtBrowseImage.TabIndex = 3;
      this.toolTip1.SetToolTip(this.txtBrowseImage, "Image Path");
      // 
      // picBoxTagAlongImage
      // 
      this.picBoxTagAlongImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.picBoxTagAlongImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.picBoxTagAlongImage.Location = new System.Drawing.Point(50, 65);
      this.picBoxTagAlongImage.Name = "picBoxTagAlongImage";
      this.picBoxTagAlongImage.Size = new System.Drawing.Size(234, 163);
      this.picBoxTagAlongImage.TabIndex = 43;
      this.picBoxTagAlongImage.TabStop = false;
      this.toolTip1.SetToolTip(this.picBoxTagAlongImage, "Image Box Container");
      // 
      // btnUseTagAlongImage
      // 
      this.btnUseTagAlongImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnUseTagAlongImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnUseTagAlongImage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnUseTagAlongImage.ImageIndex = 17;
      this.btnUseTagAlongImage.ImageList = this.imgListGeneral2020;
      this.btnUseTagAlongImage.Location = new System.Drawing.Point(373, 33);
      this.btnUseTagAlongImage.Name = "btnUseTagAlongImage";
      this.btnUseTagAlongImage.Size = new System.Drawing.Size(253, 54);
      this.btnUseTagAlongImage.TabIndex = 2;
      this.btnUseTagAlongImage.Text = "UPDATE \'TAG ALONG\' FORM";
      this.btnUseTagAlongImage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.toolTip1.SetToolTip(this.btnUseTagAlongImage, "Updates The Image \'Tag Along\' Form With The Properties Set In This Page");
      this.btnUseTagAlongImage.UseVisualStyleBackColor = true;
      this.btnUseTagAlongImage.Click += new System.EventHandler(this.btnUseTagAlongImage_Click);
      // 
      // label1
      // 
      this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new System.Drawing.Point(298, 16);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(18, 16);
      this.label1.TabIndex = 41;
      this.label1.Text = "X";
      // 
      // lblTagAlongImageHeightValue
      // 
      this.lblTagAlongImageHeightValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongImageHeightValue.Location = new System.Drawing.Point(314, 16);
      this.lblTagAlongImageHeightValue.Name = "lblTagAlongImageHeightValue";
      this.lblTagAlongImageHeightValue.Size = new System.Drawing.Size(30, 16);
      this.lblTagAlongImageHeightValue.TabIndex = 40;
      this.lblTagAlongImageHeightValue.Text = "250";
      // 
      // lblTagAlongImageWidthValue
      // 
      this.lblTagAlongImageWidthValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongImageWidthValue.Location = new System.Drawing.Point(264, 16);
      this.lblTagAlongImageWidthValue.Name = "lblTagAlongImageWidthValue";
      this.lblTagAlongImageWidthValue.Size = new System.Drawing.Size(28, 16);
      this.lblTagAlongImageWidthValue.TabIndex = 39;
      this.lblTagAlongImageWidthValue.Text = "250";
      // 
      // trackTagAlongImageWidth
      // 
      this.trackTagAlongImageWidth.AutoSize = false;
      this.trackTagAlongImageWidth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
      this.trackTagAlongImageWidth.Location = new System.Drawing.Point(17, 33);
      this.trackTagAlongImageWidth.Maximum = 250;
      this.trackTagAlongImageWidth.Minimum = 50;
      this.trackTagAlongImageWidth.Name = "trackTagAlongImageWidth";
      this.trackTagAlongImageWidth.Size = new System.Drawing.Size(286, 36);
      this.trackTagAlongImageWidth.TabIndex = 1;
      this.trackTagAlongImageWidth.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
      this.trackTagAlongImageWidth.Value = 50;
      this.trackTagAlongImageWidth.Scroll += new System.EventHandler(this.trackTagAlongImageWidth_Scroll);
      // 
      // lblTagAlongImageWidth
      // 
      this.lblTagAlongImageWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongImageWidth.Location = new System.Drawing.Point(146, 16);
      this.lblTagAlongImageWidth.Name = "lblTagAlongImageWidth";
      this.lblTagAlongImageWidth.Size = new System.Drawing.Size(50, 16);
      this.lblTagAlongImageWidth.TabIndex = 0;
      this.lblTagAlongImageWidth.Text = "WIDTH";
      // 
      // trackTagAlongImageHeight
      // 
      this.trackTagAlongImageHeight.AutoSize = false;
      this.trackTagAlongImageHeight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
      this.trackTagAlongImageHeight.Location = new System.Drawing.Point(297, 31);
      this.trackTagAlongImageHeight.Maximum = 250;
      this.trackTagAlongImageHeight.Minimum = 50;
      this.trackTagAlongImageHeight.Name = "trackTagAlongImageHeight";
      this.trackTagAlongImageHeight.Orientation = System.Windows.Forms.Orientation.Vertical;
      this.trackTagAlongImageHeight.Size = new System.Drawing.Size(36, 202);
      this.trackTagAlongImageHeight.TabIndex = 32;
      this.trackTagAlongImageHeight.Value = 50;
      this.trackTagAlongImageHeight.Scroll += new System.EventHandler(this.trackTagAlongImageHeight_Scroll);
      // 
      // lblTagAlongImageHeight1
      // 
      this.lblTagAlongImageHeight1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongImageHeight1.Location = new System.Drawing.Point(337, 105);
      this.lblTagAlongImageHeight1.Name = "lblTagAlongImageHeight1";
      this.lblTagAlongImageHeight1.Size = new System.Drawing.Size(27, 16);
      this.lblTagAlongImageHeight1.TabIndex = 34;
      this.lblTagAlongImageHeight1.Text = "H";
      // 
      // lblTagAlongImageHeight2
      // 
      this.lblTagAlongImageHeight2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongImageHeight2.Location = new System.Drawing.Point(337, 121);
      this.lblTagAlongImageHeight2.Name = "lblTagAlongImageHeight2";
      this.lblTagAlongImageHeight2.Size = new System.Drawing.Size(27, 16);
      this.lblTagAlongImageHeight2.TabIndex = 33;
      this.lblTagAlongImageHeight2.Text = "E";
      // 
      // lblTagAlongImageHeight3
      // 
      this.lblTagAlongImageHeight3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongImageHeight3.Location = new System.Drawing.Point(339, 137);
      this.lblTagAlongImageHeight3.Name = "lblTagAlongImageHeight3";
      this.lblTagAlongImageHeight3.Size = new System.Drawing.Size(27, 16);
      this.lblTagAlongImageHeight3.TabIndex = 35;
      this.lblTagAlongImageHeight3.Text = "I";
      // 
      // lblTagAlongImageHeight4
      // 
      this.lblTagAlongImageHeight4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongImageHeight4.Location = new System.Drawing.Point(337, 153);
      this.lblTagAlongImageHeight4.Name = "lblTagAlongImageHeight4";
      this.lblTagAlongImageHeight4.Size = new System.Drawing.Size(27, 16);
      this.lblTagAlongImageHeight4.TabIndex = 36;
      this.lblTagAlongImageHeight4.Text = "G";
      // 
      // lblTagAlongImageHeight6
      // 
      this.lblTagAlongImageHeight6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongImageHeight6.Location = new System.Drawing.Point(337, 185);
      this.lblTagAlongImageHeight6.Name = "lblTagAlongImageHeight6";
      this.lblTagAlongImageHeight6.Size = new System.Drawing.Size(27, 16);
      this.lblTagAlongImageHeight6.TabIndex = 38;
      this.lblTagAlongImageHeight6.Text = "T";
      // 
      // lblTagAlongImageHeight5
      // 
      this.lblTagAlongImageHeight5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblTagAlongImageHeight5.Location = new System.Drawing.Point(337, 169);
      this.lblTagAlongImageHeight5.Name = "lblTagAlongImageHeight5";
      this.lblTagAlongImageHeight5.Size = new System.Drawing.Size(27, 16);
      this.lblTagAlongImageHeight5.TabIndex = 37;
      this.lblTagAlongImageHeight5.Text = "H";
      // 
      // pnlTop
      // 
      this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlTop.Location = new System.Drawing.Point(0, 0);
      this.pnlTop.Name = "pnlTop";
      this.pnlTop.Size = new System.Drawing.Size(660, 1);
      this.pnlTop.TabIndex = 0;
      // 
      // frmCustomizeTagAlong
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(660, 266);
      this.Controls.Add(this.pnlMain);
      this.Name = "frmCustomizeTagAlong";
      this.Text = "frmCustomizeTagAlong";
      this.pnlMain.ResumeLayout(false);
      this.tabCosntrolCustomize.ResumeLayout(false);
      this.tabPage1.ResumeLayout(false);
      this.pnlSimpleText.ResumeLayout(false);
      this.grpTagAlongTextSetup.ResumeLayout(false);
      this.grpTagAlongTextSetup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.trackTagAlongTextWidth)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackTagAlongTextHeight)).EndInit();
      this.tabPage2.ResumeLayout(false);
      this.pnlCountDown.ResumeLayout(false);
      this.grpTagAlongCountdownSetup.ResumeLayout(false);
      this.grpTagAlongCountdownSetup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.trackTagAlongCountdownWidth)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackTagAlongCountdownHeight)).EndInit();
      this.tabPage3.ResumeLayout(false);
      this.pnlImage.ResumeLayout(false);
      this.grpTagAlongImageSetup.ResumeLayout(false);
      this.grpTagAlongImageSetup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picBoxTagAlongImage)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackTagAlongImageWidth)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackTagAlongImageHeight)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
    #endregion

    
  }
}
