/*
 * Lets the user name a new profile, creates a folder for it under the current profiles folder and
 * saves the main window's layout settings into that folder. The main form is passed to the
 * constructor and used only when saving. The Save handler checks the name, builds a unique folder
 * path, creates the directory, asks the main form to fill its layout variables, and then has
 * AppSettingsOperations write them. Each failure is reported through AppError and leaves the
 * dialog open. Success, Cancel or Escape closes it.
 */
using System;
using System.Drawing;
using System.Collections; 
using System.ComponentModel;
using System.Windows.Forms;

using GarmeDor.PrimaryProjects; 
using GarmeDor.AppObjectGeneral; 
using AppObjectOperations;

namespace GarmeDor.LineReader
{
	public class frmProfileAdd : AppGeneralForm
	{	
		/// <summary>
		/// Owning main window; Save asks it to copy its current settings into layout variables
		/// before they are written.
		/// </summary>
		private frmMain _frmFormMain;
		
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel pnlMain;
		private System.Windows.Forms.TextBox txtProfileName;
		private System.Windows.Forms.Label lblProfileName;
		private System.Windows.Forms.Label lblAddNewProfileInfo;
		private System.Windows.Forms.Button btnSaveProfile;
		private System.Windows.Forms.Button btnCancelSavingProfile;
		private System.Windows.Forms.Button btnClearProfileName;

		public frmProfileAdd(frmMain _frmFormMainParam)
		{
			InitializeComponent();
			this._frmFormMain = _frmFormMainParam;
			this.Icon = AppPrimaryDefs.APPLICATION_ICON;
		}
		#region External methods
		/// <summary>
		/// Only sets the title; if that throws, it returns false and leaves error set for the
		/// caller to handle.
		/// </summary>
		public bool InitializeForm()
		{
			try
			{
				this.Text = "Add New Profile";
			}
			catch(Exception exc) 	
			{	
				error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_PROFILE_ADD_WINDOW,
					AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_PROFILE_ADD_WINDOW_DETAILS, 
					exc.StackTrace + " " + exc.Message, 
					AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_PROFILE_ADD_WINDOW_TEXT);
					
				return false;
			}
			return true;
		}
		#endregion External methods 
		#region GUI events
		private void btnSaveProfile_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Only an exactly empty name is rejected here; a name of spaces passes.
				if (this.txtProfileName.Text.Equals(string.Empty))
				{
					error = new AppError(AppDefs.ERROR_GUI_THE_PROFILE_NAME_CANNOT_BE_EMPTY,
						AppPrimaryDefs.ERROR_TYPE_WARNING,
						AppDefs.ERROR_GUI_THE_PROFILE_NAME_CANNOT_BE_EMPTY_DETAILS,
						AppDefs.ERROR_GUI_THE_PROFILE_NAME_CANNOT_BE_EMPTY_DETAILS,
						AppDefs.ERROR_GUI_THE_PROFILE_NAME_CANNOT_BE_EMPTY_TEXT);
					error.HandleError(true, false);
					
					return;
				}
				ArrayList invalidPathChars = new ArrayList(); 
				invalidPathChars.AddRange(System.IO.Path.GetInvalidPathChars());
				
				string newProfileName = this.txtProfileName.Text; 
				
				// Backslash is the directory separator, so GetInvalidPathChars does not list it;
				// it needs its own check.
				if (newProfileName.IndexOf('\\') != -1)
				{
					error = new AppError(AppDefs.ERROR_GUI_THE_PROFILE_NAME_CONTAINS_THE_BACKSLASH_CHARACTER,
						AppPrimaryDefs.ERROR_TYPE_WARNING,
						AppDefs.ERROR_GUI_THE_PROFILE_NAME_CONTAINS_THE_BACKSLASH_CHARACTER_DETAILS,
						AppDefs.ERROR_GUI_THE_PROFILE_NAME_CONTAINS_THE_BACKSLASH_CHARACTER_DETAILS,
						AppDefs.ERROR_GUI_THE_PROFILE_NAME_CONTAINS_THE_BACKSLASH_CHARACTER_TEXT);
					error.HandleError(true, false);
					
					return;
				}
				// Stops at the first character found in the invalid set and reports a single
				// warning.
				foreach(char invalidPathChar in newProfileName)
				{
					if (invalidPathChars.Contains(invalidPathChar))
					{
						error = new AppError(AppDefs.ERROR_GUI_THE_PROFILE_NAME_CONTAINS_INVALID_PATH_CHARACTERS,
							AppPrimaryDefs.ERROR_TYPE_WARNING,
							AppDefs.ERROR_GUI_THE_PROFILE_NAME_CONTAINS_INVALID_PATH_CHARACTERS_DETAILS,
							AppDefs.ERROR_GUI_THE_PROFILE_NAME_CONTAINS_INVALID_PATH_CHARACTERS_DETAILS,
							AppDefs.ERROR_GUI_THE_PROFILE_NAME_CONTAINS_INVALID_PATH_CHARACTERS_TEXT);
						error.HandleError(true, false);

						return;
					}
				}
				// The GUID suffix keeps folder names unique, so two profiles typed as "Work"
				// become "Work_<guid1>" and "Work_<guid2>" under ProfilesFolder.
				string newProfileGuid = Guid.NewGuid().ToString();
				newProfileName = this.txtProfileName.Text + "_" + newProfileGuid;  
				newProfileName = System.IO.Path.Combine(AppCurrentContext.GetInstance().ProfilesFolder, 
					newProfileName);  
							
