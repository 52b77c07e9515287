/*
 * A borderless about dialog whose labels are filled from the running executable's last-write time,
 * and whose title bar and frame are painted into a background bitmap when it loads. The
 * constructor keeps the shared object whose Titlebar helper receives every hit-test message in
 * WndProc, along with the title rectangle set in the Load handler, so the painted top strip can
 * drag the form. Until Load runs, that rectangle is empty. The OK button closes the form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace RadarDownloadCS
{
    public partial class rdAboutForm : Form
    {
        #region Variables
        /// <summary>
        /// Windows sends this message to ask which part of the window lies under the cursor.
        /// </summary>
        private const int WM_NCHITTEST = 0x84;
        private Class_RadarDownload RadarDownload;
        private Rectangle titleBar;                         // Area of "title bar" that is draggable
        #endregion

        #region Initilization
        public rdAboutForm(Class_RadarDownload tRadarDownload)
        {
            RadarDownload = tRadarDownload;

            InitializeComponent();
        }
        #endregion

        #region WndProc
        protected override void WndProc(ref Message m)
        {
            // Let the drawn title bar be used to drag the form
            if (m.Msg == WM_NCHITTEST)
            {
                // The helper decides the hit-test result using the 32-pixel strip computed at
                // load.
                RadarDownload.Titlebar.MoveTitleBar(this, ref m, titleBar);
                // Returning skips the base handler, so hit tests get no other processing.
                return;
            }

            base.WndProc(ref m);
        }
        #endregion

        #region Events
        private void ButtonOK_Click(object sender, EventArgs e) { this.Close(); }

        private void rdAboutForm_Load(object sender, EventArgs e)
        {
            // The 32-pixel height matches the header band painted in DrawBackground.
            titleBar = new System.Drawing.Rectangle(0, 0, this.ClientSize.Width, 32);

            string strExePath = "";
            System.IO.FileInfo fi = new System.IO.FileInfo(Application.ExecutablePath);
            strExePath = fi.DirectoryName + "\\";

            // The build date shown is the executable file's modification time, not a value built
            // into the program.
            DateTime dttLastWriteTime = System.IO.File.GetLastWriteTime(strExePath + fi.Name);

            BuildDateLabel.Text = "Build:  " + dttLastWriteTime.ToString("MMMM d, yyyy - h:mm:ss tt");
            CopyrightLabel.Text = "Copyright ©2005-" + dttLastWriteTime.ToString("yyyy") + ", Pat Sample";

            DrawBackground();
        }

        private void DrawBackground()
        {
            Bitmap oBitmap;
            Graphics g;
            StringFormat sf;

            // Draw the center with a nice gradient gray background

            oBitmap = new Bitmap(ClientSize.Width, ClientSize.Height);
            g = Graphics.FromImage(oBitmap);
            sf = new StringFormat();
            sf.LineAlignment = StringAlignment.Center;
            sf.Alignment = StringAlignment.Center;

            // Body and Top Bar
            g.FillRectangle(new System.Drawing.Drawing2D.LinearGradientBrush(new Rectangle(0, 32, this.ClientSize.Width, this.ClientSize.Height), System.Drawing.Color.White, System.Drawing.Color.LightGray, System.Drawing.Drawing2D.LinearGradientMode.Vertical), new Rectangle(0, 32, this.ClientSize.Width, this.ClientSize.Height));
            // The header is filled in two halves, dark to light and then light to dark, so they
            // meet bright at the center. With a width of 387, integer halving gives two 193-pixel
            // halves, and the window border drawn below covers the last column.
            g.FillRectangle(new System.Drawing.Drawing2D.LinearGradientBrush(new RectangleF(-0.1f, 0, oBitmap.Width / 2, 32), System.Drawing.Color.FromArgb(64, 64, 64), System.Drawing.Color.FromArgb(192, 192, 192), System.Drawing.Drawing2D.LinearGradientMode.Horizontal), new RectangleF(0, 0, oBitmap.Width / 2, 32));
            g.FillRectangle(new System.Drawing.Drawing2D.LinearGradientBrush(new RectangleF(oBitmap.Width / 2 - 0.1f, 0, oBitmap.Width / 2, 32), System.Drawing.Color.FromArgb(192, 192, 192), System.Drawing.Color.FromArgb(64, 64, 64), System.Drawing.Drawing2D.LinearGradientMode.Horizontal), new RectangleF(oBitmap.Width / 2, 0, oBitmap.Width / 2, 32));

            g.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.White), new Rectangle(1, 1, this.ClientSize.Width - 3, 30));

            // Whole Window
            g.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.FromArgb(64, 64, 64)), new Rectangle(0, 0, oBitmap.Width - 1, oBitmap.Height - 1)); // Whole Window

            // Header
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

            // Drawing the title in black at the nine offsets from -1 to 1 pixel, and then in white
            // at the center, gives the text a dark outline.
            for (int x = -1; x <= 1; x++)
                for (int y = -1; y <= 1; y++)
                    g.DrawString("About StormLab Radar Archive", new Font("Trebuchet MS", 14, FontStyle.Bold | FontStyle.Italic), Brushes.Black, new Rectangle(x, y, oBitmap.Width, 32), sf);

            g.DrawString("About StormLab Radar Archive", new Font("Trebuchet MS", 14, FontStyle.Bold | FontStyle.Italic), new System.Drawing.SolidBrush(System.Drawing.Color.White), new Rectangle(0, 0, oBitmap.Width, 32), sf);
            g.DrawLine(new System.Drawing.Pen(System.Drawing.Color.FromArgb(64, 64, 64)), 0, 32, oBitmap.Width, 32);

            // Main Window
            g.DrawRectangle(new System.Drawing.Pen(System.Drawing.Color.White), new Rectangle(1, 33, this.ClientSize.Width - 3, this.ClientSize.Height - 35));

            sf.Dispose();

            this.BackgroundImageLayout = ImageLayout.None;
            // The background takes a copy of the bitmap, so the original and its Graphics can be
            // disposed right after.
            this.BackgroundImage = new Bitmap(oBitmap);
            g.Dispose();
            oBitmap.Dispose();
        }
        #endregion
    }
}
