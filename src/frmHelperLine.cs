#region Using directives
using System;
using System.Drawing;
using System.Windows.Forms;

using GarmeDor.AppObjectUserControls;
using GarmeDor.AppObjectOperations;
using GarmeDor.AppObjectGeneral;
using GarmeDor.AppObjectWindows;
using GarmeDor.PrimaryProjects;
#endregion


namespace GarmeDor.LineReader
{
  //  Form class for the frmHelperLine form class.
  public partial class frmHelperLine : AppGeneralForm
  {
    //---------------------------------------------------------------------------------
    //  Property variables.    
    //---------------------------------------------------------------------------------    
    //  This is the instance of the running Line Reader.
    private frmLineReader _frmLineReaderInstance;    
    
      
    //  Constructor of the form.
    public frmHelperLine()
    {
      InitializeComponent();      
      this.Icon = AppPrimaryDefs.APPLICATION_ICON;
    }
    
    
    //  Initializes the form.
    public bool InitializeForm()
    {
      try
      {
        // The designer labels start as "100" and "10" while the trackbars start at 1 and 20, so
        // both are synced here.
        lblHelperLineWidthValue.Text = trackHelperLineWidth.Value.ToString();       
        lblHelperLineDistanceValue.Text = trackHelperLineDistance.Value.ToString();
      }
      catch( Exception exc )
      {
        // The error is stored but not shown. The caller decides what to do with the false result.
        error = new AppError( AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_HELPER_LINE_SETUP_WINDOW, AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_HELPER_LINE_SETUP_WINDOW_DETAILS, exc.StackTrace + " " + exc.Message, AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_HELPER_LINE_SETUP_WINDOW_TEXT );
        return false;
      }

      return true;
    }

        
    //  Event raised when the value of the Helper Line Width trackbar is changed.
    private void trackHelperLineWidth_Scroll( object sender, EventArgs e )
    {
      try
      {
        // The label is set before the Line Reader call, so it stays correct even if that call
        // throws. The empty catch then swallows the exception.
        lblHelperLineWidthValue.Text = trackHelperLineWidth.Value.ToString();       
        _frmLineReaderInstance.HelpLineSetupPropertiesChanged();
      }
      catch
      {
      }
    }
        
    
    //  Event raised when the value of the Helper Line Distance trackbar is changed.
    private void trackHelperLineDistance_Scroll( object sender, EventArgs e )
    {
      try
      {
        lblHelperLineDistanceValue.Text = trackHelperLineDistance.Value.ToString();       
        // The Line Reader is told that the setup changed before the multi-line distance is passed
        // on.
        _frmLineReaderInstance.HelpLineSetupPropertiesChanged();
        _frmLineReaderInstance.ChangeDistanceFromMouseForMultiLines( trackHelperLineDistance.Value );
      }
      catch
      {
      }
    }    
    
    
    //  Called when the button to select the an Helper Line Color is clicked.
    private void btnLineReaderSelectionColor_Click( object sender, EventArgs e )
    {
      try
			{
        AppColorOperationsPrimary myColorOperationsPrimary = new AppColorOperationsPrimary();
        Color myColor = myColorOperationsPrimary.SelectColor();        
        // SelectColor returns Black both on cancel and on error, so Black is checked against the
        // error number. A genuine Black choice with no error falls through and is applied.
        if ( myColor == Color.Black )
        {
          // Cancelling leaves both the button and the Helper Line unchanged.
          if ( myColorOperationsPrimary.Error.ErrorNumber == AppPrimaryDefs.ERROR_GUI_COLOR_SELECTION_CANCELED )
            return;

          //  Handle any other error.
          else if ( myColorOperationsPrimary.Error.ErrorNumber != AppDefs.ERROR_NO_ERROR )
          {
            // Errors from the dialog are handled by that dialog object. The handler then returns
            // without changing anything.
            myColorOperationsPrimary.Error.HandleError();
            return;
          }
        }
        
        btnLineReaderSelectionColor.BackColor = myColor;

        //  Change the Helper Line color.
        if ( _frmLineReaderInstance != null )
          _frmLineReaderInstance.ChangeColorForHelperLine( myColor );
			}
			catch( Exception exc )
			{
        // Exceptions from creating or using the dialog are wrapped and reported here instead of
        // being swallowed.
        error = new AppError( AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION, AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_DETAILS, exc.StackTrace + " " + exc.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_HANDLE_COLOR_SELECTION_TEXT );
        error.HandleError();
			}
    }


