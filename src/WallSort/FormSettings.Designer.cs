using System.Windows.Forms;

namespace WallSort
{
    partial class FormSettings
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSettings));
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox_jpg = new System.Windows.Forms.CheckBox();
            this.checkBox_jpeg = new System.Windows.Forms.CheckBox();
            this.checkBox_png = new System.Windows.Forms.CheckBox();
            this.checkBox_bmp = new System.Windows.Forms.CheckBox();
            this.checkBox_gif = new System.Windows.Forms.CheckBox();
            this.checkBox_tif = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // checkBox_jpg
            // 
            resources.ApplyResources(this.checkBox_jpg, "checkBox_jpg");
            this.checkBox_jpg.Checked = true;
            this.checkBox_jpg.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_jpg.Name = "checkBox_jpg";
            this.checkBox_jpg.UseVisualStyleBackColor = true;
            // 
            // checkBox_jpeg
            // 
            resources.ApplyResources(this.checkBox_jpeg, "checkBox_jpeg");
            this.checkBox_jpeg.Checked = true;
            this.checkBox_jpeg.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_jpeg.Name = "checkBox_jpeg";
            this.checkBox_jpeg.UseVisualStyleBackColor = true;
            // 
            // checkBox_png
            // 
            resources.ApplyResources(this.checkBox_png, "checkBox_png");
            this.checkBox_png.Checked = true;
            this.checkBox_png.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_png.Name = "checkBox_png";
            this.checkBox_png.UseVisualStyleBackColor = true;
            // 
            // checkBox_bmp
            // 
            resources.ApplyResources(this.checkBox_bmp, "checkBox_bmp");
            this.checkBox_bmp.Checked = true;
            this.checkBox_bmp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_bmp.Name = "checkBox_bmp";
            this.checkBox_bmp.UseVisualStyleBackColor = true;
            // 
            // checkBox_gif
            // 
            resources.ApplyResources(this.checkBox_gif, "checkBox_gif");
            this.checkBox_gif.Checked = true;
            this.checkBox_gif.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_gif.Name = "checkBox_gif";
            this.checkBox_gif.UseVisualStyleBackColor = true;
            // 
            // checkBox_tif
            // 
            resources.ApplyResources(this.checkBox_tif, "checkBox_tif");
            this.checkBox_tif.Checked = true;
            this.checkBox_tif.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_tif.Name = "checkBox_tif";
            this.checkBox_tif.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.checkBox_tif);
            this.Controls.Add(this.checkBox_gif);
            this.Controls.Add(this.checkBox_bmp);
            this.Controls.Add(this.checkBox_png);
            this.Controls.Add(this.checkBox_jpeg);
            this.Controls.Add(this.checkBox_jpg);
            this.Controls.Add(this.label1);
            this.AcceptButton = this.buttonOK;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSettings";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label label1;
        private CheckBox checkBox_jpg;
        private CheckBox checkBox_jpeg;
        private CheckBox checkBox_png;
        private CheckBox checkBox_bmp;
        private CheckBox checkBox_gif;
        private CheckBox checkBox_tif;
        private Button buttonOK;
    }
}
