/*
 * Lists the profile folders under the profiles folder in a drop-down, lets the user step through
 * them, and applies or deletes the chosen one. InitializeForm must be called after construction to
 * fill the list. Each entry is an AppGenericObject with the display name in Object1 and the full
 * folder path in Object2, which the apply and delete handlers read back. Applying copies the
 * folder's files into the working folder, reads the layout settings from there and has the main
 * form reapply its layout. Failures are reported through AppError rather than thrown to the
 * caller.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectOperations;
using GarmeDor.PrimaryUserControls;

namespace GarmeDor.LineReader
{
	public partial class frmProfiles : AppGeneralForm
	{
		/// <summary>
		/// The main form is kept so that an applied profile can be pushed to it; the drop-down
		/// stays empty until InitializeForm runs.
		/// </summary>
		public frmProfiles(frmMain _frmFormMainParam)
		{
		   InitializeComponent();
		   _frmFormMain = _frmFormMainParam;
		   this.Icon = AppPrimaryDefs.APPLICATION_ICON;
		}

        /// <summary>
        /// Returns false, with the cause left in the error field, only when listing the profiles
        /// folder itself fails; a single bad entry is skipped and the method still returns true.
        /// </summary>
        public bool InitializeForm()
        {
            try {
               this.Text = "Profile List - Select and Apply Existing Profile";
         
               // Only direct subfolders are considered; files in the profiles folder and deeper
               // folders are not listed.
               String [] entries = Directory.GetDirectories(AppCurrentContext.GetInstance().ProfilesFolder);
               foreach (String theFullFolderName in entries) {
                  String theFolderName = theFullFolderName;
                  try {
                     // Folder names are expected as "<profile name>_<suffix>". A name without a
                     // path separator or without an underscore is not listed. For example,
                     // "C:\Profiles\Office_2" shows as "Office", and "Office_old_2" shows as
                     // "Office_old", because only the last underscore splits.
                     int i1 = theFolderName.LastIndexOf(Path.DirectorySeparatorChar);
                     if  (i1 != -1) {
                        theFolderName = theFolderName.Substring(i1+1);
                        int i2 = theFolderName.LastIndexOf("_");
                        if  (i2 != -1) {
                           String shortFolderName1 = theFolderName;
                           shortFolderName1 = theFolderName.Substring(0,i2);
                           AppGenericObject theProfDetails = new AppGenericObject();
                           theProfDetails.Object1 = shortFolderName1;
                           theProfDetails.Object2 = theFullFolderName;
                           cmbSelectProfile.Items.Add(theProfDetails);
                        }
                     } else {
                        continue;
                     }
                  } catch (Exception e) {
                     // do not throw exception - just ignore one item
                     continue;
                  }
               }
         
               // Preselecting the first entry gives the apply and delete buttons a target without
               // the user picking one.
               if (cmbSelectProfile.Items.Count > 0) {
                  cmbSelectProfile.SelectedIndex = 0;
               }
            } catch (Exception e) {
               // The error is stored but not shown here, unlike the click handlers, which call
               // HandleError themselves; the caller decides what to do with the false result.
               error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_PROFILE_LIST_WINDOW, AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_PROFILE_LIST_WINDOW_DETAILS, e.StackTrace + " " + e.Message, AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_PROFILE_LIST_WINDOW_TEXT);
               return false;
            }
            return true;
        }

        private void btnUseProfile_Click(object sender, EventArgs e) {
           try {
              int index = cmbSelectProfile.SelectedIndex;
              if (cmbSelectProfile.SelectedItem != null) {
                 AppGenericObject theProfDetails = (AppGenericObject) cmbSelectProfile.Items[index];
                 string folderWhereProfileIsLocated = theProfDetails.Object2.ToString();
                  // The folder can disappear after the list was built, for example if it was
                  // removed outside the program, so it is checked again before use.
                  if (!Directory.Exists(folderWhereProfileIsLocated)) {
                     error = new AppError(AppDefs.ERROR_GUI_THE_FOLDER_FOR_THE_SELECTED_PROFILE_DOES_NOT_EXIST, AppDefs.ERROR_GUI_THE_FOLDER_FOR_THE_SELECTED_PROFILE_DOES_NOT_EXIST_DETAILS, AppDefs.ERROR_GUI_THE_FOLDER_FOR_THE_SELECTED_PROFILE_DOES_NOT_EXIST_DETAILS, AppDefs.ERROR_GUI_THE_FOLDER_FOR_THE_SELECTED_PROFILE_DOES_NOT_EXIST_TEXT);
                     error.HandleError(true,false);
                     return;
                  }
      
                  // GetFiles returns only top-level files, so subfolders inside a profile are not
                  // copied.
                  string[] fileNames = Directory.GetFiles(folderWhereProfileIsLocated);
                  foreach (string theFileFullName in fileNames) {
                     try {
                        string theFileName = Path.GetFileName(theFileFullName);
                        string theBackupFullFileName = Path.Combine(AppPrimaryCurrentContext.GetInstance().WorkingFolder,theFileName);
                        // The overwrite flag replaces working-folder files with the same name;
                        // files that exist only in the working folder are left as they are.
                        File.Copy(theFileFullName, theBackupFullFileName, true);
                     } catch (Exception ex) {
                        // Copying stops at the first failing file, and files copied before it stay
                        // in the working folder.
                        error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_ACTIVATE_PROFILE, AppDefs.ERROR_GUI_COULD_NOT_ACTIVATE_PROFILE_DETAILS, ex.StackTrace + " " + ex.Message, AppDefs.ERROR_GUI_COULD_NOT_ACTIVATE_PROFILE_TEXT);
                        error.HandleError(true,false);
                        return ;
                     }
                  }
                  
                  AppSettingsOperations theAppSettingsOperations = new AppSettingsOperations();
                     // A false result whose error number is 0 is not treated as a failure, so the
                     // main form still reapplies its layout in that case.
                     if (!theAppSettingsOperations.ReadTheLayoutSettingsFromFolder(AppPrimaryCurrentContext.GetInstance().WorkingFolder) && theAppSettingsOperations.Error.ErrorNumber != 0) {
                        theAppSettingsOperations.Error.HandleError(true,false);
                        return;
                     }
                     _frmFormMain.ReadAndApplyLayoutSettings();
               }
            } catch (Exception ex) {
               error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_ACTIVATE_PROFILE, AppDefs.ERROR_GUI_COULD_NOT_ACTIVATE_PROFILE_DETAILS, ex.StackTrace + " " + ex.Message, AppDefs.ERROR_GUI_COULD_NOT_ACTIVATE_PROFILE_TEXT);
               error.HandleError(true,false);
               return;
            }
        }

		private void frmProfiles_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		   if (e.KeyCode == Keys.Escape) {
		       Close();
		   }
		}

        private void btnDeleteProfile_Click(object sender, EventArgs e)
        {
           try {
              int index = cmbSelectProfile.SelectedIndex;
              if (cmbSelectProfile.SelectedItem != null) {
                 AppGenericObject theProfDetails = (AppGenericObject) cmbSelectProfile.Items[index];
                 string folderWhereProfileIsLocated = theProfDetails.Object2.ToString();
                  if (!Directory.Exists(folderWhereProfileIsLocated)) {
                     error = new AppError(AppDefs.ERROR_GUI_THE_FOLDER_FOR_THE_SELECTED_PROFILE_DOES_NOT_EXIST, AppDefs.ERROR_GUI_THE_FOLDER_FOR_THE_SELECTED_PROFILE_DOES_NOT_EXIST_DETAILS, AppDefs.ERROR_GUI_THE_FOLDER_FOR_THE_SELECTED_PROFILE_DOES_NOT_EXIST_DETAILS, AppDefs.ERROR_GUI_THE_FOLDER_FOR_THE_SELECTED_PROFILE_DOES_NOT_EXIST_TEXT);
                     error.HandleError(true,false);
                     return;
                  }
                  // When "And Don't Ask" is checked, deletion goes ahead with no question shown.
                  bool doDelete = true;
                  if (!chkDontAsk.Checked) {
                  	error = new AppError(AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_DELETE_THIS_PROFILE, AppPrimaryDefs.ERROR_TYPE_QUESTION, AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_DELETE_THIS_PROFILE_DETAILS, AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_DELETE_THIS_PROFILE_DETAILS, AppDefs.ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_DELETE_THIS_PROFILE_TEXT);
                  	error.HandleError(true,false);
                  	// The answer to the question dialog, read from IsOkOrCancel, decides whether
                  	// the folder is deleted.
                  	doDelete = error.IsOkOrCancel;
                  }
                  if (doDelete) {
                     // The recursive flag removes the profile folder together with all of its
                     // files and subfolders.
                     Directory.Delete(folderWhereProfileIsLocated, true);
                     // The position is taken before removal so that a neighbour can be selected
                     // afterwards. Removing index 3 of 5 selects index 2; removing index 0 of 3
                     // selects the new index 0; removing the only entry leaves nothing selected.
                     int selection = cmbSelectProfile.Items.IndexOf(cmbSelectProfile.SelectedItem);
                     cmbSelectProfile.Items.Remove(cmbSelectProfile.SelectedItem);
                     if (selection > 0) {
                       cmbSelectProfile.SelectedIndex = selection - 1;
                     } else if (selection == 0 && cmbSelectProfile.Items.Count > 0) {
                       cmbSelectProfile.SelectedIndex = 0;
                     }
                  }
               }
            } catch (Exception ex) {
               error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_DELETE_PROFILE, AppDefs.ERROR_GUI_COULD_NOT_DELETE_PROFILE_DETAILS, ex.StackTrace + " " + ex.Message, AppDefs.ERROR_GUI_COULD_NOT_DELETE_PROFILE_TEXT);
               error.HandleError(true,false);
            }
        }

        /// <summary>
        /// With nothing selected the index is -1, so this check leaves the selection unchanged in
        /// that case as well as at the first entry.
        /// </summary>
        private void btnGoToPreviousProfile_Click(object sender, EventArgs e)
        {
           if (cmbSelectProfile.SelectedIndex > 0) {
              cmbSelectProfile.SelectedIndex = cmbSelectProfile.SelectedIndex - 1;
           }
        }

        private void btnGoToNextProfile_Click(object sender, EventArgs e)
        {
           // On an empty list the bound is -1 and the index is -1, so the test fails and nothing
           // happens.
           if (cmbSelectProfile.SelectedIndex < (cmbSelectProfile.Items.Count - 1)) {
              cmbSelectProfile.SelectedIndex = cmbSelectProfile.SelectedIndex + 1;
           }
        }

        private void btnGoToFirstProfile_Click(object sender, EventArgs e)
        {
           // The count check is needed because setting index 0 on an empty ComboBox throws.
           if (cmbSelectProfile.Items.Count > 0) {
              cmbSelectProfile.SelectedIndex = 0;
           }
        }

        private void btnGoToLastProfile_Click(object sender, EventArgs e)
        {
           // Count minus one is the last valid index, for example 4 when five profiles are listed.
           if (cmbSelectProfile.Items.Count > 0) {
              cmbSelectProfile.SelectedIndex = cmbSelectProfile.Items.Count - 1;
           }
        }

	}
}