    //  Changes the Helper Line's color.
    public void ChangeColorForHelperLineAndButton( Color myColorParam )
    {
      try
      {
        // The button colour and the Line Reader colour are kept in step. The button colour is
        // applied even when no Line Reader instance is set.
        btnLineReaderSelectionColor.BackColor = myColorParam;

        //  Change the Helper Line color.
        if ( _frmLineReaderInstance != null )
          _frmLineReaderInstance.ChangeColorForHelperLine( myColorParam );
      }
      catch
      {
      }
    }    
    
    
    //  Sets the width and height of the helper line when it is horizontal or vertical.
    public void SetWidthHeightValue( int widthHeightValue )
    {
      try
      {
        // Maximum is raised before the range checks, so a value above the old limit is kept as it
        // is rather than clamped. For example, 35 with Maximum 20 gives Maximum 35 and Value 35.
        if ( widthHeightValue > trackHelperLineWidth.Maximum )
          trackHelperLineWidth.Maximum = widthHeightValue;

        if ( widthHeightValue > trackHelperLineWidth.Maximum )
        {
          trackHelperLineWidth.Value = trackHelperLineWidth.Maximum;
          // Setting Value in code does not raise Scroll, so the handler is called by hand to
          // refresh the label and notify the Line Reader. The same holds for every Scroll call
          // after a Value change below.
          trackHelperLineWidth_Scroll( null, null );
        }

        else if ( widthHeightValue < trackHelperLineWidth.Minimum )
        {
          trackHelperLineWidth.Value = trackHelperLineWidth.Minimum;
          trackHelperLineWidth_Scroll( null, null );
        }

        else
        {
          trackHelperLineWidth.Value = widthHeightValue;
          trackHelperLineWidth_Scroll( null, null );
        }
      }

      catch
      {
      }
    }    
    
    
    //  Helper Line Width Left.
    private void btnHelperLineWidthLeft_Click( object sender, EventArgs e )
    {
      try
      {
        // Stepping stops at Minimum, so the button does nothing at the lower end.
        if ( ( trackHelperLineWidth.Value - 1 ) >= trackHelperLineWidth.Minimum )
        {
          trackHelperLineWidth.Value = trackHelperLineWidth.Value - 1;
          trackHelperLineWidth_Scroll( null, null );
        }
      }
      catch
      {
      }
    }        
    
    //  Helper Line Width Right.
    private void btnHelperLineWidthRight_Click( object sender, EventArgs e )
    {
      try
      {
        // Stepping stops at Maximum, so the button does nothing at the upper end.
        if ( ( trackHelperLineWidth.Value + 1 ) <= trackHelperLineWidth.Maximum )
        {
          trackHelperLineWidth.Value = trackHelperLineWidth.Value + 1;
          trackHelperLineWidth_Scroll( null, null );
        }
      }
      catch
      {
      }
    }        
    

    //  Sets the distance of the helper line from the mouse.
    public void SetHelpLineDistance( int distance )
    {
      try
      {
        // Distance is clamped to the designer range of 20 to 250 without changing that range.
        if ( distance > trackHelperLineDistance.Maximum )
        {
          trackHelperLineDistance.Value = trackHelperLineDistance.Maximum;
          trackHelperLineDistance_Scroll( null, null );
        }

        else if ( distance < trackHelperLineDistance.Minimum )
        {
          trackHelperLineDistance.Value = trackHelperLineDistance.Minimum;
          trackHelperLineDistance_Scroll( null, null );
        }

        else
        {
          trackHelperLineDistance.Value = distance;
          trackHelperLineDistance_Scroll( null, null );
        }
      }

      catch
      {
      }
    }    
    
    
    //  Helper Line Distance From Mouse Left.
    private void btnHelperLineDistanceLeft_Click( object sender, EventArgs e )
    {
      try
      {
        if ( ( trackHelperLineDistance.Value - 1 ) >= trackHelperLineDistance.Minimum )
        {
          trackHelperLineDistance.Value = trackHelperLineDistance.Value - 1;
          trackHelperLineDistance_Scroll( null, null );
        }
      }
      catch
      {
      }
    }        
    
    
    //  Helper Line Distance From Mouse Right.
    private void btnHelperLineDistanceRight_Click( object sender, EventArgs e )
    {
      try
      {
        if ( ( trackHelperLineDistance.Value + 1 ) <= trackHelperLineDistance.Maximum )
        {
          trackHelperLineDistance.Value = trackHelperLineDistance.Value + 1;
          trackHelperLineDistance_Scroll( null, null );
        }
      }
      catch
      {
      }
    }        
    
        
    //  Returns the helper line width.
    public int HelperLineHeightWhenHorizontalOrWidthWhenVertical
    {
      get
      {
        // This value stands for the height when the line is horizontal and the width when it is
        // vertical.
        return trackHelperLineWidth.Value;
      }
     }
    
    
    //  Property to set / get the Line Reader Instance.
    public frmLineReader LineReaderInstance
    {
      // This must be set before any trackbar or radio handler runs, since several handlers call it
      // without a null check.
      get{ return _frmLineReaderInstance; }
      set{ _frmLineReaderInstance = value; }
    }


