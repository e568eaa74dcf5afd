/*
 * Lets the user pick, test, move and clear per-type sound files, and saves the application and
 * line reader settings. Save methods copy control values into the AppPrimaryCurrentContext or
 * AppCurrentContext singletons. They then build KEY=VALUE lines and write them with
 * AppFileOperations.CreateTextFile to a file in the primary context's WorkingFolder. Most failures
 * become an AppError shown through HandleError(true, false), though two snapshot-folder handlers
 * and the start-up checkbox drop exceptions silently. Handlers that act as soon as a control
 * changes are gated on _bInitialized, so setting those controls while the form loads does not
 * trigger side effects.
 */
using System;
using System.IO;

using System.Windows.Forms;
using Microsoft.Win32;


using GarmeDor.AppObjectGeneral;
using GarmeDor.AppObjectOperations;
using GarmeDor.ApplicationPrimaryWrapper;
using GarmeDor.ApplicationWrapper;
using GarmeDor.PrimaryProjects;
using System.Threading;

namespace GarmeDor.LineReader
{
	public partial class frmApplicationSettings : AppGeneralForm
	{
		#region Audio Events and Methods

		/// <summary>
		/// Plays the FILE row's sound on a worker thread. File.Exists returns false rather than
		/// throwing for an empty or malformed path, so a blank text box leads to the warning and an
		/// early return, and no thread is created.
		/// </summary>
		private void btnPlayFileAudio_Click(object sender, EventArgs e)
		{
			String audioFileName = txtAudioNewFileItem.Text;

			if (!System.IO.File.Exists(audioFileName))
			{
				error = new AppError(AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST,
									  AppPrimaryDefs.ERROR_TYPE_WARNING,
									  AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_DETAILS,
									  "",
									  AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_TEXT);
				error.HandleError(true, false);
				return;
			}

			// The path is passed as the thread's start argument, so the click returns to the UI at
			// once. IsBackground lets the process exit without waiting for a sound still playing.
			// The GUID only gives each thread a distinct name.
			Thread audioThread = new Thread(PlayAudioOnThread);
			audioThread.Name = System.Guid.NewGuid().ToString();
			audioThread.IsBackground = true;
			audioThread.Start(audioFileName);
		}

		/// <summary>
		/// Fills the FILE row's path from an open-file dialog that starts in the process's current
		/// directory. The text box is changed only when the dialog returns OK, so Cancel keeps the
		/// old path. Any exception is shown as a browse error, with the stack trace and message as
		/// developer details.
		/// </summary>
		private void btnBrowseFileAudio_Click(object sender, EventArgs e)
		{
			String audioFileName = String.Empty;

			try
			{

				OpenFileDialog dlgOpen = new OpenFileDialog();
				dlgOpen.InitialDirectory = System.IO.Directory.GetCurrentDirectory();
				dlgOpen.Title = "Select the audio file to be played for new FILE elements!";
				dlgOpen.Filter = "Wav (*.wav)|*.wav|All Files (*.*)|*.*";
				dlgOpen.FilterIndex = 0;
				// With RestoreDirectory false, the dialog may leave the process's current
				// directory at the folder the user browsed. The next browse, and
				// BrowserForFolder's fallback, would then start there.
				dlgOpen.RestoreDirectory = false;
				DialogResult result = dlgOpen.ShowDialog();
				if (result == DialogResult.OK)
				{
					audioFileName = dlgOpen.FileName;
					txtAudioNewFileItem.Text = audioFileName;
				}
			}
			catch (Exception ex)
			{
				error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE,
									  AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS,
									  ex.StackTrace + " " + ex.Message,
									  AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT);
				error.HandleError(true, false);
			}

		}

		/// <summary>
		/// Same check-then-play flow as the FILE row, but it reads the BINARY row's text box.
		/// </summary>
		private void btnPlayBinaryAudio_Click(object sender, EventArgs e)
		{
			String audioFileName = txtAudioNewBinaryItem.Text;

			if (!System.IO.File.Exists(audioFileName))
			{
				error = new AppError(AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST,
									  AppPrimaryDefs.ERROR_TYPE_WARNING,
									  AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_DETAILS,
									  "",
									  AppPrimaryDefs.ERROR_GUI_FILE_DOES_NOT_EXIST_TEXT);
				error.HandleError(true, false);
				return;
			}

			Thread audioThread = new Thread(PlayAudioOnThread);
			audioThread.Name = System.Guid.NewGuid().ToString();
			audioThread.IsBackground = true;
			audioThread.Start(audioFileName);
		}

