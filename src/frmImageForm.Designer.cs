using System;
using System.Security;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using GarmeDor.AppObjectGeneral;
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectOperations;
using GarmeDor.PrimaryUserControls;
using WindowLibrary = Window_Library.WindowLibrary;

namespace GarmeDor.LineReader
{
	public class frmImageForm : AppGeneralForm
	{
		private static int WM_QUERYENDSESSION = 0x0011;
		private static bool systemShutdown = false;
		
		protected override void WndProc(ref Message m) {
           if (m.Msg == WM_QUERYENDSESSION) {
              systemShutdown = true;
           }
           base.WndProc(ref m);
        }
		
		private Image _imgTagAlongImage;
		private bool _isClickThrough;
		private int _initialStyle;
		private IContainer components;
		private Panel pnlMain;

		public frmImageForm()
		{
			InitializeComponent();
			this.Icon = AppPrimaryDefs.APPLICATION_ICON;
			this.Text = "IMAGE TAG ALONG";
         SetStyle(ControlStyles.SupportsTransparentBackColor, true);
         BackColor = Color.Transparent;
         TransparencyKey = SystemColors.Control;
         
			SetImage();
			
			_isClickThrough = false;
		}
        
		public void SetImage() {
           try {
              if  (_imgTagAlongImage != null) {
                 SetStyle(ControlStyles.SupportsTransparentBackColor, true);
                 BackColor = Color.Transparent;
                 TransparencyKey = SystemColors.Control;
                 RenderImage(_imgTagAlongImage);
              } else {
                 SetStyle(ControlStyles.SupportsTransparentBackColor, true);
                 BackColor = Color.White;
                 TransparencyKey = SystemColors.Control;
              }
           } catch (Exception e) {
           }
		}

        public void RenderImage(Object theImage) {
           try {
              if (this.BackgroundImage != null) {
                 this.BackgroundImage = null;
              }
              this.BackgroundImageLayout = ImageLayout.None;
              Bitmap bitMapTagAlongImage = ((Bitmap) theImage);
              Image thumbnail = bitMapTagAlongImage.GetThumbnailImage(Width, Height, null, IntPtr.Zero);
              this.BackgroundImage = thumbnail;
           } catch (Exception e) {
           }
        }

		public Image TagAlongImage {
        	get
        	{
        	    return _imgTagAlongImage; 
        	}
        	set
        	{
        		_imgTagAlongImage = value; 
        	}
      }

        private void frmImageForm_Resize(object sender, EventArgs e)
        {
			RenderImage(_imgTagAlongImage);
        }

        public void MakeFormClickThroughAble() {
           try {
              if (!_isClickThrough) {
                 _initialStyle = WindowLibrary.User32Wrappers.GetWindowLong(this.Handle, WindowLibrary.User32Wrappers.GWL.ExStyle);
                 WindowLibrary.User32Wrappers.SetWindowLongOnBehalfOfForm(this.Handle, WindowLibrary.User32Wrappers.GWL.ExStyle, _initialStyle, (int) (Opacity * 255));
                 _isClickThrough = true;
              }
           } catch (Exception e) {
           	  // do nothing - some error
           }
        }

        public void MakeFormClickable() {
           if (_isClickThrough) {
               WindowLibrary.User32Wrappers.SetWindowToClickable(this.Handle, _initialStyle);
               _isClickThrough = false;
           }
        }

        protected override void OnClosing(CancelEventArgs e) {
           try {
              base.OnClosing(e);
              if (systemShutdown) {
              	systemShutdown = false;
              	return;
              }
              e.Cancel = true;
           } catch {
           }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImageForm));
			this.pnlMain = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			// imgListGeneral2020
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
			// pnlMain
			this.pnlMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlMain.Location = new System.Drawing.Point(0, 0);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(303, 237);
			this.pnlMain.TabIndex = 0;
			// frmImageForm
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(303, 237);
			this.Controls.Add(this.pnlMain);
			this.Name = "frmImageForm";
			this.Text = "frmImageForm";
			this.Resize += new System.EventHandler(this.frmImageForm_Resize);
			this.ResumeLayout(false);

		}
		#endregion
   }
}
