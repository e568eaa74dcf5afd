/*
 * Handles part of the settings window: applying the start-up mode chosen by the radio buttons,
 * starting a manual version check, closing the window, showing help text and a preview of the
 * shadow picture, and turning key-letter text fields to upper case. It also exposes accessors for
 * the attach/detach shortcut settings. Start-up mode changes go to the shared context and, when
 * start-on-startup is checked, the main form recreates its start-up shortcut.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

// Application specific library
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectGeneral;

namespace GarmeDor.LineReader
{
	/// <summary>
	/// Summary description for frmApplicationSettings.
	/// </summary>
	public partial class frmApplicationSettings : AppGeneralForm
	{
		/// <summary>
		/// Writes the mode of whichever radio button is checked to the shared context; if neither
		/// is checked the stored mode is left as it is.
		/// </summary>
		public void StartupMinimizedMaximizedOptionChanged()
		{
			// Startup Options
			
			if (this.rdoStartOnSystemStartupMaximized.Checked)
			{
				AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = 
					AppPrimaryDefs.APPLICATION_STARTUP_MODE.APPLICATION_STARTUP_MODE_MAXIMIZED;
			}
			else if (this.rdoStartOnSystemStartupMinimized.Checked)
			{
				AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = 
					AppPrimaryDefs.APPLICATION_STARTUP_MODE.APPLICATION_STARTUP_MODE_MINIMIZED;
			}
			
			//Recreate the shortcut in the start-up folder ...
			if (this.chkStartOnStartup.Checked)
			{
				// The shortcut is rebuilt so it matches the new mode; nothing is rebuilt while
				// start-on-startup is unchecked.
				this._frmMain.CreateShortCutAgainBecauseStartupOptionChanged();
			}
		}

		
		private void rdoStartOnSystemStartupMaximized_CheckedChanged(object sender, System.EventArgs e)
		{
			// Changes are applied only once _bInitialized is true, so events raised before that
			// point write nothing and leave the shortcut alone.
			if (_bInitialized)
				StartupMinimizedMaximizedOptionChanged();
		}

		private void btnCheckForNewVersionNow_Click(object sender, System.EventArgs e)
		{
			try
			{
				_frmMain.StartVersionCheck("WARN_IF_NO_UPDATE_IS_REQUIRED");
			} 
			catch (Exception exp)
			{
				// On failure the error, with stack trace and message, is only stored in the form's
				// error field; this handler does not display it.
				error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION, 
					AppDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_DETAILS,
					exp.StackTrace + " " + exp.Message, 
					AppDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_TEXT); 		// for i18n coding
				
			}
		}

		private void btnLineReaderSettingsQuit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Plain accessors with no validation; the values are stored and returned exactly as given.
		/// </summary>
		public bool InitialAttachDetachIsGlobal
		{
			get
			{
				return _initialAttachDetachIsGlobal;
			}
			set
			{
				_initialAttachDetachIsGlobal = value;
			}
		}

		private void txtLRModifyWidthIncKey_Leave(object sender, System.EventArgs e)
		{
			// Key letters are upper-cased when the field loses focus, so the stored key is the
			// same whichever case was typed; the Leave handlers below follow the same rule.
			this.txtLRModifyWidthIncKey.Text = this.txtLRModifyWidthIncKey.Text.ToUpper();
		}

		private void txtLRModifyWidthDecKey_Leave(object sender, System.EventArgs e)
		{
			this.txtLRModifyWidthDecKey.Text = this.txtLRModifyWidthDecKey.Text.ToUpper();
		}

		private void txtLRModifyHeightIncKey_Leave(object sender, System.EventArgs e)
		{
			this.txtLRModifyHeightIncKey.Text = this.txtLRModifyHeightIncKey.Text.ToUpper();
		}

		private void txtLRModifyHeightDecKey_Leave(object sender, System.EventArgs e)
		{
			this.txtLRModifyHeightDecKey.Text = this.txtLRModifyHeightDecKey.Text.ToUpper();
		}

		private void txtDisableMouseKey_Leave(object sender, System.EventArgs e)
		{
			this.txtDisableMouseKey.Text = this.txtDisableMouseKey.Text.ToUpper();
		}

		private void txtLeftRightLineReaderLeft_TextChanged(object sender, System.EventArgs e)
		{
			// Unlike the other key fields, this one is also upper-cased on every text change, not
			// only on Leave.
			this.txtLeftRightLineReaderLeft.Text = this.txtLeftRightLineReaderLeft.Text.ToUpper();
		}

		private void txtLeftRightLineReaderRight_Leave(object sender, System.EventArgs e)
		{
			this.txtLeftRightLineReaderRight.Text = this.txtLeftRightLineReaderRight.Text.ToUpper();
		}

		private void txtLeftRightLineReaderLeft_Leave(object sender, System.EventArgs e)
		{
			this.txtLeftRightLineReaderLeft.Text = this.txtLeftRightLineReaderLeft.Text.ToUpper();
		}

		public bool LineReaderAttachDetachCtrl
		{
			get
			{
				return lineReaderAttachDetachCtrl;
			}
			set
			{
				lineReaderAttachDetachCtrl = value;
			}
		}

		public bool LineReaderAttachDetachShift
		{
			get
			{
				return lineReaderAttachDetachShift;
			}
			set
			{
				lineReaderAttachDetachShift = value;
			}
		}

		public String LineReaderAttachDetachKey
		{
			get
			{
				return lineReaderAttachDetachKey;
			}
			set
			{
				lineReaderAttachDetachKey = value;
			}
		}

		private void btnMoreOnKeys_Click(object sender, System.EventArgs e)
		{
			// Shows the key-combination help as a tooltip attached to the keyboard picture,
			// through the shared context's helper.
			AppPrimaryCurrentContext.GetInstance().ShowToolTipForControl(this.toolTip2, "Not all functionalities below must have associated key combinations. To associate a key combination with a functionality you have to enter something - a letter - in the associated text field (even if you leave the Control Key or Shift Key checkboxes unchecked). When a text field is left empty Line Reader understands that you do not want to assign that functionality a key combination. You can use the same key combinations for starting or stopping Line Reader but you can use different combinations as well. You can specify whether a key combination below behaves as a global shortcut or not. To do this simply check the 'Is Global' checkbox associated with that key combination.", (Control) this.picBoxKeyboard, 7500);
		}


		private void picBoxShadow_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			frmShowBackgroundImage objfrmShowBackgroundImage = new frmShowBackgroundImage();
			// Copies the background image into a new bitmap, so the preview window holds its own
			// image instead of sharing the one in picBoxShadow; the picture box must have a
			// background image. Each double-click opens another modeless window.
			System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(this.picBoxShadow.BackgroundImage);
			objfrmShowBackgroundImage.BackgroundImage = bmp;
			objfrmShowBackgroundImage.Show();
		}

		private void txtToggleSideLinesKey_Leave(object sender, System.EventArgs e)
		{
			this.txtToggleSideLinesKey.Text = this.txtToggleSideLinesKey.Text.ToUpper();
		}

		private void txtToggleHighlighterActiveKey_Leave(object sender, System.EventArgs e)
		{
			this.txtToggleHighlighterActiveKey.Text = this.txtToggleHighlighterActiveKey.Text.ToUpper();
		}

		private void txtToggleHighlighterClickAwareKey_Leave(object sender, System.EventArgs e)
		{
			this.txtToggleHighlighterClickAwareKey.Text = this.txtToggleHighlighterClickAwareKey.Text.ToUpper();
		}

		private void txtToggleHighlighterAssociatedKeyCombinationKey_Leave(object sender, System.EventArgs e)
		{
			this.txtToggleHighlighterAssociatedKeyCombinationKey.Text = this.txtToggleHighlighterAssociatedKeyCombinationKey.Text.ToUpper();
		}

		private void txtToggleReadingProcessKey_Leave(object sender, System.EventArgs e)
		{
			this.txtToggleReadingProcessKey.Text = this.txtToggleReadingProcessKey.Text.ToUpper();
		}

	}
}
