using System;
using System.Windows.Forms;

namespace GarmeDor.LineReader {
    public class frmColorPicker : PrimaryProjects.AppGeneralForm {

        private System.Drawing.Color _selectedColor;
        private frmElementDragger _shapeForm;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlMain;

    GarmeDor.LineReader.UserControls.ucColorWheelPicker ucColorWheelPicker1;

    public frmColorPicker() {
      InitializeComponent();
    }

    public bool InitializeForm() {
      return true;
    }

    public System.Drawing.Color SelectedColor {
      get {
        _selectedColor = ucColorWheelPicker1.Color;
        return _selectedColor;
      }
      set {
        _selectedColor = value;
        ucColorWheelPicker1.Color = _selectedColor;
        ucColorWheelPicker1.Invalidate();
      }
    }

    public frmElementDragger ShapeForm {
      get {
        return _shapeForm;
      }
      set {
        _shapeForm = value;
      }
    }

    private void ucColorWheelPicker1_GetColorClick(object sender, EventArgs e) {
      if (_shapeForm != null && !(_shapeForm.IsDisposed)) {
        int alph = ((GarmeDor.LineReader.UserControls.ucColorWheelPicker)sender).Alpha;
        _shapeForm.Alpha = alph;
        _shapeForm.SetBackgroundColor(ucColorWheelPicker1.Color);
        _shapeForm.ApplyPropertiesOnce(0, 0);
        _shapeForm.Invalidate();
      }
    }

    private void ucColorWheelPicker1_AlphaChanged(object sender, EventArgs e) {
      if (sender != null)
        this.Opacity = ((GarmeDor.LineReader.UserControls.ucColorWheelPicker)sender).Alpha / 255.0;
    }

    int _alpha;
    public int Alpha {
      get {return _alpha;}
      set {
        _alpha = value;
        ucColorWheelPicker1.Alpha = _alpha;
      }
    }

    private void frmColorPicker_KeyDown(object sender, KeyEventArgs e) {
      try {
        if (e.KeyCode == Keys.Escape)
          this.Close();
      } catch {}
    }

    protected override void Dispose(bool disposing) {
            if (disposing && (components != null))
      {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmColorPicker));
            GarmeDor.LineReader.Operations.AppColorOperations.HSL hsl1 = new GarmeDor.LineReader.Operations.AppColorOperations.HSL();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.ucColorWheelPicker1 = new GarmeDor.LineReader.UserControls.ucColorWheelPicker();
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
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.ucColorWheelPicker1);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(548, 443);
            this.pnlMain.TabIndex = 0;
            // 
            // ucColorWheelPicker1
            // 
            this.ucColorWheelPicker1.Alpha = 255;
            this.ucColorWheelPicker1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(250)))), ((int)(((byte)(254)))));
            this.ucColorWheelPicker1.Caption = null;
            this.ucColorWheelPicker1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ucColorWheelPicker1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucColorWheelPicker1.DockStyleGetSet = System.Windows.Forms.DockStyle.Top;
            hsl1.H = 0D;
            hsl1.L = 0D;
            hsl1.S = 0D;
            this.ucColorWheelPicker1.GetHSLColor = hsl1;
            this.ucColorWheelPicker1.GetRGBColor = System.Drawing.Color.Empty;
            this.ucColorWheelPicker1.Location = new System.Drawing.Point(0, 0);
            this.ucColorWheelPicker1.Name = "ucColorWheelPicker1";
            this.ucColorWheelPicker1.Size = new System.Drawing.Size(548, 443);
            this.ucColorWheelPicker1.TabIndex = 0;
            this.ucColorWheelPicker1.GetColorClick += new System.EventHandler(this.ucColorWheelPicker1_GetColorClick);
            this.ucColorWheelPicker1.AlphaChanged += new System.EventHandler(this.ucColorWheelPicker1_AlphaChanged);
            // 
            // frmColorPicker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(548, 443);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmColorPicker";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Color";
            this.TopMost = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmColorPicker_KeyDown);
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    #endregion

  }
}
