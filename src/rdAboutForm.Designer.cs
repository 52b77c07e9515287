using System.Drawing;

namespace RadarDownloadCS
{
    partial class rdAboutForm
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
            this.VersionLabel = new System.Windows.Forms.Label();
            this.BuildDateLabel = new System.Windows.Forms.Label();
            this.CopyrightLabel = new System.Windows.Forms.Label();
            this.ButtonOK = new SLNavigateButton();
            this.SuspendLayout();
            // 
            // VersionLabel
            // 
            this.VersionLabel.BackColor = System.Drawing.Color.Transparent;
            this.VersionLabel.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VersionLabel.Location = new System.Drawing.Point(12, 45);
            this.VersionLabel.Name = "VersionLabel";
            this.VersionLabel.Size = new System.Drawing.Size(363, 17);
            this.VersionLabel.TabIndex = 0;
            this.VersionLabel.Text = "Version 2.0.0";
            this.VersionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BuildDateLabel
            // 
            this.BuildDateLabel.BackColor = System.Drawing.Color.Transparent;
            this.BuildDateLabel.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BuildDateLabel.Location = new System.Drawing.Point(12, 70);
            this.BuildDateLabel.Name = "BuildDateLabel";
            this.BuildDateLabel.Size = new System.Drawing.Size(363, 17);
            this.BuildDateLabel.TabIndex = 1;
            this.BuildDateLabel.Text = "Build:  April 26, 2010";
            this.BuildDateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CopyrightLabel
            // 
            this.CopyrightLabel.BackColor = System.Drawing.Color.Transparent;
            this.CopyrightLabel.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CopyrightLabel.Location = new System.Drawing.Point(12, 96);
            this.CopyrightLabel.Name = "CopyrightLabel";
            this.CopyrightLabel.Size = new System.Drawing.Size(363, 17);
            this.CopyrightLabel.TabIndex = 2;
            this.CopyrightLabel.Text = "Copyright ©2005-2010, Pat Sample";
            this.CopyrightLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ButtonOK
            // 
            this.ButtonOK.ButtonBack = SLNavigateButton.BackStyle.Gradient_Vertical;
            this.ButtonOK.ButtonBorder = SLNavigateButton.BorderType.RoundedRect;
            this.ButtonOK.ButtonText = "OK";
            this.ButtonOK.ButtonTextStyle = SLNavigateButton.TextStyle.Normal;
            this.ButtonOK.ButtonType = SLNavigateButton.NavType.TextOnly;
            this.ButtonOK.csBorderColor = System.Drawing.Color.Black;
            this.ButtonOK.csBorderWidth = 1;
            this.ButtonOK.csGradientColor1 = System.Drawing.Color.Gray;
            this.ButtonOK.csGradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ButtonOK.csTextColor = System.Drawing.Color.White;
            this.ButtonOK.csTextOutlineShadowColor = System.Drawing.Color.Black;
            this.ButtonOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonOK.dsBorderColor = System.Drawing.Color.DarkGray;
            this.ButtonOK.dsBorderWidth = 1;
            this.ButtonOK.dsGradientColor1 = System.Drawing.Color.WhiteSmoke;
            this.ButtonOK.dsGradientColor2 = System.Drawing.Color.LightGray;
            this.ButtonOK.dsTextColor = System.Drawing.Color.Silver;
            this.ButtonOK.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
            this.ButtonOK.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.hsBorderColor = System.Drawing.Color.Maroon;
            this.ButtonOK.hsBorderWidth = 1;
            this.ButtonOK.hsGradientColor1 = System.Drawing.Color.DarkGray;
            this.ButtonOK.hsGradientColor2 = System.Drawing.Color.DimGray;
            this.ButtonOK.hsTextColor = System.Drawing.Color.Khaki;
            this.ButtonOK.hsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.ButtonOK.Location = new System.Drawing.Point(156, 129);
            this.ButtonOK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.nsBorderColor = System.Drawing.Color.Black;
            this.ButtonOK.nsBorderWidth = 1;
            this.ButtonOK.nsGradientColor1 = System.Drawing.Color.LightGray;
            this.ButtonOK.nsGradientColor2 = System.Drawing.Color.DarkGray;
            this.ButtonOK.nsTextColor = System.Drawing.Color.Black;
            this.ButtonOK.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.ButtonOK.Size = new System.Drawing.Size(75, 22);
            this.ButtonOK.TabIndex = 3;
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // rdAboutForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(387, 164);
            this.ControlBox = false;
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CopyrightLabel);
            this.Controls.Add(this.BuildDateLabel);
            this.Controls.Add(this.VersionLabel);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "rdAboutForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.rdAboutForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label VersionLabel;
        private System.Windows.Forms.Label BuildDateLabel;
        private System.Windows.Forms.Label CopyrightLabel;
        private SLNavigateButton ButtonOK;
    }
}