    //  Returns the value of the Helper Line Distance From Mouse Cursor track bar.
    public int HelperLineDistanceFromMouseCursor
    {
      get{ return trackHelperLineDistance.Value; }
    }    
    
    
    //  Property to set / get the Button Set Color.
    public Button ButtonSetColor
    {
      get{ return btnLineReaderSelectionColor; }
      set{ btnLineReaderSelectionColor = value; }
    }

    
    //  Makes the color of the helper line the same as the color of the LIne Reader.
    private void btnMakeSameColorAsLineReader_Click( object sender, EventArgs e )
    {
      try
      {
        btnLineReaderSelectionColor.BackColor = _frmLineReaderInstance.FormColor;

        //  Change the Helper Line color.
        if ( _frmLineReaderInstance != null )
          _frmLineReaderInstance.ChangeColorForHelperLine( btnLineReaderSelectionColor.BackColor );
      }
      catch
      {
      }
    }
    
        
    //  Event raised when the value of the Helper Line Opacity trackbar is changed.
    private void trackOpacity_Scroll( object sender, EventArgs e )
    {
      // The trackbar runs from 1 to 100, so this gives 0.01 to 1.0. The Line Reader receives the
      // raw percentage, not this fraction.
      double opacityDouble = ((double)trackOpacity.Value) / 100.0;
      if ( opacityDouble > 1.0 )
        opacityDouble = 1.0;
      else if ( opacityDouble < 0.0 )
        opacityDouble = 0.05;
      _frmLineReaderInstance.ChangeOpacityTo( trackOpacity.Value );

      // For example, a trackbar value of 37 shows "OPACITY: 37%".
      lblOpacity.Text = "OPACITY: " + opacityDouble * 100 + "%";
    }

    
    //  Returns the opacity track bar.
    public TrackBar TrackBarOpacity
    {
      get{ return trackOpacity; }
    }

    
    //  Sets the opacity label.
    public void SetOpacityLabel( int opacityInt )
    {
      // The label is only updated here. The trackbar is left unchanged and the Line Reader is not
      // told.
      lblOpacity.Text = "OPACITY: " + opacityInt + "%";
    }    
    
    
    //  Allows the Helper Line to be bigger.
    private void btnAllowHelperLineToBeBigger_Click( object sender, EventArgs e )
    {      
      AppPrimaryCurrentContext.GetInstance().ShowToolTipForControl( toolTip1, "The maximum limit for the Helper line size has been increased by 20 pixels. " +
                  "You can press this button to increase it by another 20 pixels. Please notice that if you set the size of the Helper line to a big value and the 'Distance From Mouse Pointer Variable' radio button is checked then it is possible that the Helper line overlaps the main line in which case the mouse clicks will be registered on the Helper line window instead of the underlying application. That is why there is an initial 20 pixel limit on the size of the Helper line.", btnAllowHelperLineToBeBigger );
      // Each click adds 20 with no upper bound here. The Scroll call makes the Line Reader re-read
      // the new range.
      this.trackHelperLineWidth.Maximum = this.trackHelperLineWidth.Maximum + 20;
      this.trackHelperLineWidth_Scroll( null, null );
    }


    //  Decreases the size allowed for the Helper Line.
    private void btnDecreaseSizeLimit_Click( object sender, EventArgs e )
    {      
      // The limit never drops below 20. For example, Maximum 60 and Value 50 become Maximum 40 and
      // Value 30. Value 30 with Maximum 40 keeps 30 at first, and lowering Maximum to 20 makes the
      // TrackBar pull Value down to 20.
      if ( ( trackHelperLineWidth.Maximum - 20 ) >= 20 )
      {

        //  Get the current size of the Helper Line.
        if ( ( trackHelperLineWidth.Value - 20 ) >= 20 )
          trackHelperLineWidth.Value = trackHelperLineWidth.Value - 20;

        trackHelperLineWidth.Maximum = trackHelperLineWidth.Maximum - 20;
        trackHelperLineWidth_Scroll( null, null );
      }
    }


    //  Returns the right set for the distance from the mouse.
    public RadioButton DistanceFromMousePointerFixed
    {
      get{ return rdoDistanceFromMousePointerFixed; }
    }

    
    //  Returns the right set for the distance from the mouse.
    public RadioButton DistanceFromMousePointerVariable
    {
      get{ return rdoDistanceFromMousePointerVariable; }
    }
    

    //  Called when the value of the Distance From Mouse Pointer Variable RadioButton has changed.
    private void rdoDistanceFromMousePointerVariable_CheckedChanged( object sender, EventArgs e )
    {
      // Switching between the two radio buttons raises CheckedChanged on both, so the Line Reader
      // is told twice.
      _frmLineReaderInstance.HelpLineSetupPropertiesChanged();
    }
    
    
    //  Called when the value of the Distance From Mouse Pointer Fixed RadioButton has changed.
    private void rdoDistanceFromMousePointerFixed_CheckedChanged( object sender, EventArgs e )
    {
      _frmLineReaderInstance.HelpLineSetupPropertiesChanged();
    }
    
    
    //  Sets the helper line size to the absolute minimum allowed.
    public void SetHelperLineSizeToMinimum()
    {      
      // Setting Value raises no Scroll event, so the labels are left unchanged and only the Line
      // Reader is told. The width needs Maximum of at least 2, and 20 is the lowest distance
      // allowed.
      this.trackHelperLineWidth.Value = 2;
      this.trackHelperLineDistance.Value = 20;
      this._frmLineReaderInstance.HelpLineSetupPropertiesChanged();
    }
  }
}