				try
				{
					// A failure here is shown as a warning and the dialog stays open so the user
					// can try another name.
					System.IO.Directory.CreateDirectory(newProfileName);
				}
				catch (Exception exc) 	
				{	
					error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CREATE_DIRECTORY_FOR_STORING_THE_PROFILE,
						AppPrimaryDefs.ERROR_TYPE_WARNING,
						AppDefs.ERROR_GUI_COULD_NOT_CREATE_DIRECTORY_FOR_STORING_THE_PROFILE_DETAILS, 
						exc.StackTrace + " " +  exc.Message, 
						AppDefs.ERROR_GUI_COULD_NOT_CREATE_DIRECTORY_FOR_STORING_THE_PROFILE_TEXT);
						
					error.HandleError(true, false);
					return;
				}
				
				// Runs before SaveLayoutSettings, so the layout variables are filled from the main
				// window before the save.
				_frmFormMain.GetCurrentSettingsInLayoutVariables();

				AppSettingsOperations appSettingsOperations = new AppSettingsOperations(); 

				// newProfileName is already the full path of the profile's folder, where the
				// layout is saved.
				bool retVal = appSettingsOperations.SaveLayoutSettings(newProfileName);

				// A false result with ErrorNumber 0 is treated as success, so the dialog still
				// closes.
				if ((retVal == false) && (appSettingsOperations.Error.ErrorNumber != 0)) 
				{
					appSettingsOperations.Error.HandleError(true, false);
					return; 
				} 										
				
				this.Close();
			}
			catch(Exception exc) 	
			{	
				// Catches anything unexpected in the steps above; the dialog is not closed.
				error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_SAVE_PROFILE_UNDER_SPECIFIED_NAME,
					AppDefs.ERROR_GUI_COULD_NOT_SAVE_PROFILE_UNDER_SPECIFIED_NAME_DETAILS, 
					exc.StackTrace + " " +  exc.Message,
					 AppDefs.ERROR_GUI_COULD_NOT_SAVE_PROFILE_UNDER_SPECIFIED_NAME_TEXT);
					error.HandleError(true, false);
			}
		}

		private void btnClearProfileName_Click(object sender, System.EventArgs e)
		{
			this.txtProfileName.Text = string.Empty; 
		}

		private void btnCancelSavingProfile_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// KeyPreview is set in InitializeComponent, so Escape reaches the form even while the text
		/// box has focus.
		/// </summary>
		private void frmProfileAdd_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				this.Close();
			}
		}
		#endregion GUI events
		
		#region Dispose & InitializeComponent 
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// imgListGeneral2020 comes from the base form; the buttons' ImageIndex values refer to the
		/// key order set below.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProfileAdd));
			this.pnlMain = new System.Windows.Forms.Panel();
			this.btnCancelSavingProfile = new System.Windows.Forms.Button();
			this.btnClearProfileName = new System.Windows.Forms.Button();
			this.btnSaveProfile = new System.Windows.Forms.Button();
			this.lblAddNewProfileInfo = new System.Windows.Forms.Label();
			this.txtProfileName = new System.Windows.Forms.TextBox();
			this.lblProfileName = new System.Windows.Forms.Label();
			this.pnlMain.SuspendLayout();
			this.SuspendLayout();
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
			this.imgListGeneral2020.Images.SetKeyName(11, "save2020.gif");
			this.imgListGeneral2020.Images.SetKeyName(12, "save22020.gif");
			this.imgListGeneral2020.Images.SetKeyName(13, "browse.gif");
			this.imgListGeneral2020.Images.SetKeyName(14, "user2020.gif");
			this.pnlMain.Controls.Add(this.btnCancelSavingProfile);
			this.pnlMain.Controls.Add(this.btnClearProfileName);
			this.pnlMain.Controls.Add(this.btnSaveProfile);
			this.pnlMain.Controls.Add(this.lblAddNewProfileInfo);
			this.pnlMain.Controls.Add(this.txtProfileName);
			this.pnlMain.Controls.Add(this.lblProfileName);
			this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlMain.Location = new System.Drawing.Point(0, 0);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(538, 100);
			this.pnlMain.TabIndex = 0;
			// 
			// btnCancelSavingProfile
			// 
			this.btnCancelSavingProfile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnCancelSavingProfile.ImageIndex = 3;
			this.btnCancelSavingProfile.ImageList = this.imgListGeneral2020;
			this.btnCancelSavingProfile.Location = new System.Drawing.Point(76, 26);
			this.btnCancelSavingProfile.Name = "btnCancelSavingProfile";
			this.btnCancelSavingProfile.Size = new System.Drawing.Size(120, 32);
			this.btnCancelSavingProfile.TabIndex = 5;
			this.btnCancelSavingProfile.Text = "      Cancel Saving";
			this.btnCancelSavingProfile.UseVisualStyleBackColor = true;
			this.btnCancelSavingProfile.Click += new System.EventHandler(this.btnCancelSavingProfile_Click);
			// 
			// btnClearProfileName
			// 
			this.btnClearProfileName.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnClearProfileName.ImageIndex = 2;
			this.btnClearProfileName.ImageList = this.imgListGeneral2020;
			this.btnClearProfileName.Location = new System.Drawing.Point(292, 26);
			this.btnClearProfileName.Name = "btnClearProfileName";
			this.btnClearProfileName.Size = new System.Drawing.Size(120, 32);
			this.btnClearProfileName.TabIndex = 4;
			this.btnClearProfileName.Text = "    Clear Name";
			this.btnClearProfileName.UseVisualStyleBackColor = true;
			this.btnClearProfileName.Click += new System.EventHandler(this.btnClearProfileName_Click);
			// 
			// btnSaveProfile
			// 
			this.btnSaveProfile.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSaveProfile.ImageIndex = 11;
			this.btnSaveProfile.ImageList = this.imgListGeneral2020;
			this.btnSaveProfile.Location = new System.Drawing.Point(418, 26);
			this.btnSaveProfile.Name = "btnSaveProfile";
			this.btnSaveProfile.Size = new System.Drawing.Size(120, 32);
			this.btnSaveProfile.TabIndex = 3;
			this.btnSaveProfile.Text = "    Save Profile";
			this.btnSaveProfile.UseVisualStyleBackColor = true;
			this.btnSaveProfile.Click += new System.EventHandler(this.btnSaveProfile_Click);
			// 
			// lblAddNewProfileInfo
			// 
			this.lblAddNewProfileInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lblAddNewProfileInfo.ForeColor = System.Drawing.Color.Red;
			this.lblAddNewProfileInfo.Location = new System.Drawing.Point(0, 60);
			this.lblAddNewProfileInfo.Name = "lblAddNewProfileInfo";
			this.lblAddNewProfileInfo.Size = new System.Drawing.Size(538, 40);
			this.lblAddNewProfileInfo.TabIndex = 2;
			this.lblAddNewProfileInfo.Text = resources.GetString("lblAddNewProfileInfo.Text");
			// 
			// txtProfileName
			// 
			this.txtProfileName.Location = new System.Drawing.Point(76, 4);
			this.txtProfileName.Name = "txtProfileName";
			this.txtProfileName.Size = new System.Drawing.Size(459, 20);
			this.txtProfileName.TabIndex = 1;
			// 
			// lblProfileName
			// 
			this.lblProfileName.AutoSize = true;
			this.lblProfileName.Location = new System.Drawing.Point(3, 7);
			this.lblProfileName.Name = "lblProfileName";
			this.lblProfileName.Size = new System.Drawing.Size(67, 13);
			this.lblProfileName.TabIndex = 0;
			this.lblProfileName.Text = "Profile Name";
			// 
			// frmProfileAdd
			// 
			this.BackColor = System.Drawing.Color.FromArgb(242, 250, 254);
			this.ClientSize = new System.Drawing.Size(538, 100);
			this.Controls.Add(this.pnlMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.KeyPreview = true;
			this.Name = "frmProfileAdd";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmProfileAdd_KeyUp);
			this.pnlMain.ResumeLayout(false);
			this.pnlMain.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