		/// <summary>
		/// Same dialog flow as the FILE browse, but the chosen path goes into the BINARY row's text
		/// box.
		/// </summary>
		private void btnBrowseBinaryAudio_Click(object sender, EventArgs e)
		{
			String audioFileName = String.Empty;

			try
			{

				OpenFileDialog dlgOpen = new OpenFileDialog();
				dlgOpen.InitialDirectory = System.IO.Directory.GetCurrentDirectory();
				dlgOpen.Title = "Select the audio file to be played for new BINARY elements!";
				dlgOpen.Filter = "Wav (*.wav)|*.wav|All Files (*.*)|*.*";
				dlgOpen.FilterIndex = 0;
				dlgOpen.RestoreDirectory = false;
				DialogResult result = dlgOpen.ShowDialog();
				if (result == DialogResult.OK)
				{
					audioFileName = dlgOpen.FileName;
					txtAudioNewBinaryItem.Text = audioFileName;
				}
			}
			catch (Exception ex)
			{
				error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE,
									  AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS,
									  ex.StackTrace + " " + ex.Message,
									  AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT);
				error.HandleError(true, false);
			}

		}


		/// <summary>
		/// The middle audio panel is enabled exactly while the checkbox is checked. Disabling the
		/// panel disables every control inside it as a group.
		/// </summary>
		private void chkEnableSounds_CheckedChanged(object sender, EventArgs e)
		{
			if (chkEnableSounds.Checked)
			{
				pnlAudioMiddle.Enabled = true;
			}
			else
			{
				pnlAudioMiddle.Enabled = false;
			}


		}

		/// <summary>
		/// The audio save button only forwards to WriteAudioSettings.
		/// </summary>
		private void btnSaveAudio_Click(object sender, EventArgs e)
		{
			WriteAudioSettings();
		}

		public void WriteAudioSettings()
		{
		}

		private void button3_Click(object sender, EventArgs e)
		{
			this.Close();
		}


		private void btnDefaultAudioText_Click(object sender, EventArgs e)
		{
		}
		private void btnDefaultAudioHtml_Click(object sender, EventArgs e)
		{
		}
		private void btnDefaultAudioImage_Click(object sender, EventArgs e)
		{
		}
		private void btnDefaultAudioAudio_Click(object sender, EventArgs e)
		{
		}
		private void btnDefaultAudioFile_Click(object sender, EventArgs e)
		{
		}
		private void btnDefaultAudioBinary_Click(object sender, EventArgs e)
		{
		}




		/// <summary>
		/// Each Up button copies the path from the row below into its own row, in the order Text,
		/// Html, Image, Audio, File, Binary. Binary takes Text's value, so the list wraps around.
		/// The source row keeps its value, so this is a copy, not a swap.
		/// </summary>
		private void btnUpText_Click(object sender, EventArgs e)
		{
			txtAudioNewTextItem.Text = txtAudioNewHtmlItem.Text;
		}

		private void btnUpHtml_Click(object sender, EventArgs e)
		{
			txtAudioNewHtmlItem.Text = txtAudioNewImageItem.Text;
		}

		private void btnUpImage_Click(object sender, EventArgs e)
		{
			txtAudioNewImageItem.Text = txtAudioNewAudioItem.Text;
		}

		private void btnUpAudio_Click(object sender, EventArgs e)
		{
			txtAudioNewAudioItem.Text = txtAudioNewFileItem.Text;
		}

		private void btnUpFile_Click(object sender, EventArgs e)
		{
			txtAudioNewFileItem.Text = txtAudioNewBinaryItem.Text;
		}

		private void btnUpBinary_Click(object sender, EventArgs e)
		{
			txtAudioNewBinaryItem.Text = txtAudioNewTextItem.Text;
		}


		/// <summary>
		/// Each Down button copies its own row's path into the row below, and Binary wraps around
		/// to Text. Example: if Text holds a.wav, Down on Text sets Html to a.wav and leaves Text
		/// as a.wav.
		/// </summary>
		private void btnDownText_Click(object sender, EventArgs e)
		{
			txtAudioNewHtmlItem.Text = txtAudioNewTextItem.Text;
		}

		private void btnDownHtml_Click(object sender, EventArgs e)
		{
			txtAudioNewImageItem.Text = txtAudioNewHtmlItem.Text;
		}

		private void btnDownImage_Click(object sender, EventArgs e)
		{
			txtAudioNewAudioItem.Text = txtAudioNewImageItem.Text;
		}

		private void btnDownAudio_Click(object sender, EventArgs e)
		{
			txtAudioNewFileItem.Text = txtAudioNewAudioItem.Text;
		}

		private void btnDownFile_Click(object sender, EventArgs e)
		{
			txtAudioNewBinaryItem.Text = txtAudioNewFileItem.Text;
		}

		private void btnDownBinary_Click(object sender, EventArgs e)
		{
			txtAudioNewTextItem.Text = txtAudioNewBinaryItem.Text;
		}


		/// <summary>
		/// Each Reset button empties just its own row. An emptied FILE or BINARY row then fails the
		/// File.Exists check if played.
		/// </summary>
		private void btnResetAudioForText_Click(object sender, EventArgs e)
		{
			txtAudioNewTextItem.Text = String.Empty;
		}

		private void btnResetAudioForHtml_Click(object sender, EventArgs e)
		{
			txtAudioNewHtmlItem.Text = String.Empty;
		}

		private void btnResetAudioForImage_Click(object sender, EventArgs e)
		{
			txtAudioNewImageItem.Text = String.Empty;
		}

		private void btnResetAudioForAudio_Click(object sender, EventArgs e)
		{
			txtAudioNewAudioItem.Text = String.Empty;
		}

		private void btnResetAudioForFile_Click(object sender, EventArgs e)
		{
			txtAudioNewFileItem.Text = String.Empty;
		}

		private void btnResetAudioForBinary_Click(object sender, EventArgs e)
		{
			txtAudioNewBinaryItem.Text = String.Empty;
		}

		#endregion Audio

		private void btnCloseSettingsFromAppSettings_Click(object sender, EventArgs e)
		{
			this.Close();
		}


		/// <summary>
		/// Applies the start-on-startup choice at once through the main form. Unchecking calls the
		/// main form's menu handler with null sender and args, while checking recreates the
		/// shortcut. Either way the main form then refreshes its start-up image. The guards skip
		/// everything while the form is loading or when no main form is set. Any exception is
		/// caught and dropped.
		/// </summary>
		private void chkStartOnStartup_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (_bInitialized && _frmMain != null)
				{
					if (!chkStartOnStartup.Checked)
					{
						_frmMain.dontRunOnStartupToolStripMenuItem_Click(null, null);
					}
					else
					{
						_frmMain.CreateShortCutAgainBecauseStartupOptionChanged();
					}

					_frmMain.ShowImageAccordingToRunningOnStartUp();
				}

			}
			catch (Exception)
			{

			}
		}
		private void btnApplicationSettingsClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void btnApplicationSettingsSave_Click(object sender, EventArgs e)
		{
			SaveApplicationSettings();
		}
		/// <summary>
		/// Stores the new-version flag and the start mode in the primary context, then writes them
		/// as two lines. Example: with the box checked and minimized chosen, the text is
		/// CHECK_FOR_NEW_VERSION=True, a newline, then APPLICATION_START_UP_MODE=TRAY. The bool
		/// becomes True or False through string concatenation.
		/// </summary>
		public void SaveApplicationSettings()
		{
			String allErrorDetails = AppDefs.NEWLINE;
			String allDeveloperDetails = AppDefs.NEWLINE;

			try
			{
				AppPrimaryCurrentContext.GetInstance().AutomaticallyCheckForNewVersion = chkCheckForNewVersionAtStartup.Checked;

				// The mode starts as NORMAL, and only the minimized radio changes it, to TRAY. So
				// the maximized radio, or neither radio being checked, both store NORMAL.
				AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode = "NORMAL";
				if (rdoStartOnSystemStartupMaximized.Checked)
				{
					AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode = "NORMAL";
				}
				else if (rdoStartOnSystemStartupMinimized.Checked)
				{
					AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode = "TRAY";
				}


				String text = string.Empty;

				text = "CHECK_FOR_NEW_VERSION=" + AppPrimaryCurrentContext.GetInstance().AutomaticallyCheckForNewVersion + AppDefs.NEWLINE;
				// ToUpper makes the stored token uppercase whatever case the context value has.
				// This line ends without NEWLINE, so the file has no trailing line break.
				text += "APPLICATION_START_UP_MODE=" + AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode.ToUpper().ToString();


				String folder = AppPrimaryCurrentContext.GetInstance().WorkingFolder;
				String fileName = AppDefs.FILES_APPLICATION_SETTINGS_FILE;
				String filePath = Path.Combine(folder, fileName);

				AppFileOperations fileOps = new AppFileOperations();

				// When CreateTextFile returns false, the error is shown only if fileOps.Error has
				// a non-zero ErrorNumber. A false result with ErrorNumber 0 is not reported.
				bool bResult = fileOps.CreateTextFile(filePath, text);
				if (!bResult)
				{
					if (fileOps.Error.ErrorNumber != 0)
					{
						fileOps.Error.HandleError(true, false);
					}
				}
			}
			catch (Exception ex)
			{
				error = new AppError(AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_APPLICATION_SETTINGS_TO_FILE,
									  AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_APPLICATION_SETTINGS_TO_FILE_DETAILS,
									  ex.StackTrace + " " + ex.Message,
									  AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_APPLICATION_SETTINGS_TO_FILE_TEXT);
				error.HandleError(true, false);
			}
		}

		/// <summary>
		/// Each Leave handler uppercases its key box when focus moves away, so typing "f" is stored
		/// as "F".
		/// </summary>
		private void txtStartLineReaderKey_Leave(object sender, EventArgs e)
		{
			txtStartLineReaderKey.Text = txtStartLineReaderKey.Text.ToUpper();
		}

		private void txtStopLineReaderKey_Leave(object sender, EventArgs e)
		{
			txtStopLineReaderKey.Text = txtStopLineReaderKey.Text.ToUpper();
		}

		private void txtFlipLineReaderKey_Leave(object sender, EventArgs e)
		{
			txtFlipLineReaderKey.Text = txtFlipLineReaderKey.Text.ToUpper();
		}

		private void txtUPDownLineReaderDOWN_Leave(object sender, EventArgs e)
		{
			txtUPDownLineReaderDOWN.Text = txtUPDownLineReaderDOWN.Text.ToUpper();
		}

		private void txtUPDownLineReaderUP_Leave(object sender, EventArgs e)
		{
			txtUPDownLineReaderUP.Text = txtUPDownLineReaderUP.Text.ToUpper();
		}

		private void txtStartMeasureKey_Leave(object sender, EventArgs e)
		{
			txtStartMeasureKey.Text = txtStartMeasureKey.Text.ToUpper();
		}

		private void txtStartMagnifierKey_Leave(object sender, EventArgs e)
		{
			txtStartMagnifierKey.Text = txtStartMagnifierKey.Text.ToUpper();
		}

		private void txtStartTagAlongTextKey_Leave(object sender, EventArgs e)
		{
			txtStartTagAlongTextKey.Text = txtStartTagAlongTextKey.Text.ToUpper();
		}

		private void txtStartTagAlongReminderKey_Leave(object sender, EventArgs e)
		{
			txtStartTagAlongReminderKey.Text = txtStartTagAlongReminderKey.Text.ToUpper();
		}

		private void txtStartTagAlongImageKey_Leave(object sender, EventArgs e)
		{
			txtStartTagAlongImageKey.Text = txtStartTagAlongImageKey.Text.ToUpper();
		}


		/// <summary>
		/// Applies the same uppercasing as the Leave handlers to 18 key boxes in one call. This
		/// covers boxes such as left/right, disable mouse, the highlighter toggles and
		/// attach/detach.
		/// </summary>
		public void MakeAllKeysUpperCase()
		{
			txtStartLineReaderKey.Text = txtStartLineReaderKey.Text.ToUpper();
			txtStopLineReaderKey.Text = txtStopLineReaderKey.Text.ToUpper();
			txtFlipLineReaderKey.Text = txtFlipLineReaderKey.Text.ToUpper();
			txtLeftRightLineReaderLeft.Text = txtLeftRightLineReaderLeft.Text.ToUpper();
			txtLeftRightLineReaderRight.Text = txtLeftRightLineReaderRight.Text.ToUpper();
			txtUPDownLineReaderDOWN.Text = txtUPDownLineReaderDOWN.Text.ToUpper();
			txtUPDownLineReaderUP.Text = txtUPDownLineReaderUP.Text.ToUpper();
			txtStartMeasureKey.Text = txtStartMeasureKey.Text.ToUpper();
			txtStartMagnifierKey.Text = txtStartMagnifierKey.Text.ToUpper();
			txtStartTagAlongTextKey.Text = txtStartTagAlongTextKey.Text.ToUpper();
			txtStartTagAlongReminderKey.Text = txtStartTagAlongReminderKey.Text.ToUpper();
			txtStartTagAlongImageKey.Text = txtStartTagAlongImageKey.Text.ToUpper();
			txtDisableMouseKey.Text = txtDisableMouseKey.Text.ToUpper();
			txtToggleSideLinesKey.Text = txtToggleSideLinesKey.Text.ToUpper();
			txtToggleHighlighterActiveKey.Text = txtToggleHighlighterActiveKey.Text.ToUpper();
			txtToggleHighlighterClickAwareKey.Text = txtToggleHighlighterClickAwareKey.Text.ToUpper();
			txtToggleHighlighterAssociatedKeyCombinationKey.Text = txtToggleHighlighterAssociatedKeyCombinationKey.Text.ToUpper();
			txtAttachDetachLineReaderKey.Text = txtAttachDetachLineReaderKey.Text.ToUpper();
		}


		private void txtHelperLineReaderKey_Leave(object sender, EventArgs e)
		{
			txtHelperLineReaderKey.Text = txtHelperLineReaderKey.Text.ToUpper();
		}



		/// <summary>
		/// Puts fixed defaults into the line reader controls: a step of 5 in each direction, a
		/// snapshot timer of 5, a SNAPSHOTS folder under the working folder, 10 multi-lines and no
		/// shadow. Nothing reaches the context or the file until SavelineReaderSettings runs.
		/// </summary>
		private void btnDefaultLineReaderValues_Click(object sender, EventArgs e)
		{
			txtMoveUpStep.Value = 5;
			txtMoveDownStep.Value = 5;
			txtMoveLeftStep.Value = 5;
			txtMoveRightStep.Value = 5;
			txtInitialSnapshotTimerValue.Value = 5;
			String folder = Path.Combine(AppPrimaryCurrentContext.GetInstance().WorkingFolder, "SNAPSHOTS");
			txtSnapshotFolder.Text = folder;
			txtHowManyMultiLines.Value = 10;
			chkLineReaderShaddow.Checked = false;
		}

		/// <summary>
		/// Restores the controls from the initial* fields instead of fixed defaults, undoing edits
		/// made since those fields were set. As with the defaults button, nothing is saved here.
		/// </summary>
		private void btnInitialLineReaderValues_Click(object sender, EventArgs e)
		{
			txtMoveUpStep.Value = initialMoveUpStep;
			txtMoveDownStep.Value = initialMoveDownStep;
			txtMoveLeftStep.Value = initialMoveLeftStep;
			txtMoveRightStep.Value = initialMoveRightStep;
			txtInitialSnapshotTimerValue.Value = initialSnapshotTimerValue;
			txtSnapshotFolder.Text = initialSnapshotFolder;
			txtHowManyMultiLines.Value = initialHowManyMultilines;
			chkLineReaderShaddow.Checked = initialShadowEffect;
		}


		/// <summary>
		/// The dialog opens at the context's SnapshotsFolder, not at the text box's path. An empty
		/// return, meaning the dialog was not confirmed, writes the text box's own current text
		/// back, so it is unchanged.
		/// </summary>
		private void btnBrowseSnapshotsFolder_Click(object sender, EventArgs e)
		{
			try
			{
				String CurrDir = txtSnapshotFolder.Text;
				String selectedDir = BrowserForFolder(AppCurrentContext.GetInstance().SnapshotsFolder);
				if (!selectedDir.Equals(String.Empty))
				{
					CurrDir = selectedDir;
				}

				txtSnapshotFolder.Text = CurrDir;
			}
			catch (Exception ex)
			{
				error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FOLDER,
									  AppPrimaryDefs.ERROR_TYPE_WARNING,
									  AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FOLDER_DETAILS,
									  ex.StackTrace + " " + ex.Message,
									  AppPrimaryDefs.ERROR_GUI_COULD_NOT_BROWSE_FOR_FOLDER_TEXT);
				error.HandleError(true, false);
			}
		}

		/// <summary>
		/// Opens the folder dialog at initialDirectory when it is non-null, non-empty and exists,
		/// and otherwise at the process's current directory. It returns the chosen path on OK and
		/// an empty string for any other result, so callers treat empty as "nothing chosen". The
		/// dialog is disposed before returning.
		/// </summary>
		public string BrowserForFolder(String initialDirectory)
		{
			FolderBrowserDialog folderDlg = new FolderBrowserDialog();
			if (initialDirectory != null && !initialDirectory.Equals(String.Empty) && Directory.Exists(initialDirectory))
			{
				folderDlg.SelectedPath = initialDirectory;

			}
			else
			{
				folderDlg.SelectedPath = System.IO.Directory.GetCurrentDirectory().ToString();
			}


			folderDlg.ShowNewFolderButton = true;

			String selectedFolder = String.Empty;

			// Show the FolderBrowserDialog.
			DialogResult result = folderDlg.ShowDialog();
			if (result == DialogResult.OK)
			{
				selectedFolder = folderDlg.SelectedPath;
			}
			else
			{
				selectedFolder = String.Empty;
			}

			folderDlg.Dispose();
			folderDlg = null;

			return selectedFolder;
		}

		/// <summary>
		/// Passes the folder path to Process.Start to show it in the shell. A missing folder and a
		/// thrown exception give the same error number. Only the developer details differ: the
		/// details constant in the first case, the stack trace and message in the second.
		/// </summary>
		private void btnOpenSnapshotsFolder_Click(object sender, EventArgs e)
		{
			try
			{

				String folder = txtSnapshotFolder.Text;
				if (Directory.Exists(folder))
				{
					System.Diagnostics.Process.Start(folder);
				}
				else
				{
					error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_OPEN_FOLDER,
										 AppPrimaryDefs.ERROR_TYPE_WARNING,
										 AppPrimaryDefs.ERROR_GUI_COULD_NOT_OPEN_FOLDER_DETAILS,
										 AppPrimaryDefs.ERROR_GUI_COULD_NOT_OPEN_FOLDER_DETAILS,
										 AppPrimaryDefs.ERROR_GUI_COULD_NOT_OPEN_FOLDER_TEXT);
					error.HandleError(true, false);
				}
			}
			catch (Exception ex)
			{
				error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_OPEN_FOLDER,
									  AppPrimaryDefs.ERROR_TYPE_WARNING,
									  AppPrimaryDefs.ERROR_GUI_COULD_NOT_OPEN_FOLDER_DETAILS,
									  ex.StackTrace + " " + ex.Message,
									  AppPrimaryDefs.ERROR_GUI_COULD_NOT_OPEN_FOLDER_TEXT);
				error.HandleError(true, false);
			}
		}

		private void btnSaveLineReaderSettings_Click(object sender, EventArgs e)
		{
			SavelineReaderSettings();
		}

		/// <summary>
		/// If the snapshot folder is missing, it warns and returns before anything is copied to the
		/// context. Otherwise the context is updated first and the file is written afterwards. A
		/// failed write therefore leaves the running app on the new values while the file keeps the
		/// old ones.
		/// </summary>
		public void SavelineReaderSettings()
		{
			try
			{
				if (!Directory.Exists(txtSnapshotFolder.Text))
				{
					error = new AppError(AppDefs.ERROR_GUI_SNAPSHOTS_FOLDER_DOES_NOT_EXIST_PLEASE_SELECT_ANOTHER_FOLDER,
										 AppPrimaryDefs.ERROR_TYPE_WARNING,
										 AppDefs.ERROR_GUI_SNAPSHOTS_FOLDER_DOES_NOT_EXIST_PLEASE_SELECT_ANOTHER_FOLDER_DETAILS,
										 AppDefs.ERROR_GUI_SNAPSHOTS_FOLDER_DOES_NOT_EXIST_PLEASE_SELECT_ANOTHER_FOLDER_DETAILS,
										 AppDefs.ERROR_GUI_SNAPSHOTS_FOLDER_DOES_NOT_EXIST_PLEASE_SELECT_ANOTHER_FOLDER_TEXT);
					error.HandleError(true, false);
					return;
				}

				// NumericUpDown.Value is a decimal, and the int cast drops any fraction, so 5.7
				// would be stored as 5.
				AppCurrentContext.GetInstance().CursorMovesUpByN = (int)txtMoveUpStep.Value;
				AppCurrentContext.GetInstance().CursorMovesDownByN = (int)txtMoveDownStep.Value;
				AppCurrentContext.GetInstance().CursorMovesLeftByN = (int)txtMoveLeftStep.Value;
				AppCurrentContext.GetInstance().CursorMovesRightByN = (int)txtMoveRightStep.Value;
				AppCurrentContext.GetInstance().SnapshotTimerInitialValue = (int)txtInitialSnapshotTimerValue.Value;
				AppCurrentContext.GetInstance().SnapshotsFolder = txtSnapshotFolder.Text;
				AppCurrentContext.GetInstance().MultiLinesCount = (int)txtHowManyMultiLines.Value;
				AppCurrentContext.GetInstance().DropShaddowEnabled = chkLineReaderShaddow.Checked;

				bool success = true;
				String allErrorDetails = AppDefs.NEWLINE;
				String allDeveloperDetails = AppDefs.NEWLINE;

				// Failures from the file write are gathered into the two detail strings and the
				// success flag instead of being shown at once. One combined warning then appears
				// below.
				try
				{

				
					String text = String.Empty;

					// Each setting becomes one KEY=VALUE line. Example: steps of 5, a timer of 5
					// and 10 lines give CURSOR_MOVES_UP_BY=5 through MULTI_LINES=10, then
					// DROP_SHADOW=False with no trailing newline.
					text = "CURSOR_MOVES_UP_BY=" + AppCurrentContext.GetInstance().CursorMovesUpByN + AppDefs.NEWLINE;
					text += "CURSOR_MOVES_DOWN_BY=" + AppCurrentContext.GetInstance().CursorMovesDownByN + AppDefs.NEWLINE;
					text += "CURSOR_MOVES_LEFT_BY=" + AppCurrentContext.GetInstance().CursorMovesLeftByN + AppDefs.NEWLINE;
					text += "CURSOR_MOVES_RIGHT_BY=" + AppCurrentContext.GetInstance().CursorMovesRightByN + AppDefs.NEWLINE;
					text += "SNAPSHOT_INITIAL_TIMER_VALUE=" + AppCurrentContext.GetInstance().SnapshotTimerInitialValue + AppDefs.NEWLINE;
					text += "SNAPSHOT_FOLDER=" + AppCurrentContext.GetInstance().SnapshotsFolder + AppDefs.NEWLINE;
					text += "MULTI_LINES=" + AppCurrentContext.GetInstance().MultiLinesCount + AppDefs.NEWLINE;
					text += "DROP_SHADOW=" + AppCurrentContext.GetInstance().DropShaddowEnabled;

			

					String folder = AppPrimaryCurrentContext.GetInstance().WorkingFolder;
					String fileName = AppDefs.FILES_LINE_READER_SETTINGS_FILE;
					String filePath = Path.Combine(folder, fileName);

					AppFileOperations fileOps = new AppFileOperations();

					bool bResult = fileOps.CreateTextFile(filePath, text);
					if (!bResult)
					{
						// The user text carries only ErrorDetails, while the developer text adds
						// DeveloperDetails in front of the same details.
						allErrorDetails += "LINE READER SETTINGS because: " + fileOps.Error.ErrorDetails + AppDefs.NEWLINE;
						allDeveloperDetails += "LINE READER SETTINGS because: " + fileOps.Error.DeveloperDetails + " " +  fileOps.Error.ErrorDetails + AppDefs.NEWLINE;
						success = false;
					}
				}
				catch (Exception ex)
				{
					allErrorDetails += "LINE READER SETTINGS because: " + ex.Message + AppDefs.NEWLINE;
					allDeveloperDetails += "LINE READER SETTINGS because: "  + ex.StackTrace + " " + ex.Message + AppDefs.NEWLINE;
					success = false;
				}

				// The warning's details are the constant followed by the gathered text. That text
				// starts with NEWLINE, so the reason appears on its own line, for example "LINE
				// READER SETTINGS because: " plus the message.
				if (!success)
				{
					error = new AppError(AppPrimaryDefs.ERROR_GUI_SOME_SETTINGS_COULD_NOT_BE_SAVED_TO_FILE, 
										 AppPrimaryDefs.ERROR_TYPE_WARNING, 
										 AppPrimaryDefs.ERROR_GUI_SOME_SETTINGS_COULD_NOT_BE_SAVED_TO_FILE_DETAILS + allErrorDetails,
										 AppPrimaryDefs.ERROR_GUI_SOME_SETTINGS_COULD_NOT_BE_SAVED_TO_FILE_DETAILS + allDeveloperDetails,
										 AppPrimaryDefs.ERROR_GUI_SOME_SETTINGS_COULD_NOT_BE_SAVED_TO_FILE_TEXT);
					error.HandleError(true, false);
				}
			}
			catch (Exception ex)
			{
				// The outer catch covers the folder check and the context updates, which sit
				// outside the inner try.
				error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_SAVE_SETTINGS,
									 AppPrimaryDefs.ERROR_GUI_COULD_NOT_SAVE_SETTINGS_DETAILS,
									 ex.StackTrace + " " + ex.Message,
									 AppPrimaryDefs.ERROR_GUI_COULD_NOT_SAVE_SETTINGS_TEXT);
				error.HandleError(true, false);
			}
		}


		/// <summary>
		/// Only sets the text box to a SNAPSHOTS path under the working folder and does not create
		/// the directory. SavelineReaderSettings rejects that path until the folder exists on disk.
		/// </summary>
		private void btnCreateDefaultFolder_Click(object sender, EventArgs e)
		{
			try
			{
				String folder = AppPrimaryCurrentContext.GetInstance().WorkingFolder;
				folder = Path.Combine(folder, "SNAPSHOTS");
				txtSnapshotFolder.Text = folder;
			}
			catch
			{

			}
		}
		/// <summary>
		/// Puts back just the initial snapshot folder, leaving the other line reader controls as
		/// they are.
		/// </summary>
		private void btnInitialSnapshotFolder_Click(object sender, EventArgs e)
		{
			try
			{
				txtSnapshotFolder.Text = initialSnapshotFolder;
			}
			catch
			{

			}
		}

		/// <summary>
		/// The keyboard tab's save and refresh buttons forward to the other buttons' handlers,
		/// passing the same sender and args.
		/// </summary>
		private void btnSaveKeyboardSetup_Click(object sender, EventArgs e)
		{

			btnSave2_Click(sender, e);
		}

		private void btnRefreshDefaultKeys2_Click(object sender, EventArgs e)
		{
			btnRefreshDefaultKeys_Click(sender, e);
		}

		private void btnRefreshInitialKeys2_Click(object sender, EventArgs e)
		{
			btnRefreshInitialKeys_Click(sender, e);
		}

		private void rdoStartOnSystemStartupMinimized_CheckedChanged(object sender, EventArgs e)
		{
			// Choosing minimized reacts to the option and then saves application settings at once,
			// without waiting for the Save button. As with the start-up checkbox, setting the radio
			// while loading does neither, since the other controls are not loaded yet.
			if (_bInitialized)
			{
				StartupMinimizedMaximizedOptionChanged();
				SaveApplicationSettings();
			}
		}
	}
}
