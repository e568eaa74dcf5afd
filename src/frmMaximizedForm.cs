/*
 * A borderless window, maximized and set to 1% opacity, that covers the screen almost invisibly.
 * It keeps a reference to the frmMain that creates it. It offers calls that hide or show the mouse
 * cursor through AppCursorOperations. Failures in those calls are reported through AppError rather
 * than thrown to the caller.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
    public class frmMaximizedForm : AppGeneralForm
    {
        private System.ComponentModel.IContainer components = null;
        private frmMain _frmFormMain;
        protected override void Dispose(bool disposing)
        { if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMaximizedForm));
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
            // 
            // frmMaximizedForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(581, 303);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmMaximizedForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmMaximizedForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

        }

        public frmMaximizedForm(frmMain _frmFormMainParam)
        {
            InitializeComponent();
            _frmFormMain = _frmFormMainParam;
        Icon = AppPrimaryDefs.APPLICATION_ICON;
            // At 0.01 opacity the maximized window is practically invisible, yet it is still a
            // real window over the screen.
            Opacity = 0.01;
        }

        /// <summary>
        /// Returns false if setting the title throws, after recording an AppError without handling
        /// it; otherwise returns true.
        /// </summary>
        public bool InitializeForm()
        {
            try
            {
                this.Text = AppPrimaryDefs.APPLICATION_ICON + " Hidden Cursor Window";
            }
            catch (Exception e)
            {
                error = new AppError
                    (AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAXIMIZED_WINDOW,
                    AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAXIMIZED_WINDOW_DETAILS,
                    e.StackTrace + " " + e.Message,
                    AppDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAXIMIZED_WINDOW_TEXT);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Creates a fresh AppCursorOperations for each call. Any exception is wrapped in an
        /// AppError and passed to HandleError instead of propagating.
        /// </summary>
        public void HideMouseCursor()
        {
            try
            {
                AppCursorOperations cursorOps = new AppCursorOperations();
                cursorOps.ShowMouseCursor(false);
            }
            catch (Exception e)
            {
                error = new AppError
                (AppDefs.ERROR_GUI_COULD_NOT_HIDE_MOUSE,
                AppDefs.ERROR_GUI_COULD_NOT_HIDE_MOUSE_DETAILS,
                e.StackTrace + " " + e.Message,
                AppDefs.ERROR_GUI_COULD_NOT_HIDE_MOUSE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Mirrors HideMouseCursor, passing true to ShowMouseCursor.
        /// </summary>
        public void ShowMouseCursor()
        {
            try
            {
                AppCursorOperations cursorOps = new AppCursorOperations();
                cursorOps.ShowMouseCursor(true);
            }
            catch (Exception e)
            {
                error = new AppError
                 (AppDefs.ERROR_GUI_COULD_NOT_SHOW_MOUSE,
                 AppDefs.ERROR_GUI_COULD_NOT_SHOW_MOUSE_DETAILS,
                 e.StackTrace + " " + e.Message,
                 AppDefs.ERROR_GUI_COULD_NOT_SHOW_MOUSE_TEXT);
                error.HandleError(true, false);
            }
        }
    }
}
