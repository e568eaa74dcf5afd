namespace GarmeDor.LineReader.UserControls
{
    partial class ucDraggablePoint : GarmeDor.PrimaryProjects.ucDraggable	
    {
		private System.ComponentModel.IContainer components;

		protected override void Dispose(System.Boolean disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDraggablePoint));
			((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// imageList1
			// 
			imageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream"));
			imageList1.Images.SetKeyName(0, "copyToClipboard.gif");
			// 
			// ucDraggablePoint
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.IsSelected = true;
			this.Name = "ucDraggablePoint";
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ucDraggablePoint_KeyUp);
			this.Move += new System.EventHandler(ucDraggablePoint_Move);
			((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
    }
}
