namespace RadarDownloadCS
{
    partial class SLListView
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.ListViewPanel = new System.Windows.Forms.Panel();
            this.ItemBand9 = new System.Windows.Forms.Panel();
            this.ProgressDescription9 = new System.Windows.Forms.Label();
            this.SiteDescriptionLabel9 = new System.Windows.Forms.Label();
            this.GetProductCheck9 = new SLCheckBox();
            this.ProductProgress9 = new SLProgressBar();
            this.StatusLabel9 = new System.Windows.Forms.Label();
            this.StopTimeLabel9 = new System.Windows.Forms.Label();
            this.StartTimeLabel9 = new System.Windows.Forms.Label();
            this.ProductLabel9 = new System.Windows.Forms.Label();
            this.SiteLabel9 = new System.Windows.Forms.Label();
            this.ItemBand8 = new System.Windows.Forms.Panel();
            this.ProgressDescription8 = new System.Windows.Forms.Label();
            this.SiteDescriptionLabel8 = new System.Windows.Forms.Label();
            this.GetProductCheck8 = new SLCheckBox();
            this.ProductProgress8 = new SLProgressBar();
            this.StatusLabel8 = new System.Windows.Forms.Label();
            this.StopTimeLabel8 = new System.Windows.Forms.Label();
            this.StartTimeLabel8 = new System.Windows.Forms.Label();
            this.ProductLabel8 = new System.Windows.Forms.Label();
            this.SiteLabel8 = new System.Windows.Forms.Label();
            this.ItemBand7 = new System.Windows.Forms.Panel();
            this.ProgressDescription7 = new System.Windows.Forms.Label();
            this.SiteDescriptionLabel7 = new System.Windows.Forms.Label();
            this.GetProductCheck7 = new SLCheckBox();
            this.ProductProgress7 = new SLProgressBar();
            this.StatusLabel7 = new System.Windows.Forms.Label();
            this.StopTimeLabel7 = new System.Windows.Forms.Label();
            this.StartTimeLabel7 = new System.Windows.Forms.Label();
            this.ProductLabel7 = new System.Windows.Forms.Label();
            this.SiteLabel7 = new System.Windows.Forms.Label();
            this.ItemBand6 = new System.Windows.Forms.Panel();
            this.ProgressDescription6 = new System.Windows.Forms.Label();
            this.SiteDescriptionLabel6 = new System.Windows.Forms.Label();
            this.GetProductCheck6 = new SLCheckBox();
            this.ProductProgress6 = new SLProgressBar();
            this.StatusLabel6 = new System.Windows.Forms.Label();
            this.StopTimeLabel6 = new System.Windows.Forms.Label();
            this.StartTimeLabel6 = new System.Windows.Forms.Label();
            this.ProductLabel6 = new System.Windows.Forms.Label();
            this.SiteLabel6 = new System.Windows.Forms.Label();
            this.ItemBand5 = new System.Windows.Forms.Panel();
            this.ProgressDescription5 = new System.Windows.Forms.Label();
            this.SiteDescriptionLabel5 = new System.Windows.Forms.Label();
            this.GetProductCheck5 = new SLCheckBox();
            this.ProductProgress5 = new SLProgressBar();
            this.StatusLabel5 = new System.Windows.Forms.Label();
            this.StopTimeLabel5 = new System.Windows.Forms.Label();
            this.StartTimeLabel5 = new System.Windows.Forms.Label();
            this.ProductLabel5 = new System.Windows.Forms.Label();
            this.SiteLabel5 = new System.Windows.Forms.Label();
            this.ItemBand4 = new System.Windows.Forms.Panel();
            this.ProgressDescription4 = new System.Windows.Forms.Label();
            this.SiteDescriptionLabel4 = new System.Windows.Forms.Label();
            this.GetProductCheck4 = new SLCheckBox();
            this.ProductProgress4 = new SLProgressBar();
            this.StatusLabel4 = new System.Windows.Forms.Label();
            this.StopTimeLabel4 = new System.Windows.Forms.Label();
            this.StartTimeLabel4 = new System.Windows.Forms.Label();
            this.ProductLabel4 = new System.Windows.Forms.Label();
            this.SiteLabel4 = new System.Windows.Forms.Label();
            this.ItemBand3 = new System.Windows.Forms.Panel();
            this.ProgressDescription3 = new System.Windows.Forms.Label();
            this.SiteDescriptionLabel3 = new System.Windows.Forms.Label();
            this.GetProductCheck3 = new SLCheckBox();
            this.ProductProgress3 = new SLProgressBar();
            this.StatusLabel3 = new System.Windows.Forms.Label();
            this.StopTimeLabel3 = new System.Windows.Forms.Label();
            this.StartTimeLabel3 = new System.Windows.Forms.Label();
            this.ProductLabel3 = new System.Windows.Forms.Label();
            this.SiteLabel3 = new System.Windows.Forms.Label();
            this.ItemBand2 = new System.Windows.Forms.Panel();
            this.ProgressDescription2 = new System.Windows.Forms.Label();
            this.SiteDescriptionLabel2 = new System.Windows.Forms.Label();
            this.GetProductCheck2 = new SLCheckBox();
            this.ProductProgress2 = new SLProgressBar();
            this.StatusLabel2 = new System.Windows.Forms.Label();
            this.StopTimeLabel2 = new System.Windows.Forms.Label();
            this.StartTimeLabel2 = new System.Windows.Forms.Label();
            this.ProductLabel2 = new System.Windows.Forms.Label();
            this.SiteLabel2 = new System.Windows.Forms.Label();
            this.ItemBand1 = new System.Windows.Forms.Panel();
            this.ProgressDescription1 = new System.Windows.Forms.Label();
            this.SiteDescriptionLabel1 = new System.Windows.Forms.Label();
            this.GetProductCheck1 = new SLCheckBox();
            this.ProductProgress1 = new SLProgressBar();
            this.StatusLabel1 = new System.Windows.Forms.Label();
            this.StopTimeLabel1 = new System.Windows.Forms.Label();
            this.StartTimeLabel1 = new System.Windows.Forms.Label();
            this.ProductLabel1 = new System.Windows.Forms.Label();
            this.SiteLabel1 = new System.Windows.Forms.Label();
            this.NavigationBar = new System.Windows.Forms.Panel();
            this.RecordPageLabel = new System.Windows.Forms.Label();
            this.LastRecordButton = new SLNavigateButton();
            this.NextRecordButton = new SLNavigateButton();
            this.PreviousRecordButton = new SLNavigateButton();
            this.FirstRecordButton = new SLNavigateButton();
            this.ClickPanel = new Class_TransparentPanel.SLTransparentPanel();
            this.ListViewPanel.SuspendLayout();
            this.ItemBand9.SuspendLayout();
            this.ItemBand8.SuspendLayout();
            this.ItemBand7.SuspendLayout();
            this.ItemBand6.SuspendLayout();
            this.ItemBand5.SuspendLayout();
            this.ItemBand4.SuspendLayout();
            this.ItemBand3.SuspendLayout();
            this.ItemBand2.SuspendLayout();
            this.ItemBand1.SuspendLayout();
            this.NavigationBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // ListViewPanel
            // 
            this.ListViewPanel.BackColor = System.Drawing.Color.FromArgb(245, 245, 255);
            this.ListViewPanel.Controls.Add(this.ItemBand9);
            this.ListViewPanel.Controls.Add(this.ItemBand8);
            this.ListViewPanel.Controls.Add(this.ItemBand7);
            this.ListViewPanel.Controls.Add(this.ItemBand6);
            this.ListViewPanel.Controls.Add(this.ItemBand5);
            this.ListViewPanel.Controls.Add(this.ItemBand4);
            this.ListViewPanel.Controls.Add(this.ItemBand3);
            this.ListViewPanel.Controls.Add(this.ItemBand2);
            this.ListViewPanel.Controls.Add(this.ItemBand1);
            this.ListViewPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListViewPanel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListViewPanel.ForeColor = System.Drawing.Color.White;
            this.ListViewPanel.Location = new System.Drawing.Point(0, 0);
            this.ListViewPanel.Name = "ListViewPanel";
            this.ListViewPanel.Size = new System.Drawing.Size(880, 360);
            this.ListViewPanel.TabIndex = 1;
            // 
            // ItemBand9
            // 
            this.ItemBand9.BackColor = System.Drawing.Color.FromArgb(225, 228, 242);
            this.ItemBand9.Controls.Add(this.ProgressDescription9);
            this.ItemBand9.Controls.Add(this.SiteDescriptionLabel9);
            this.ItemBand9.Controls.Add(this.GetProductCheck9);
            this.ItemBand9.Controls.Add(this.ProductProgress9);
            this.ItemBand9.Controls.Add(this.StatusLabel9);
            this.ItemBand9.Controls.Add(this.StopTimeLabel9);
            this.ItemBand9.Controls.Add(this.StartTimeLabel9);
            this.ItemBand9.Controls.Add(this.ProductLabel9);
            this.ItemBand9.Controls.Add(this.SiteLabel9);
            this.ItemBand9.ForeColor = System.Drawing.Color.Black;
            this.ItemBand9.Location = new System.Drawing.Point(0, 320);
            this.ItemBand9.Name = "ItemBand9";
            this.ItemBand9.Size = new System.Drawing.Size(880, 40);
            this.ItemBand9.TabIndex = 8;
            // 
            // ProgressDescription9
            // 
            this.ProgressDescription9.BackColor = System.Drawing.Color.Transparent;
            this.ProgressDescription9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProgressDescription9.ForeColor = System.Drawing.Color.Black;
            this.ProgressDescription9.Location = new System.Drawing.Point(625, 23);
            this.ProgressDescription9.Name = "ProgressDescription9";
            this.ProgressDescription9.Size = new System.Drawing.Size(250, 13);
            this.ProgressDescription9.TabIndex = 41;
            this.ProgressDescription9.Text = "- / -";
            this.ProgressDescription9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SiteDescriptionLabel9
            // 
            this.SiteDescriptionLabel9.BackColor = System.Drawing.Color.Transparent;
            this.SiteDescriptionLabel9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteDescriptionLabel9.ForeColor = System.Drawing.Color.FromArgb(51, 77, 128);
            this.SiteDescriptionLabel9.Location = new System.Drawing.Point(23, 24);
            this.SiteDescriptionLabel9.Name = "SiteDescriptionLabel9";
            this.SiteDescriptionLabel9.Size = new System.Drawing.Size(258, 13);
            this.SiteDescriptionLabel9.TabIndex = 40;
            this.SiteDescriptionLabel9.Text = "Site";
            // 
            // GetProductCheck9
            // 
            this.GetProductCheck9.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck9.CheckBoxText = "";
            this.GetProductCheck9.Checked = true;
            this.GetProductCheck9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GetProductCheck9.Location = new System.Drawing.Point(3, 12);
            this.GetProductCheck9.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck9.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck9.Name = "GetProductCheck9";
            this.GetProductCheck9.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck9.TabIndex = 39;
            this.GetProductCheck9.Click += new System.EventHandler(this.GetProductCheck9_Click);
            // 
            // ProductProgress9
            // 
            this.ProductProgress9.ButtonBack = SLProgressBar.BackStyle.Gradient_Horizontal;
            this.ProductProgress9.ButtonBorder = SLProgressBar.BorderType.Rectangle;
            this.ProductProgress9.dsBorderColor = System.Drawing.Color.DarkGray;
            this.ProductProgress9.dsBorderWidth = 1;
            this.ProductProgress9.dsCoverColor = System.Drawing.Color.LightGray;
            this.ProductProgress9.dsGradientColor1 = System.Drawing.Color.LightGray;
            this.ProductProgress9.dsGradientColor2 = System.Drawing.Color.DarkGray;
            this.ProductProgress9.dsSolidColor = System.Drawing.Color.LightGray;
            this.ProductProgress9.dsTextColor = System.Drawing.Color.Black;
            this.ProductProgress9.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
            this.ProductProgress9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductProgress9.Location = new System.Drawing.Point(625, 3);
            this.ProductProgress9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ProductProgress9.Name = "ProductProgress9";
            this.ProductProgress9.nsBorderColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress9.nsBorderWidth = 1;
            this.ProductProgress9.nsCoverColor = System.Drawing.Color.Silver;
            this.ProductProgress9.nsGradientColor1 = System.Drawing.Color.FromArgb(82, 102, 147);
            this.ProductProgress9.nsGradientColor2 = System.Drawing.Color.FromArgb(25, 38, 64);
            this.ProductProgress9.nsSolidColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress9.nsTextColor = System.Drawing.Color.Yellow;
            this.ProductProgress9.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.ProductProgress9.ProgressText = "20";
            this.ProductProgress9.ProgressValue = 80;
            this.ProductProgress9.Size = new System.Drawing.Size(250, 20);
            this.ProductProgress9.TabIndex = 38;
            // 
            // StatusLabel9
            // 
            this.StatusLabel9.BackColor = System.Drawing.Color.Transparent;
            this.StatusLabel9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel9.ForeColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.StatusLabel9.Location = new System.Drawing.Point(517, 4);
            this.StatusLabel9.Name = "StatusLabel9";
            this.StatusLabel9.Size = new System.Drawing.Size(104, 32);
            this.StatusLabel9.TabIndex = 37;
            this.StatusLabel9.Text = "STATUS";
            this.StatusLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StopTimeLabel9
            // 
            this.StopTimeLabel9.BackColor = System.Drawing.Color.Transparent;
            this.StopTimeLabel9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StopTimeLabel9.Location = new System.Drawing.Point(402, 4);
            this.StopTimeLabel9.Name = "StopTimeLabel9";
            this.StopTimeLabel9.Size = new System.Drawing.Size(109, 32);
            this.StopTimeLabel9.TabIndex = 36;
            this.StopTimeLabel9.Text = "STOP";
            this.StopTimeLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StartTimeLabel9
            // 
            this.StartTimeLabel9.BackColor = System.Drawing.Color.Transparent;
            this.StartTimeLabel9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartTimeLabel9.Location = new System.Drawing.Point(287, 4);
            this.StartTimeLabel9.Name = "StartTimeLabel9";
            this.StartTimeLabel9.Size = new System.Drawing.Size(109, 32);
            this.StartTimeLabel9.TabIndex = 35;
            this.StartTimeLabel9.Text = "START";
            this.StartTimeLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProductLabel9
            // 
            this.ProductLabel9.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductLabel9.Location = new System.Drawing.Point(86, 4);
            this.ProductLabel9.Name = "ProductLabel9";
            this.ProductLabel9.Size = new System.Drawing.Size(195, 20);
            this.ProductLabel9.TabIndex = 34;
            this.ProductLabel9.Text = "PRODUCT";
            this.ProductLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SiteLabel9
            // 
            this.SiteLabel9.BackColor = System.Drawing.Color.Transparent;
            this.SiteLabel9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteLabel9.Location = new System.Drawing.Point(21, 4);
            this.SiteLabel9.Name = "SiteLabel9";
            this.SiteLabel9.Size = new System.Drawing.Size(59, 20);
            this.SiteLabel9.TabIndex = 33;
            this.SiteLabel9.Text = "SITE";
            this.SiteLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ItemBand8
            // 
            this.ItemBand8.BackColor = System.Drawing.Color.FromArgb(245, 245, 255);
            this.ItemBand8.Controls.Add(this.ProgressDescription8);
            this.ItemBand8.Controls.Add(this.SiteDescriptionLabel8);
            this.ItemBand8.Controls.Add(this.GetProductCheck8);
            this.ItemBand8.Controls.Add(this.ProductProgress8);
            this.ItemBand8.Controls.Add(this.StatusLabel8);
            this.ItemBand8.Controls.Add(this.StopTimeLabel8);
            this.ItemBand8.Controls.Add(this.StartTimeLabel8);
            this.ItemBand8.Controls.Add(this.ProductLabel8);
            this.ItemBand8.Controls.Add(this.SiteLabel8);
            this.ItemBand8.ForeColor = System.Drawing.Color.Black;
            this.ItemBand8.Location = new System.Drawing.Point(0, 280);
            this.ItemBand8.Name = "ItemBand8";
            this.ItemBand8.Size = new System.Drawing.Size(880, 40);
            this.ItemBand8.TabIndex = 7;
            // 
            // ProgressDescription8
            // 
            this.ProgressDescription8.BackColor = System.Drawing.Color.Transparent;
            this.ProgressDescription8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProgressDescription8.ForeColor = System.Drawing.Color.Black;
            this.ProgressDescription8.Location = new System.Drawing.Point(625, 23);
            this.ProgressDescription8.Name = "ProgressDescription8";
            this.ProgressDescription8.Size = new System.Drawing.Size(250, 13);
            this.ProgressDescription8.TabIndex = 41;
            this.ProgressDescription8.Text = "- / -";
            this.ProgressDescription8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SiteDescriptionLabel8
            // 
            this.SiteDescriptionLabel8.BackColor = System.Drawing.Color.Transparent;
            this.SiteDescriptionLabel8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteDescriptionLabel8.ForeColor = System.Drawing.Color.FromArgb(51, 77, 128);
            this.SiteDescriptionLabel8.Location = new System.Drawing.Point(23, 24);
            this.SiteDescriptionLabel8.Name = "SiteDescriptionLabel8";
            this.SiteDescriptionLabel8.Size = new System.Drawing.Size(258, 13);
            this.SiteDescriptionLabel8.TabIndex = 40;
            this.SiteDescriptionLabel8.Text = "Site";
            // 
            // GetProductCheck8
            // 
            this.GetProductCheck8.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck8.CheckBoxText = "";
            this.GetProductCheck8.Checked = true;
            this.GetProductCheck8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GetProductCheck8.Location = new System.Drawing.Point(3, 12);
            this.GetProductCheck8.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck8.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck8.Name = "GetProductCheck8";
            this.GetProductCheck8.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck8.TabIndex = 39;
            this.GetProductCheck8.Click += new System.EventHandler(this.GetProductCheck8_Click);
            // 
            // ProductProgress8
            // 
            this.ProductProgress8.ButtonBack = SLProgressBar.BackStyle.Gradient_Horizontal;
            this.ProductProgress8.ButtonBorder = SLProgressBar.BorderType.Rectangle;
            this.ProductProgress8.dsBorderColor = System.Drawing.Color.DarkGray;
            this.ProductProgress8.dsBorderWidth = 1;
            this.ProductProgress8.dsCoverColor = System.Drawing.Color.LightGray;
            this.ProductProgress8.dsGradientColor1 = System.Drawing.Color.LightGray;
            this.ProductProgress8.dsGradientColor2 = System.Drawing.Color.DarkGray;
            this.ProductProgress8.dsSolidColor = System.Drawing.Color.LightGray;
            this.ProductProgress8.dsTextColor = System.Drawing.Color.Black;
            this.ProductProgress8.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
            this.ProductProgress8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductProgress8.Location = new System.Drawing.Point(625, 3);
            this.ProductProgress8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ProductProgress8.Name = "ProductProgress8";
            this.ProductProgress8.nsBorderColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress8.nsBorderWidth = 1;
            this.ProductProgress8.nsCoverColor = System.Drawing.Color.Silver;
            this.ProductProgress8.nsGradientColor1 = System.Drawing.Color.FromArgb(82, 102, 147);
            this.ProductProgress8.nsGradientColor2 = System.Drawing.Color.FromArgb(25, 38, 64);
            this.ProductProgress8.nsSolidColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress8.nsTextColor = System.Drawing.Color.Yellow;
            this.ProductProgress8.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.ProductProgress8.ProgressText = "20";
            this.ProductProgress8.ProgressValue = 80;
            this.ProductProgress8.Size = new System.Drawing.Size(250, 20);
            this.ProductProgress8.TabIndex = 38;
            // 
            // StatusLabel8
            // 
            this.StatusLabel8.BackColor = System.Drawing.Color.Transparent;
            this.StatusLabel8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel8.ForeColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.StatusLabel8.Location = new System.Drawing.Point(517, 4);
            this.StatusLabel8.Name = "StatusLabel8";
            this.StatusLabel8.Size = new System.Drawing.Size(104, 32);
            this.StatusLabel8.TabIndex = 37;
            this.StatusLabel8.Text = "STATUS";
            this.StatusLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StopTimeLabel8
            // 
            this.StopTimeLabel8.BackColor = System.Drawing.Color.Transparent;
            this.StopTimeLabel8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StopTimeLabel8.Location = new System.Drawing.Point(402, 4);
            this.StopTimeLabel8.Name = "StopTimeLabel8";
            this.StopTimeLabel8.Size = new System.Drawing.Size(109, 32);
            this.StopTimeLabel8.TabIndex = 36;
            this.StopTimeLabel8.Text = "STOP";
            this.StopTimeLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StartTimeLabel8
            // 
            this.StartTimeLabel8.BackColor = System.Drawing.Color.Transparent;
            this.StartTimeLabel8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartTimeLabel8.Location = new System.Drawing.Point(287, 4);
            this.StartTimeLabel8.Name = "StartTimeLabel8";
            this.StartTimeLabel8.Size = new System.Drawing.Size(109, 32);
            this.StartTimeLabel8.TabIndex = 35;
            this.StartTimeLabel8.Text = "START";
            this.StartTimeLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProductLabel8
            // 
            this.ProductLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductLabel8.Location = new System.Drawing.Point(86, 4);
            this.ProductLabel8.Name = "ProductLabel8";
            this.ProductLabel8.Size = new System.Drawing.Size(195, 20);
            this.ProductLabel8.TabIndex = 34;
            this.ProductLabel8.Text = "PRODUCT";
            this.ProductLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SiteLabel8
            // 
            this.SiteLabel8.BackColor = System.Drawing.Color.Transparent;
            this.SiteLabel8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteLabel8.Location = new System.Drawing.Point(21, 4);
            this.SiteLabel8.Name = "SiteLabel8";
            this.SiteLabel8.Size = new System.Drawing.Size(59, 20);
            this.SiteLabel8.TabIndex = 33;
            this.SiteLabel8.Text = "SITE";
            this.SiteLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ItemBand7
            // 
            this.ItemBand7.BackColor = System.Drawing.Color.FromArgb(225, 228, 242);
            this.ItemBand7.Controls.Add(this.ProgressDescription7);
            this.ItemBand7.Controls.Add(this.SiteDescriptionLabel7);
            this.ItemBand7.Controls.Add(this.GetProductCheck7);
            this.ItemBand7.Controls.Add(this.ProductProgress7);
            this.ItemBand7.Controls.Add(this.StatusLabel7);
            this.ItemBand7.Controls.Add(this.StopTimeLabel7);
            this.ItemBand7.Controls.Add(this.StartTimeLabel7);
            this.ItemBand7.Controls.Add(this.ProductLabel7);
            this.ItemBand7.Controls.Add(this.SiteLabel7);
            this.ItemBand7.ForeColor = System.Drawing.Color.Black;
            this.ItemBand7.Location = new System.Drawing.Point(0, 240);
            this.ItemBand7.Name = "ItemBand7";
            this.ItemBand7.Size = new System.Drawing.Size(880, 40);
            this.ItemBand7.TabIndex = 6;
            // 
            // ProgressDescription7
            // 
            this.ProgressDescription7.BackColor = System.Drawing.Color.Transparent;
            this.ProgressDescription7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProgressDescription7.ForeColor = System.Drawing.Color.Black;
            this.ProgressDescription7.Location = new System.Drawing.Point(625, 23);
            this.ProgressDescription7.Name = "ProgressDescription7";
            this.ProgressDescription7.Size = new System.Drawing.Size(250, 13);
            this.ProgressDescription7.TabIndex = 41;
            this.ProgressDescription7.Text = "- / -";
            this.ProgressDescription7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SiteDescriptionLabel7
            // 
            this.SiteDescriptionLabel7.BackColor = System.Drawing.Color.Transparent;
            this.SiteDescriptionLabel7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteDescriptionLabel7.ForeColor = System.Drawing.Color.FromArgb(51, 77, 128);
            this.SiteDescriptionLabel7.Location = new System.Drawing.Point(23, 24);
            this.SiteDescriptionLabel7.Name = "SiteDescriptionLabel7";
            this.SiteDescriptionLabel7.Size = new System.Drawing.Size(258, 13);
            this.SiteDescriptionLabel7.TabIndex = 40;
            this.SiteDescriptionLabel7.Text = "Site";
            // 
            // GetProductCheck7
            // 
            this.GetProductCheck7.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck7.CheckBoxText = "";
            this.GetProductCheck7.Checked = true;
            this.GetProductCheck7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GetProductCheck7.Location = new System.Drawing.Point(3, 12);
            this.GetProductCheck7.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck7.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck7.Name = "GetProductCheck7";
            this.GetProductCheck7.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck7.TabIndex = 39;
            this.GetProductCheck7.Click += new System.EventHandler(this.GetProductCheck7_Click);
            // 
            // ProductProgress7
            // 
            this.ProductProgress7.ButtonBack = SLProgressBar.BackStyle.Gradient_Horizontal;
            this.ProductProgress7.ButtonBorder = SLProgressBar.BorderType.Rectangle;
            this.ProductProgress7.dsBorderColor = System.Drawing.Color.DarkGray;
            this.ProductProgress7.dsBorderWidth = 1;
            this.ProductProgress7.dsCoverColor = System.Drawing.Color.LightGray;
            this.ProductProgress7.dsGradientColor1 = System.Drawing.Color.LightGray;
            this.ProductProgress7.dsGradientColor2 = System.Drawing.Color.DarkGray;
            this.ProductProgress7.dsSolidColor = System.Drawing.Color.LightGray;
            this.ProductProgress7.dsTextColor = System.Drawing.Color.Black;
            this.ProductProgress7.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
            this.ProductProgress7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductProgress7.Location = new System.Drawing.Point(625, 3);
            this.ProductProgress7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ProductProgress7.Name = "ProductProgress7";
            this.ProductProgress7.nsBorderColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress7.nsBorderWidth = 1;
            this.ProductProgress7.nsCoverColor = System.Drawing.Color.Silver;
            this.ProductProgress7.nsGradientColor1 = System.Drawing.Color.FromArgb(82, 102, 147);
            this.ProductProgress7.nsGradientColor2 = System.Drawing.Color.FromArgb(25, 38, 64);
            this.ProductProgress7.nsSolidColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress7.nsTextColor = System.Drawing.Color.Yellow;
            this.ProductProgress7.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.ProductProgress7.ProgressText = "20";
            this.ProductProgress7.ProgressValue = 80;
            this.ProductProgress7.Size = new System.Drawing.Size(250, 20);
            this.ProductProgress7.TabIndex = 38;
            // 
            // StatusLabel7
            // 
            this.StatusLabel7.BackColor = System.Drawing.Color.Transparent;
            this.StatusLabel7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel7.ForeColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.StatusLabel7.Location = new System.Drawing.Point(517, 4);
            this.StatusLabel7.Name = "StatusLabel7";
            this.StatusLabel7.Size = new System.Drawing.Size(104, 32);
            this.StatusLabel7.TabIndex = 37;
            this.StatusLabel7.Text = "STATUS";
            this.StatusLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StopTimeLabel7
            // 
            this.StopTimeLabel7.BackColor = System.Drawing.Color.Transparent;
            this.StopTimeLabel7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StopTimeLabel7.Location = new System.Drawing.Point(402, 4);
            this.StopTimeLabel7.Name = "StopTimeLabel7";
            this.StopTimeLabel7.Size = new System.Drawing.Size(109, 32);
            this.StopTimeLabel7.TabIndex = 36;
            this.StopTimeLabel7.Text = "STOP";
            this.StopTimeLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StartTimeLabel7
            // 
            this.StartTimeLabel7.BackColor = System.Drawing.Color.Transparent;
            this.StartTimeLabel7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartTimeLabel7.Location = new System.Drawing.Point(287, 4);
            this.StartTimeLabel7.Name = "StartTimeLabel7";
            this.StartTimeLabel7.Size = new System.Drawing.Size(109, 32);
            this.StartTimeLabel7.TabIndex = 35;
            this.StartTimeLabel7.Text = "START";
            this.StartTimeLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProductLabel7
            // 
            this.ProductLabel7.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductLabel7.Location = new System.Drawing.Point(86, 4);
            this.ProductLabel7.Name = "ProductLabel7";
            this.ProductLabel7.Size = new System.Drawing.Size(195, 20);
            this.ProductLabel7.TabIndex = 34;
            this.ProductLabel7.Text = "PRODUCT";
            this.ProductLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SiteLabel7
            // 
            this.SiteLabel7.BackColor = System.Drawing.Color.Transparent;
            this.SiteLabel7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteLabel7.Location = new System.Drawing.Point(21, 4);
            this.SiteLabel7.Name = "SiteLabel7";
            this.SiteLabel7.Size = new System.Drawing.Size(59, 20);
            this.SiteLabel7.TabIndex = 33;
            this.SiteLabel7.Text = "SITE";
            this.SiteLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ItemBand6
            // 
            this.ItemBand6.BackColor = System.Drawing.Color.FromArgb(245, 245, 255);
            this.ItemBand6.Controls.Add(this.ProgressDescription6);
            this.ItemBand6.Controls.Add(this.SiteDescriptionLabel6);
            this.ItemBand6.Controls.Add(this.GetProductCheck6);
            this.ItemBand6.Controls.Add(this.ProductProgress6);
            this.ItemBand6.Controls.Add(this.StatusLabel6);
            this.ItemBand6.Controls.Add(this.StopTimeLabel6);
            this.ItemBand6.Controls.Add(this.StartTimeLabel6);
            this.ItemBand6.Controls.Add(this.ProductLabel6);
            this.ItemBand6.Controls.Add(this.SiteLabel6);
            this.ItemBand6.ForeColor = System.Drawing.Color.Black;
            this.ItemBand6.Location = new System.Drawing.Point(0, 200);
            this.ItemBand6.Name = "ItemBand6";
            this.ItemBand6.Size = new System.Drawing.Size(880, 40);
            this.ItemBand6.TabIndex = 5;
            // 
            // ProgressDescription6
            // 
            this.ProgressDescription6.BackColor = System.Drawing.Color.Transparent;
            this.ProgressDescription6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProgressDescription6.ForeColor = System.Drawing.Color.Black;
            this.ProgressDescription6.Location = new System.Drawing.Point(625, 23);
            this.ProgressDescription6.Name = "ProgressDescription6";
            this.ProgressDescription6.Size = new System.Drawing.Size(250, 13);
            this.ProgressDescription6.TabIndex = 41;
            this.ProgressDescription6.Text = "- / -";
            this.ProgressDescription6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SiteDescriptionLabel6
            // 
            this.SiteDescriptionLabel6.BackColor = System.Drawing.Color.Transparent;
            this.SiteDescriptionLabel6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteDescriptionLabel6.ForeColor = System.Drawing.Color.FromArgb(51, 77, 128);
            this.SiteDescriptionLabel6.Location = new System.Drawing.Point(23, 24);
            this.SiteDescriptionLabel6.Name = "SiteDescriptionLabel6";
            this.SiteDescriptionLabel6.Size = new System.Drawing.Size(258, 13);
            this.SiteDescriptionLabel6.TabIndex = 40;
            this.SiteDescriptionLabel6.Text = "Site";
            // 
            // GetProductCheck6
            // 
            this.GetProductCheck6.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck6.CheckBoxText = "";
            this.GetProductCheck6.Checked = true;
            this.GetProductCheck6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GetProductCheck6.Location = new System.Drawing.Point(3, 12);
            this.GetProductCheck6.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck6.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck6.Name = "GetProductCheck6";
            this.GetProductCheck6.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck6.TabIndex = 39;
            this.GetProductCheck6.Click += new System.EventHandler(this.GetProductCheck6_Click);
            // 
            // ProductProgress6
            // 
            this.ProductProgress6.ButtonBack = SLProgressBar.BackStyle.Gradient_Horizontal;
            this.ProductProgress6.ButtonBorder = SLProgressBar.BorderType.Rectangle;
            this.ProductProgress6.dsBorderColor = System.Drawing.Color.DarkGray;
            this.ProductProgress6.dsBorderWidth = 1;
            this.ProductProgress6.dsCoverColor = System.Drawing.Color.LightGray;
            this.ProductProgress6.dsGradientColor1 = System.Drawing.Color.LightGray;
            this.ProductProgress6.dsGradientColor2 = System.Drawing.Color.DarkGray;
            this.ProductProgress6.dsSolidColor = System.Drawing.Color.LightGray;
            this.ProductProgress6.dsTextColor = System.Drawing.Color.Black;
            this.ProductProgress6.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
            this.ProductProgress6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductProgress6.Location = new System.Drawing.Point(625, 3);
            this.ProductProgress6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ProductProgress6.Name = "ProductProgress6";
            this.ProductProgress6.nsBorderColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress6.nsBorderWidth = 1;
            this.ProductProgress6.nsCoverColor = System.Drawing.Color.Silver;
            this.ProductProgress6.nsGradientColor1 = System.Drawing.Color.FromArgb(82, 102, 147);
            this.ProductProgress6.nsGradientColor2 = System.Drawing.Color.FromArgb(25, 38, 64);
            this.ProductProgress6.nsSolidColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress6.nsTextColor = System.Drawing.Color.Yellow;
            this.ProductProgress6.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.ProductProgress6.ProgressText = "20";
            this.ProductProgress6.ProgressValue = 80;
            this.ProductProgress6.Size = new System.Drawing.Size(250, 20);
            this.ProductProgress6.TabIndex = 38;
            // 
            // StatusLabel6
            // 
            this.StatusLabel6.BackColor = System.Drawing.Color.Transparent;
            this.StatusLabel6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel6.ForeColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.StatusLabel6.Location = new System.Drawing.Point(517, 4);
            this.StatusLabel6.Name = "StatusLabel6";
            this.StatusLabel6.Size = new System.Drawing.Size(104, 32);
            this.StatusLabel6.TabIndex = 37;
            this.StatusLabel6.Text = "STATUS";
            this.StatusLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StopTimeLabel6
            // 
            this.StopTimeLabel6.BackColor = System.Drawing.Color.Transparent;
            this.StopTimeLabel6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StopTimeLabel6.Location = new System.Drawing.Point(402, 4);
            this.StopTimeLabel6.Name = "StopTimeLabel6";
            this.StopTimeLabel6.Size = new System.Drawing.Size(109, 32);
            this.StopTimeLabel6.TabIndex = 36;
            this.StopTimeLabel6.Text = "STOP";
            this.StopTimeLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StartTimeLabel6
            // 
            this.StartTimeLabel6.BackColor = System.Drawing.Color.Transparent;
            this.StartTimeLabel6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartTimeLabel6.Location = new System.Drawing.Point(287, 4);
            this.StartTimeLabel6.Name = "StartTimeLabel6";
            this.StartTimeLabel6.Size = new System.Drawing.Size(109, 32);
            this.StartTimeLabel6.TabIndex = 35;
            this.StartTimeLabel6.Text = "START";
            this.StartTimeLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProductLabel6
            // 
            this.ProductLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductLabel6.Location = new System.Drawing.Point(86, 4);
            this.ProductLabel6.Name = "ProductLabel6";
            this.ProductLabel6.Size = new System.Drawing.Size(195, 20);
            this.ProductLabel6.TabIndex = 34;
            this.ProductLabel6.Text = "PRODUCT";
            this.ProductLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SiteLabel6
            // 
            this.SiteLabel6.BackColor = System.Drawing.Color.Transparent;
            this.SiteLabel6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteLabel6.Location = new System.Drawing.Point(21, 4);
            this.SiteLabel6.Name = "SiteLabel6";
            this.SiteLabel6.Size = new System.Drawing.Size(59, 20);
            this.SiteLabel6.TabIndex = 33;
            this.SiteLabel6.Text = "SITE";
            this.SiteLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ItemBand5
            // 
            this.ItemBand5.BackColor = System.Drawing.Color.FromArgb(225, 228, 242);
            this.ItemBand5.Controls.Add(this.ProgressDescription5);
            this.ItemBand5.Controls.Add(this.SiteDescriptionLabel5);
            this.ItemBand5.Controls.Add(this.GetProductCheck5);
            this.ItemBand5.Controls.Add(this.ProductProgress5);
            this.ItemBand5.Controls.Add(this.StatusLabel5);
            this.ItemBand5.Controls.Add(this.StopTimeLabel5);
            this.ItemBand5.Controls.Add(this.StartTimeLabel5);
            this.ItemBand5.Controls.Add(this.ProductLabel5);
            this.ItemBand5.Controls.Add(this.SiteLabel5);
            this.ItemBand5.ForeColor = System.Drawing.Color.Black;
            this.ItemBand5.Location = new System.Drawing.Point(0, 160);
            this.ItemBand5.Name = "ItemBand5";
            this.ItemBand5.Size = new System.Drawing.Size(880, 40);
            this.ItemBand5.TabIndex = 4;
            // 
            // ProgressDescription5
            // 
            this.ProgressDescription5.BackColor = System.Drawing.Color.Transparent;
            this.ProgressDescription5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProgressDescription5.ForeColor = System.Drawing.Color.Black;
            this.ProgressDescription5.Location = new System.Drawing.Point(625, 23);
            this.ProgressDescription5.Name = "ProgressDescription5";
            this.ProgressDescription5.Size = new System.Drawing.Size(250, 13);
            this.ProgressDescription5.TabIndex = 41;
            this.ProgressDescription5.Text = "- / -";
            this.ProgressDescription5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SiteDescriptionLabel5
            // 
            this.SiteDescriptionLabel5.BackColor = System.Drawing.Color.Transparent;
            this.SiteDescriptionLabel5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteDescriptionLabel5.ForeColor = System.Drawing.Color.FromArgb(51, 77, 128);
            this.SiteDescriptionLabel5.Location = new System.Drawing.Point(23, 24);
            this.SiteDescriptionLabel5.Name = "SiteDescriptionLabel5";
            this.SiteDescriptionLabel5.Size = new System.Drawing.Size(258, 13);
            this.SiteDescriptionLabel5.TabIndex = 40;
            this.SiteDescriptionLabel5.Text = "Site";
            // 
            // GetProductCheck5
            // 
            this.GetProductCheck5.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck5.CheckBoxText = "";
            this.GetProductCheck5.Checked = true;
            this.GetProductCheck5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GetProductCheck5.Location = new System.Drawing.Point(3, 12);
            this.GetProductCheck5.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck5.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck5.Name = "GetProductCheck5";
            this.GetProductCheck5.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck5.TabIndex = 39;
            this.GetProductCheck5.Click += new System.EventHandler(this.GetProductCheck5_Click);
            // 
            // ProductProgress5
            // 
            this.ProductProgress5.ButtonBack = SLProgressBar.BackStyle.Gradient_Horizontal;
            this.ProductProgress5.ButtonBorder = SLProgressBar.BorderType.Rectangle;
            this.ProductProgress5.dsBorderColor = System.Drawing.Color.DarkGray;
            this.ProductProgress5.dsBorderWidth = 1;
            this.ProductProgress5.dsCoverColor = System.Drawing.Color.LightGray;
            this.ProductProgress5.dsGradientColor1 = System.Drawing.Color.LightGray;
            this.ProductProgress5.dsGradientColor2 = System.Drawing.Color.DarkGray;
            this.ProductProgress5.dsSolidColor = System.Drawing.Color.LightGray;
            this.ProductProgress5.dsTextColor = System.Drawing.Color.Black;
            this.ProductProgress5.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
            this.ProductProgress5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductProgress5.Location = new System.Drawing.Point(625, 3);
            this.ProductProgress5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ProductProgress5.Name = "ProductProgress5";
            this.ProductProgress5.nsBorderColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress5.nsBorderWidth = 1;
            this.ProductProgress5.nsCoverColor = System.Drawing.Color.Silver;
            this.ProductProgress5.nsGradientColor1 = System.Drawing.Color.FromArgb(82, 102, 147);
            this.ProductProgress5.nsGradientColor2 = System.Drawing.Color.FromArgb(25, 38, 64);
            this.ProductProgress5.nsSolidColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress5.nsTextColor = System.Drawing.Color.Yellow;
            this.ProductProgress5.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.ProductProgress5.ProgressText = "20";
            this.ProductProgress5.ProgressValue = 80;
            this.ProductProgress5.Size = new System.Drawing.Size(250, 20);
            this.ProductProgress5.TabIndex = 38;
            // 
            // StatusLabel5
            // 
            this.StatusLabel5.BackColor = System.Drawing.Color.Transparent;
            this.StatusLabel5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel5.ForeColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.StatusLabel5.Location = new System.Drawing.Point(517, 4);
            this.StatusLabel5.Name = "StatusLabel5";
            this.StatusLabel5.Size = new System.Drawing.Size(104, 32);
            this.StatusLabel5.TabIndex = 37;
            this.StatusLabel5.Text = "STATUS";
            this.StatusLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StopTimeLabel5
            // 
            this.StopTimeLabel5.BackColor = System.Drawing.Color.Transparent;
            this.StopTimeLabel5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StopTimeLabel5.Location = new System.Drawing.Point(402, 4);
            this.StopTimeLabel5.Name = "StopTimeLabel5";
            this.StopTimeLabel5.Size = new System.Drawing.Size(109, 32);
            this.StopTimeLabel5.TabIndex = 36;
            this.StopTimeLabel5.Text = "STOP";
            this.StopTimeLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StartTimeLabel5
            // 
            this.StartTimeLabel5.BackColor = System.Drawing.Color.Transparent;
            this.StartTimeLabel5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartTimeLabel5.Location = new System.Drawing.Point(287, 4);
            this.StartTimeLabel5.Name = "StartTimeLabel5";
            this.StartTimeLabel5.Size = new System.Drawing.Size(109, 32);
            this.StartTimeLabel5.TabIndex = 35;
            this.StartTimeLabel5.Text = "START";
            this.StartTimeLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProductLabel5
            // 
            this.ProductLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductLabel5.Location = new System.Drawing.Point(86, 4);
            this.ProductLabel5.Name = "ProductLabel5";
            this.ProductLabel5.Size = new System.Drawing.Size(195, 20);
            this.ProductLabel5.TabIndex = 34;
            this.ProductLabel5.Text = "PRODUCT";
            this.ProductLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SiteLabel5
            // 
            this.SiteLabel5.BackColor = System.Drawing.Color.Transparent;
            this.SiteLabel5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteLabel5.Location = new System.Drawing.Point(21, 4);
            this.SiteLabel5.Name = "SiteLabel5";
            this.SiteLabel5.Size = new System.Drawing.Size(59, 20);
            this.SiteLabel5.TabIndex = 33;
            this.SiteLabel5.Text = "SITE";
            this.SiteLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ItemBand4
            // 
            this.ItemBand4.BackColor = System.Drawing.Color.FromArgb(245, 245, 255);
            this.ItemBand4.Controls.Add(this.ProgressDescription4);
            this.ItemBand4.Controls.Add(this.SiteDescriptionLabel4);
            this.ItemBand4.Controls.Add(this.GetProductCheck4);
            this.ItemBand4.Controls.Add(this.ProductProgress4);
            this.ItemBand4.Controls.Add(this.StatusLabel4);
            this.ItemBand4.Controls.Add(this.StopTimeLabel4);
            this.ItemBand4.Controls.Add(this.StartTimeLabel4);
            this.ItemBand4.Controls.Add(this.ProductLabel4);
            this.ItemBand4.Controls.Add(this.SiteLabel4);
            this.ItemBand4.ForeColor = System.Drawing.Color.Black;
            this.ItemBand4.Location = new System.Drawing.Point(0, 120);
            this.ItemBand4.Name = "ItemBand4";
            this.ItemBand4.Size = new System.Drawing.Size(880, 40);
            this.ItemBand4.TabIndex = 3;
            // 
            // ProgressDescription4
            // 
            this.ProgressDescription4.BackColor = System.Drawing.Color.Transparent;
            this.ProgressDescription4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProgressDescription4.ForeColor = System.Drawing.Color.Black;
            this.ProgressDescription4.Location = new System.Drawing.Point(625, 23);
            this.ProgressDescription4.Name = "ProgressDescription4";
            this.ProgressDescription4.Size = new System.Drawing.Size(250, 13);
            this.ProgressDescription4.TabIndex = 41;
            this.ProgressDescription4.Text = "- / -";
            this.ProgressDescription4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SiteDescriptionLabel4
            // 
            this.SiteDescriptionLabel4.BackColor = System.Drawing.Color.Transparent;
            this.SiteDescriptionLabel4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteDescriptionLabel4.ForeColor = System.Drawing.Color.FromArgb(51, 77, 128);
            this.SiteDescriptionLabel4.Location = new System.Drawing.Point(23, 24);
            this.SiteDescriptionLabel4.Name = "SiteDescriptionLabel4";
            this.SiteDescriptionLabel4.Size = new System.Drawing.Size(258, 13);
            this.SiteDescriptionLabel4.TabIndex = 40;
            this.SiteDescriptionLabel4.Text = "Site";
            // 
            // GetProductCheck4
            // 
            this.GetProductCheck4.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck4.CheckBoxText = "";
            this.GetProductCheck4.Checked = true;
            this.GetProductCheck4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GetProductCheck4.Location = new System.Drawing.Point(3, 12);
            this.GetProductCheck4.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck4.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck4.Name = "GetProductCheck4";
            this.GetProductCheck4.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck4.TabIndex = 39;
            this.GetProductCheck4.Click += new System.EventHandler(this.GetProductCheck4_Click);
            // 
            // ProductProgress4
            // 
            this.ProductProgress4.ButtonBack = SLProgressBar.BackStyle.Gradient_Horizontal;
            this.ProductProgress4.ButtonBorder = SLProgressBar.BorderType.Rectangle;
            this.ProductProgress4.dsBorderColor = System.Drawing.Color.DarkGray;
            this.ProductProgress4.dsBorderWidth = 1;
            this.ProductProgress4.dsCoverColor = System.Drawing.Color.LightGray;
            this.ProductProgress4.dsGradientColor1 = System.Drawing.Color.LightGray;
            this.ProductProgress4.dsGradientColor2 = System.Drawing.Color.DarkGray;
            this.ProductProgress4.dsSolidColor = System.Drawing.Color.LightGray;
            this.ProductProgress4.dsTextColor = System.Drawing.Color.Black;
            this.ProductProgress4.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
            this.ProductProgress4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductProgress4.Location = new System.Drawing.Point(625, 3);
            this.ProductProgress4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ProductProgress4.Name = "ProductProgress4";
            this.ProductProgress4.nsBorderColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress4.nsBorderWidth = 1;
            this.ProductProgress4.nsCoverColor = System.Drawing.Color.Silver;
            this.ProductProgress4.nsGradientColor1 = System.Drawing.Color.FromArgb(82, 102, 147);
            this.ProductProgress4.nsGradientColor2 = System.Drawing.Color.FromArgb(25, 38, 64);
            this.ProductProgress4.nsSolidColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress4.nsTextColor = System.Drawing.Color.Yellow;
            this.ProductProgress4.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.ProductProgress4.ProgressText = "20";
            this.ProductProgress4.ProgressValue = 80;
            this.ProductProgress4.Size = new System.Drawing.Size(250, 20);
            this.ProductProgress4.TabIndex = 38;
            // 
            // StatusLabel4
            // 
            this.StatusLabel4.BackColor = System.Drawing.Color.Transparent;
            this.StatusLabel4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel4.ForeColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.StatusLabel4.Location = new System.Drawing.Point(517, 4);
            this.StatusLabel4.Name = "StatusLabel4";
            this.StatusLabel4.Size = new System.Drawing.Size(104, 32);
            this.StatusLabel4.TabIndex = 37;
            this.StatusLabel4.Text = "STATUS";
            this.StatusLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StopTimeLabel4
            // 
            this.StopTimeLabel4.BackColor = System.Drawing.Color.Transparent;
            this.StopTimeLabel4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StopTimeLabel4.Location = new System.Drawing.Point(402, 4);
            this.StopTimeLabel4.Name = "StopTimeLabel4";
            this.StopTimeLabel4.Size = new System.Drawing.Size(109, 32);
            this.StopTimeLabel4.TabIndex = 36;
            this.StopTimeLabel4.Text = "STOP";
            this.StopTimeLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StartTimeLabel4
            // 
            this.StartTimeLabel4.BackColor = System.Drawing.Color.Transparent;
            this.StartTimeLabel4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartTimeLabel4.Location = new System.Drawing.Point(287, 4);
            this.StartTimeLabel4.Name = "StartTimeLabel4";
            this.StartTimeLabel4.Size = new System.Drawing.Size(109, 32);
            this.StartTimeLabel4.TabIndex = 35;
            this.StartTimeLabel4.Text = "START";
            this.StartTimeLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProductLabel4
            // 
            this.ProductLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductLabel4.Location = new System.Drawing.Point(86, 4);
            this.ProductLabel4.Name = "ProductLabel4";
            this.ProductLabel4.Size = new System.Drawing.Size(195, 20);
            this.ProductLabel4.TabIndex = 34;
            this.ProductLabel4.Text = "PRODUCT";
            this.ProductLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SiteLabel4
            // 
            this.SiteLabel4.BackColor = System.Drawing.Color.Transparent;
            this.SiteLabel4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteLabel4.Location = new System.Drawing.Point(21, 4);
            this.SiteLabel4.Name = "SiteLabel4";
            this.SiteLabel4.Size = new System.Drawing.Size(59, 20);
            this.SiteLabel4.TabIndex = 33;
            this.SiteLabel4.Text = "SITE";
            this.SiteLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ItemBand3
            // 
            this.ItemBand3.BackColor = System.Drawing.Color.FromArgb(225, 228, 242);
            this.ItemBand3.Controls.Add(this.ProgressDescription3);
            this.ItemBand3.Controls.Add(this.SiteDescriptionLabel3);
            this.ItemBand3.Controls.Add(this.GetProductCheck3);
            this.ItemBand3.Controls.Add(this.ProductProgress3);
            this.ItemBand3.Controls.Add(this.StatusLabel3);
            this.ItemBand3.Controls.Add(this.StopTimeLabel3);
            this.ItemBand3.Controls.Add(this.StartTimeLabel3);
            this.ItemBand3.Controls.Add(this.ProductLabel3);
            this.ItemBand3.Controls.Add(this.SiteLabel3);
            this.ItemBand3.ForeColor = System.Drawing.Color.Black;
            this.ItemBand3.Location = new System.Drawing.Point(0, 80);
            this.ItemBand3.Name = "ItemBand3";
            this.ItemBand3.Size = new System.Drawing.Size(880, 40);
            this.ItemBand3.TabIndex = 2;
            // 
            // ProgressDescription3
            // 
            this.ProgressDescription3.BackColor = System.Drawing.Color.Transparent;
            this.ProgressDescription3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProgressDescription3.ForeColor = System.Drawing.Color.Black;
            this.ProgressDescription3.Location = new System.Drawing.Point(625, 23);
            this.ProgressDescription3.Name = "ProgressDescription3";
            this.ProgressDescription3.Size = new System.Drawing.Size(250, 13);
            this.ProgressDescription3.TabIndex = 41;
            this.ProgressDescription3.Text = "- / -";
            this.ProgressDescription3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SiteDescriptionLabel3
            // 
            this.SiteDescriptionLabel3.BackColor = System.Drawing.Color.Transparent;
            this.SiteDescriptionLabel3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteDescriptionLabel3.ForeColor = System.Drawing.Color.FromArgb(51, 77, 128);
            this.SiteDescriptionLabel3.Location = new System.Drawing.Point(23, 24);
            this.SiteDescriptionLabel3.Name = "SiteDescriptionLabel3";
            this.SiteDescriptionLabel3.Size = new System.Drawing.Size(258, 13);
            this.SiteDescriptionLabel3.TabIndex = 40;
            this.SiteDescriptionLabel3.Text = "Site";
            // 
            // GetProductCheck3
            // 
            this.GetProductCheck3.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck3.CheckBoxText = "";
            this.GetProductCheck3.Checked = true;
            this.GetProductCheck3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GetProductCheck3.Location = new System.Drawing.Point(3, 12);
            this.GetProductCheck3.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck3.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck3.Name = "GetProductCheck3";
            this.GetProductCheck3.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck3.TabIndex = 39;
            this.GetProductCheck3.Click += new System.EventHandler(this.GetProductCheck3_Click);
            // 
            // ProductProgress3
            // 
            this.ProductProgress3.ButtonBack = SLProgressBar.BackStyle.Gradient_Horizontal;
            this.ProductProgress3.ButtonBorder = SLProgressBar.BorderType.Rectangle;
            this.ProductProgress3.dsBorderColor = System.Drawing.Color.DarkGray;
            this.ProductProgress3.dsBorderWidth = 1;
            this.ProductProgress3.dsCoverColor = System.Drawing.Color.LightGray;
            this.ProductProgress3.dsGradientColor1 = System.Drawing.Color.LightGray;
            this.ProductProgress3.dsGradientColor2 = System.Drawing.Color.DarkGray;
            this.ProductProgress3.dsSolidColor = System.Drawing.Color.LightGray;
            this.ProductProgress3.dsTextColor = System.Drawing.Color.Black;
            this.ProductProgress3.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
            this.ProductProgress3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductProgress3.Location = new System.Drawing.Point(625, 3);
            this.ProductProgress3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ProductProgress3.Name = "ProductProgress3";
            this.ProductProgress3.nsBorderColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress3.nsBorderWidth = 1;
            this.ProductProgress3.nsCoverColor = System.Drawing.Color.Silver;
            this.ProductProgress3.nsGradientColor1 = System.Drawing.Color.FromArgb(82, 102, 147);
            this.ProductProgress3.nsGradientColor2 = System.Drawing.Color.FromArgb(25, 38, 64);
            this.ProductProgress3.nsSolidColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress3.nsTextColor = System.Drawing.Color.Yellow;
            this.ProductProgress3.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.ProductProgress3.ProgressText = "20";
            this.ProductProgress3.ProgressValue = 80;
            this.ProductProgress3.Size = new System.Drawing.Size(250, 20);
            this.ProductProgress3.TabIndex = 38;
            // 
            // StatusLabel3
            // 
            this.StatusLabel3.BackColor = System.Drawing.Color.Transparent;
            this.StatusLabel3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel3.ForeColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.StatusLabel3.Location = new System.Drawing.Point(517, 4);
            this.StatusLabel3.Name = "StatusLabel3";
            this.StatusLabel3.Size = new System.Drawing.Size(104, 32);
            this.StatusLabel3.TabIndex = 37;
            this.StatusLabel3.Text = "STATUS";
            this.StatusLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StopTimeLabel3
            // 
            this.StopTimeLabel3.BackColor = System.Drawing.Color.Transparent;
            this.StopTimeLabel3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StopTimeLabel3.Location = new System.Drawing.Point(402, 4);
            this.StopTimeLabel3.Name = "StopTimeLabel3";
            this.StopTimeLabel3.Size = new System.Drawing.Size(109, 32);
            this.StopTimeLabel3.TabIndex = 36;
            this.StopTimeLabel3.Text = "STOP";
            this.StopTimeLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StartTimeLabel3
            // 
            this.StartTimeLabel3.BackColor = System.Drawing.Color.Transparent;
            this.StartTimeLabel3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartTimeLabel3.Location = new System.Drawing.Point(287, 4);
            this.StartTimeLabel3.Name = "StartTimeLabel3";
            this.StartTimeLabel3.Size = new System.Drawing.Size(109, 32);
            this.StartTimeLabel3.TabIndex = 35;
            this.StartTimeLabel3.Text = "START";
            this.StartTimeLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProductLabel3
            // 
            this.ProductLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductLabel3.Location = new System.Drawing.Point(86, 4);
            this.ProductLabel3.Name = "ProductLabel3";
            this.ProductLabel3.Size = new System.Drawing.Size(195, 20);
            this.ProductLabel3.TabIndex = 34;
            this.ProductLabel3.Text = "PRODUCT";
            this.ProductLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SiteLabel3
            // 
            this.SiteLabel3.BackColor = System.Drawing.Color.Transparent;
            this.SiteLabel3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteLabel3.Location = new System.Drawing.Point(21, 4);
            this.SiteLabel3.Name = "SiteLabel3";
            this.SiteLabel3.Size = new System.Drawing.Size(59, 20);
            this.SiteLabel3.TabIndex = 33;
            this.SiteLabel3.Text = "SITE";
            this.SiteLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ItemBand2
            // 
            this.ItemBand2.BackColor = System.Drawing.Color.FromArgb(245, 245, 255);
            this.ItemBand2.Controls.Add(this.ProgressDescription2);
            this.ItemBand2.Controls.Add(this.SiteDescriptionLabel2);
            this.ItemBand2.Controls.Add(this.GetProductCheck2);
            this.ItemBand2.Controls.Add(this.ProductProgress2);
            this.ItemBand2.Controls.Add(this.StatusLabel2);
            this.ItemBand2.Controls.Add(this.StopTimeLabel2);
            this.ItemBand2.Controls.Add(this.StartTimeLabel2);
            this.ItemBand2.Controls.Add(this.ProductLabel2);
            this.ItemBand2.Controls.Add(this.SiteLabel2);
            this.ItemBand2.ForeColor = System.Drawing.Color.Black;
            this.ItemBand2.Location = new System.Drawing.Point(0, 40);
            this.ItemBand2.Name = "ItemBand2";
            this.ItemBand2.Size = new System.Drawing.Size(880, 40);
            this.ItemBand2.TabIndex = 1;
            // 
            // ProgressDescription2
            // 
            this.ProgressDescription2.BackColor = System.Drawing.Color.Transparent;
            this.ProgressDescription2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProgressDescription2.ForeColor = System.Drawing.Color.Black;
            this.ProgressDescription2.Location = new System.Drawing.Point(625, 23);
            this.ProgressDescription2.Name = "ProgressDescription2";
            this.ProgressDescription2.Size = new System.Drawing.Size(250, 13);
            this.ProgressDescription2.TabIndex = 41;
            this.ProgressDescription2.Text = "- / -";
            this.ProgressDescription2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SiteDescriptionLabel2
            // 
            this.SiteDescriptionLabel2.BackColor = System.Drawing.Color.Transparent;
            this.SiteDescriptionLabel2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteDescriptionLabel2.ForeColor = System.Drawing.Color.FromArgb(51, 77, 128);
            this.SiteDescriptionLabel2.Location = new System.Drawing.Point(23, 24);
            this.SiteDescriptionLabel2.Name = "SiteDescriptionLabel2";
            this.SiteDescriptionLabel2.Size = new System.Drawing.Size(258, 13);
            this.SiteDescriptionLabel2.TabIndex = 40;
            this.SiteDescriptionLabel2.Text = "Site";
            // 
            // GetProductCheck2
            // 
            this.GetProductCheck2.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck2.CheckBoxText = "";
            this.GetProductCheck2.Checked = true;
            this.GetProductCheck2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GetProductCheck2.Location = new System.Drawing.Point(3, 12);
            this.GetProductCheck2.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck2.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck2.Name = "GetProductCheck2";
            this.GetProductCheck2.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck2.TabIndex = 39;
            this.GetProductCheck2.Click += new System.EventHandler(this.GetProductCheck2_Click);
            // 
            // ProductProgress2
            // 
            this.ProductProgress2.ButtonBack = SLProgressBar.BackStyle.Gradient_Horizontal;
            this.ProductProgress2.ButtonBorder = SLProgressBar.BorderType.Rectangle;
            this.ProductProgress2.dsBorderColor = System.Drawing.Color.DarkGray;
            this.ProductProgress2.dsBorderWidth = 1;
            this.ProductProgress2.dsCoverColor = System.Drawing.Color.LightGray;
            this.ProductProgress2.dsGradientColor1 = System.Drawing.Color.LightGray;
            this.ProductProgress2.dsGradientColor2 = System.Drawing.Color.DarkGray;
            this.ProductProgress2.dsSolidColor = System.Drawing.Color.LightGray;
            this.ProductProgress2.dsTextColor = System.Drawing.Color.Black;
            this.ProductProgress2.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
            this.ProductProgress2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductProgress2.Location = new System.Drawing.Point(625, 3);
            this.ProductProgress2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ProductProgress2.Name = "ProductProgress2";
            this.ProductProgress2.nsBorderColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress2.nsBorderWidth = 1;
            this.ProductProgress2.nsCoverColor = System.Drawing.Color.Silver;
            this.ProductProgress2.nsGradientColor1 = System.Drawing.Color.FromArgb(82, 102, 147);
            this.ProductProgress2.nsGradientColor2 = System.Drawing.Color.FromArgb(25, 38, 64);
            this.ProductProgress2.nsSolidColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress2.nsTextColor = System.Drawing.Color.Yellow;
            this.ProductProgress2.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.ProductProgress2.ProgressText = "20";
            this.ProductProgress2.ProgressValue = 80;
            this.ProductProgress2.Size = new System.Drawing.Size(250, 20);
            this.ProductProgress2.TabIndex = 38;
            // 
            // StatusLabel2
            // 
            this.StatusLabel2.BackColor = System.Drawing.Color.Transparent;
            this.StatusLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel2.ForeColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.StatusLabel2.Location = new System.Drawing.Point(517, 4);
            this.StatusLabel2.Name = "StatusLabel2";
            this.StatusLabel2.Size = new System.Drawing.Size(104, 32);
            this.StatusLabel2.TabIndex = 37;
            this.StatusLabel2.Text = "STATUS";
            this.StatusLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StopTimeLabel2
            // 
            this.StopTimeLabel2.BackColor = System.Drawing.Color.Transparent;
            this.StopTimeLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StopTimeLabel2.Location = new System.Drawing.Point(402, 4);
            this.StopTimeLabel2.Name = "StopTimeLabel2";
            this.StopTimeLabel2.Size = new System.Drawing.Size(109, 32);
            this.StopTimeLabel2.TabIndex = 36;
            this.StopTimeLabel2.Text = "STOP";
            this.StopTimeLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StartTimeLabel2
            // 
            this.StartTimeLabel2.BackColor = System.Drawing.Color.Transparent;
            this.StartTimeLabel2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartTimeLabel2.Location = new System.Drawing.Point(287, 4);
            this.StartTimeLabel2.Name = "StartTimeLabel2";
            this.StartTimeLabel2.Size = new System.Drawing.Size(109, 32);
            this.StartTimeLabel2.TabIndex = 35;
            this.StartTimeLabel2.Text = "START";
            this.StartTimeLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProductLabel2
            // 
            this.ProductLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductLabel2.Location = new System.Drawing.Point(86, 4);
            this.ProductLabel2.Name = "ProductLabel2";
            this.ProductLabel2.Size = new System.Drawing.Size(195, 20);
            this.ProductLabel2.TabIndex = 34;
            this.ProductLabel2.Text = "PRODUCT";
            this.ProductLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SiteLabel2
            // 
            this.SiteLabel2.BackColor = System.Drawing.Color.Transparent;
            this.SiteLabel2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteLabel2.Location = new System.Drawing.Point(21, 4);
            this.SiteLabel2.Name = "SiteLabel2";
            this.SiteLabel2.Size = new System.Drawing.Size(59, 20);
            this.SiteLabel2.TabIndex = 33;
            this.SiteLabel2.Text = "SITE";
            this.SiteLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ItemBand1
            // 
            this.ItemBand1.BackColor = System.Drawing.Color.FromArgb(225, 228, 242);
            this.ItemBand1.Controls.Add(this.ProgressDescription1);
            this.ItemBand1.Controls.Add(this.SiteDescriptionLabel1);
            this.ItemBand1.Controls.Add(this.GetProductCheck1);
            this.ItemBand1.Controls.Add(this.ProductProgress1);
            this.ItemBand1.Controls.Add(this.StatusLabel1);
            this.ItemBand1.Controls.Add(this.StopTimeLabel1);
            this.ItemBand1.Controls.Add(this.StartTimeLabel1);
            this.ItemBand1.Controls.Add(this.ProductLabel1);
            this.ItemBand1.Controls.Add(this.SiteLabel1);
            this.ItemBand1.ForeColor = System.Drawing.Color.Black;
            this.ItemBand1.Location = new System.Drawing.Point(0, 0);
            this.ItemBand1.Name = "ItemBand1";
            this.ItemBand1.Size = new System.Drawing.Size(880, 40);
            this.ItemBand1.TabIndex = 0;
            // 
            // ProgressDescription1
            // 
            this.ProgressDescription1.BackColor = System.Drawing.Color.Transparent;
            this.ProgressDescription1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProgressDescription1.ForeColor = System.Drawing.Color.Black;
            this.ProgressDescription1.Location = new System.Drawing.Point(625, 23);
            this.ProgressDescription1.Name = "ProgressDescription1";
            this.ProgressDescription1.Size = new System.Drawing.Size(250, 13);
            this.ProgressDescription1.TabIndex = 36;
            this.ProgressDescription1.Text = "- / -";
            this.ProgressDescription1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SiteDescriptionLabel1
            // 
            this.SiteDescriptionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.SiteDescriptionLabel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteDescriptionLabel1.ForeColor = System.Drawing.Color.FromArgb(51, 77, 128);
            this.SiteDescriptionLabel1.Location = new System.Drawing.Point(23, 24);
            this.SiteDescriptionLabel1.Name = "SiteDescriptionLabel1";
            this.SiteDescriptionLabel1.Size = new System.Drawing.Size(258, 13);
            this.SiteDescriptionLabel1.TabIndex = 35;
            this.SiteDescriptionLabel1.Text = "Site";
            // 
            // GetProductCheck1
            // 
            this.GetProductCheck1.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck1.CheckBoxText = "";
            this.GetProductCheck1.Checked = true;
            this.GetProductCheck1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GetProductCheck1.Location = new System.Drawing.Point(3, 12);
            this.GetProductCheck1.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck1.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck1.Name = "GetProductCheck1";
            this.GetProductCheck1.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck1.TabIndex = 34;
            this.GetProductCheck1.Click += new System.EventHandler(this.GetProductCheck1_Click);
            // 
            // ProductProgress1
            // 
            this.ProductProgress1.ButtonBack = SLProgressBar.BackStyle.Gradient_Horizontal;
            this.ProductProgress1.ButtonBorder = SLProgressBar.BorderType.Rectangle;
            this.ProductProgress1.dsBorderColor = System.Drawing.Color.DarkGray;
            this.ProductProgress1.dsBorderWidth = 1;
            this.ProductProgress1.dsCoverColor = System.Drawing.Color.LightGray;
            this.ProductProgress1.dsGradientColor1 = System.Drawing.Color.LightGray;
            this.ProductProgress1.dsGradientColor2 = System.Drawing.Color.DarkGray;
            this.ProductProgress1.dsSolidColor = System.Drawing.Color.LightGray;
            this.ProductProgress1.dsTextColor = System.Drawing.Color.Black;
            this.ProductProgress1.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
            this.ProductProgress1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductProgress1.Location = new System.Drawing.Point(625, 3);
            this.ProductProgress1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ProductProgress1.Name = "ProductProgress1";
            this.ProductProgress1.nsBorderColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress1.nsBorderWidth = 1;
            this.ProductProgress1.nsCoverColor = System.Drawing.Color.Silver;
            this.ProductProgress1.nsGradientColor1 = System.Drawing.Color.FromArgb(82, 102, 147);
            this.ProductProgress1.nsGradientColor2 = System.Drawing.Color.FromArgb(25, 38, 64);
            this.ProductProgress1.nsSolidColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.ProductProgress1.nsTextColor = System.Drawing.Color.Yellow;
            this.ProductProgress1.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.ProductProgress1.ProgressText = "20";
            this.ProductProgress1.ProgressValue = 80;
            this.ProductProgress1.Size = new System.Drawing.Size(250, 20);
            this.ProductProgress1.TabIndex = 32;
            // 
            // StatusLabel1
            // 
            this.StatusLabel1.BackColor = System.Drawing.Color.Transparent;
            this.StatusLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusLabel1.ForeColor = System.Drawing.Color.FromArgb(34, 34, 156);
            this.StatusLabel1.Location = new System.Drawing.Point(517, 4);
            this.StatusLabel1.Name = "StatusLabel1";
            this.StatusLabel1.Size = new System.Drawing.Size(104, 32);
            this.StatusLabel1.TabIndex = 9;
            this.StatusLabel1.Text = "Downloading...";
            this.StatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StopTimeLabel1
            // 
            this.StopTimeLabel1.BackColor = System.Drawing.Color.Transparent;
            this.StopTimeLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StopTimeLabel1.Location = new System.Drawing.Point(402, 4);
            this.StopTimeLabel1.Name = "StopTimeLabel1";
            this.StopTimeLabel1.Size = new System.Drawing.Size(109, 32);
            this.StopTimeLabel1.TabIndex = 7;
            this.StopTimeLabel1.Text = "STOP";
            this.StopTimeLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StartTimeLabel1
            // 
            this.StartTimeLabel1.BackColor = System.Drawing.Color.Transparent;
            this.StartTimeLabel1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartTimeLabel1.Location = new System.Drawing.Point(287, 4);
            this.StartTimeLabel1.Name = "StartTimeLabel1";
            this.StartTimeLabel1.Size = new System.Drawing.Size(109, 32);
            this.StartTimeLabel1.TabIndex = 5;
            this.StartTimeLabel1.Text = "START";
            this.StartTimeLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProductLabel1
            // 
            this.ProductLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductLabel1.Location = new System.Drawing.Point(86, 4);
            this.ProductLabel1.Name = "ProductLabel1";
            this.ProductLabel1.Size = new System.Drawing.Size(195, 20);
            this.ProductLabel1.TabIndex = 3;
            this.ProductLabel1.Text = "PRODUCT";
            this.ProductLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SiteLabel1
            // 
            this.SiteLabel1.BackColor = System.Drawing.Color.Transparent;
            this.SiteLabel1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SiteLabel1.Location = new System.Drawing.Point(21, 4);
            this.SiteLabel1.Name = "SiteLabel1";
            this.SiteLabel1.Size = new System.Drawing.Size(59, 20);
            this.SiteLabel1.TabIndex = 1;
            this.SiteLabel1.Text = "SITE";
            this.SiteLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NavigationBar
            // 
            this.NavigationBar.BackColor = System.Drawing.Color.FromArgb(122, 146, 186);
            this.NavigationBar.Controls.Add(this.RecordPageLabel);
            this.NavigationBar.Controls.Add(this.LastRecordButton);
            this.NavigationBar.Controls.Add(this.NextRecordButton);
            this.NavigationBar.Controls.Add(this.PreviousRecordButton);
            this.NavigationBar.Controls.Add(this.FirstRecordButton);
            this.NavigationBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.NavigationBar.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NavigationBar.ForeColor = System.Drawing.Color.Black;
            this.NavigationBar.Location = new System.Drawing.Point(0, 360);
            this.NavigationBar.Name = "NavigationBar";
            this.NavigationBar.Size = new System.Drawing.Size(880, 34);
            this.NavigationBar.TabIndex = 2;
            // 
            // RecordPageLabel
            // 
            this.RecordPageLabel.BackColor = System.Drawing.Color.Transparent;
            this.RecordPageLabel.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RecordPageLabel.ForeColor = System.Drawing.Color.White;
            this.RecordPageLabel.Location = new System.Drawing.Point(110, 7);
            this.RecordPageLabel.Name = "RecordPageLabel";
            this.RecordPageLabel.Size = new System.Drawing.Size(659, 22);
            this.RecordPageLabel.TabIndex = 27;
            this.RecordPageLabel.Text = "000/000";
            this.RecordPageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LastRecordButton
            // 
            this.LastRecordButton.ButtonBack = SLNavigateButton.BackStyle.Gradient_Vertical;
            this.LastRecordButton.ButtonBorder = SLNavigateButton.BorderType.RoundedRect;
            this.LastRecordButton.ButtonText = ">>";
            this.LastRecordButton.ButtonTextStyle = SLNavigateButton.TextStyle.Normal;
            this.LastRecordButton.ButtonType = SLNavigateButton.NavType.TextOnly;
            this.LastRecordButton.csBorderColor = System.Drawing.Color.FromArgb(22, 50, 255);
            this.LastRecordButton.csBorderWidth = 1;
            this.LastRecordButton.csGradientColor1 = System.Drawing.Color.FromArgb(122, 146, 186);
            this.LastRecordButton.csGradientColor2 = System.Drawing.Color.FromArgb(75, 108, 166);
            this.LastRecordButton.csTextColor = System.Drawing.Color.Yellow;
            this.LastRecordButton.csTextOutlineShadowColor = System.Drawing.Color.Black;
            this.LastRecordButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LastRecordButton.dsBorderColor = System.Drawing.Color.DarkGray;
            this.LastRecordButton.dsBorderWidth = 1;
            this.LastRecordButton.dsGradientColor1 = System.Drawing.Color.WhiteSmoke;
            this.LastRecordButton.dsGradientColor2 = System.Drawing.Color.LightGray;
            this.LastRecordButton.dsTextColor = System.Drawing.Color.Silver;
            this.LastRecordButton.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
            this.LastRecordButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LastRecordButton.hsBorderColor = System.Drawing.Color.FromArgb(11, 25, 140);
            this.LastRecordButton.hsBorderWidth = 1;
            this.LastRecordButton.hsGradientColor1 = System.Drawing.Color.FromArgb(82, 104, 148);
            this.LastRecordButton.hsGradientColor2 = System.Drawing.Color.FromArgb(51, 77, 128);
            this.LastRecordButton.hsTextColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.LastRecordButton.hsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.LastRecordButton.Location = new System.Drawing.Point(828, 7);
            this.LastRecordButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LastRecordButton.Name = "LastRecordButton";
            this.LastRecordButton.nsBorderColor = System.Drawing.Color.FromArgb(11, 25, 140);
            this.LastRecordButton.nsBorderWidth = 1;
            this.LastRecordButton.nsGradientColor1 = System.Drawing.Color.FromArgb(51, 77, 128);
            this.LastRecordButton.nsGradientColor2 = System.Drawing.Color.FromArgb(82, 104, 148);
            this.LastRecordButton.nsTextColor = System.Drawing.Color.White;
            this.LastRecordButton.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.LastRecordButton.Size = new System.Drawing.Size(47, 22);
            this.LastRecordButton.TabIndex = 26;
            this.LastRecordButton.Click += new System.EventHandler(this.LastRecordButton_Click);
            // 
            // NextRecordButton
            // 
            this.NextRecordButton.ButtonBack = SLNavigateButton.BackStyle.Gradient_Vertical;
            this.NextRecordButton.ButtonBorder = SLNavigateButton.BorderType.RoundedRect;
            this.NextRecordButton.ButtonText = ">";
            this.NextRecordButton.ButtonTextStyle = SLNavigateButton.TextStyle.Normal;
            this.NextRecordButton.ButtonType = SLNavigateButton.NavType.TextOnly;
            this.NextRecordButton.csBorderColor = System.Drawing.Color.FromArgb(22, 50, 255);
            this.NextRecordButton.csBorderWidth = 1;
            this.NextRecordButton.csGradientColor1 = System.Drawing.Color.FromArgb(122, 146, 186);
            this.NextRecordButton.csGradientColor2 = System.Drawing.Color.FromArgb(75, 108, 166);
            this.NextRecordButton.csTextColor = System.Drawing.Color.Yellow;
            this.NextRecordButton.csTextOutlineShadowColor = System.Drawing.Color.Black;
            this.NextRecordButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NextRecordButton.dsBorderColor = System.Drawing.Color.DarkGray;
            this.NextRecordButton.dsBorderWidth = 1;
            this.NextRecordButton.dsGradientColor1 = System.Drawing.Color.WhiteSmoke;
            this.NextRecordButton.dsGradientColor2 = System.Drawing.Color.LightGray;
            this.NextRecordButton.dsTextColor = System.Drawing.Color.Silver;
            this.NextRecordButton.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
            this.NextRecordButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NextRecordButton.hsBorderColor = System.Drawing.Color.FromArgb(11, 25, 140);
            this.NextRecordButton.hsBorderWidth = 1;
            this.NextRecordButton.hsGradientColor1 = System.Drawing.Color.FromArgb(82, 104, 148);
            this.NextRecordButton.hsGradientColor2 = System.Drawing.Color.FromArgb(51, 77, 128);
            this.NextRecordButton.hsTextColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.NextRecordButton.hsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.NextRecordButton.Location = new System.Drawing.Point(775, 7);
            this.NextRecordButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NextRecordButton.Name = "NextRecordButton";
            this.NextRecordButton.nsBorderColor = System.Drawing.Color.FromArgb(11, 25, 140);
            this.NextRecordButton.nsBorderWidth = 1;
            this.NextRecordButton.nsGradientColor1 = System.Drawing.Color.FromArgb(51, 77, 128);
            this.NextRecordButton.nsGradientColor2 = System.Drawing.Color.FromArgb(82, 104, 148);
            this.NextRecordButton.nsTextColor = System.Drawing.Color.White;
            this.NextRecordButton.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.NextRecordButton.Size = new System.Drawing.Size(47, 22);
            this.NextRecordButton.TabIndex = 25;
            this.NextRecordButton.Click += new System.EventHandler(this.NextRecordButton_Click);
            // 
            // PreviousRecordButton
            // 
            this.PreviousRecordButton.ButtonBack = SLNavigateButton.BackStyle.Gradient_Vertical;
            this.PreviousRecordButton.ButtonBorder = SLNavigateButton.BorderType.RoundedRect;
            this.PreviousRecordButton.ButtonText = "<";
            this.PreviousRecordButton.ButtonTextStyle = SLNavigateButton.TextStyle.Normal;
            this.PreviousRecordButton.ButtonType = SLNavigateButton.NavType.TextOnly;
            this.PreviousRecordButton.csBorderColor = System.Drawing.Color.FromArgb(22, 50, 255);
            this.PreviousRecordButton.csBorderWidth = 1;
            this.PreviousRecordButton.csGradientColor1 = System.Drawing.Color.FromArgb(122, 146, 186);
            this.PreviousRecordButton.csGradientColor2 = System.Drawing.Color.FromArgb(75, 108, 166);
            this.PreviousRecordButton.csTextColor = System.Drawing.Color.Yellow;
            this.PreviousRecordButton.csTextOutlineShadowColor = System.Drawing.Color.Black;
            this.PreviousRecordButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PreviousRecordButton.dsBorderColor = System.Drawing.Color.DarkGray;
            this.PreviousRecordButton.dsBorderWidth = 1;
            this.PreviousRecordButton.dsGradientColor1 = System.Drawing.Color.WhiteSmoke;
            this.PreviousRecordButton.dsGradientColor2 = System.Drawing.Color.LightGray;
            this.PreviousRecordButton.dsTextColor = System.Drawing.Color.Silver;
            this.PreviousRecordButton.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
            this.PreviousRecordButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PreviousRecordButton.hsBorderColor = System.Drawing.Color.FromArgb(11, 25, 140);
            this.PreviousRecordButton.hsBorderWidth = 1;
            this.PreviousRecordButton.hsGradientColor1 = System.Drawing.Color.FromArgb(82, 104, 148);
            this.PreviousRecordButton.hsGradientColor2 = System.Drawing.Color.FromArgb(51, 77, 128);
            this.PreviousRecordButton.hsTextColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.PreviousRecordButton.hsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.PreviousRecordButton.Location = new System.Drawing.Point(56, 7);
            this.PreviousRecordButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PreviousRecordButton.Name = "PreviousRecordButton";
            this.PreviousRecordButton.nsBorderColor = System.Drawing.Color.FromArgb(11, 25, 140);
            this.PreviousRecordButton.nsBorderWidth = 1;
            this.PreviousRecordButton.nsGradientColor1 = System.Drawing.Color.FromArgb(51, 77, 128);
            this.PreviousRecordButton.nsGradientColor2 = System.Drawing.Color.FromArgb(82, 104, 148);
            this.PreviousRecordButton.nsTextColor = System.Drawing.Color.White;
            this.PreviousRecordButton.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.PreviousRecordButton.Size = new System.Drawing.Size(47, 22);
            this.PreviousRecordButton.TabIndex = 24;
            this.PreviousRecordButton.Click += new System.EventHandler(this.PreviousRecordButton_Click);
            // 
            // FirstRecordButton
            // 
            this.FirstRecordButton.ButtonBack = SLNavigateButton.BackStyle.Gradient_Vertical;
            this.FirstRecordButton.ButtonBorder = SLNavigateButton.BorderType.RoundedRect;
            this.FirstRecordButton.ButtonText = "<<";
            this.FirstRecordButton.ButtonTextStyle = SLNavigateButton.TextStyle.Normal;
            this.FirstRecordButton.ButtonType = SLNavigateButton.NavType.TextOnly;
            this.FirstRecordButton.csBorderColor = System.Drawing.Color.FromArgb(22, 50, 255);
            this.FirstRecordButton.csBorderWidth = 1;
            this.FirstRecordButton.csGradientColor1 = System.Drawing.Color.FromArgb(122, 146, 186);
            this.FirstRecordButton.csGradientColor2 = System.Drawing.Color.FromArgb(75, 108, 166);
            this.FirstRecordButton.csTextColor = System.Drawing.Color.Yellow;
            this.FirstRecordButton.csTextOutlineShadowColor = System.Drawing.Color.Black;
            this.FirstRecordButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FirstRecordButton.dsBorderColor = System.Drawing.Color.DarkGray;
            this.FirstRecordButton.dsBorderWidth = 1;
            this.FirstRecordButton.dsGradientColor1 = System.Drawing.Color.WhiteSmoke;
            this.FirstRecordButton.dsGradientColor2 = System.Drawing.Color.LightGray;
            this.FirstRecordButton.dsTextColor = System.Drawing.Color.Silver;
            this.FirstRecordButton.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
            this.FirstRecordButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FirstRecordButton.hsBorderColor = System.Drawing.Color.FromArgb(11, 25, 140);
            this.FirstRecordButton.hsBorderWidth = 1;
            this.FirstRecordButton.hsGradientColor1 = System.Drawing.Color.FromArgb(82, 104, 148);
            this.FirstRecordButton.hsGradientColor2 = System.Drawing.Color.FromArgb(51, 77, 128);
            this.FirstRecordButton.hsTextColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.FirstRecordButton.hsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.FirstRecordButton.Location = new System.Drawing.Point(3, 7);
            this.FirstRecordButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.FirstRecordButton.Name = "FirstRecordButton";
            this.FirstRecordButton.nsBorderColor = System.Drawing.Color.FromArgb(11, 25, 140);
            this.FirstRecordButton.nsBorderWidth = 1;
            this.FirstRecordButton.nsGradientColor1 = System.Drawing.Color.FromArgb(51, 77, 128);
            this.FirstRecordButton.nsGradientColor2 = System.Drawing.Color.FromArgb(82, 104, 148);
            this.FirstRecordButton.nsTextColor = System.Drawing.Color.White;
            this.FirstRecordButton.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.FirstRecordButton.Size = new System.Drawing.Size(47, 22);
            this.FirstRecordButton.TabIndex = 23;
            this.FirstRecordButton.Click += new System.EventHandler(this.FirstRecordButton_Click);
            // 
            // ClickPanel
            // 
            this.ClickPanel.BackColor = System.Drawing.Color.Transparent;
            this.ClickPanel.Location = new System.Drawing.Point(13, 31);
            this.ClickPanel.Name = "ClickPanel";
            this.ClickPanel.Size = new System.Drawing.Size(200, 100);
            this.ClickPanel.TabIndex = 42;
            this.ClickPanel.transparentColor = System.Drawing.Color.Transparent;
            this.ClickPanel.Click += new System.EventHandler(this.ClickPanel_Click);
            this.ClickPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ClickPanel_MouseClick);
            // 
            // SLListView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.ListViewPanel);
            this.Controls.Add(this.NavigationBar);
            this.Controls.Add(this.ClickPanel);
            this.Name = "SLListView";
            this.Size = new System.Drawing.Size(880, 394);
            this.ListViewPanel.ResumeLayout(false);
            this.ItemBand9.ResumeLayout(false);
            this.ItemBand8.ResumeLayout(false);
            this.ItemBand7.ResumeLayout(false);
            this.ItemBand6.ResumeLayout(false);
            this.ItemBand5.ResumeLayout(false);
            this.ItemBand4.ResumeLayout(false);
            this.ItemBand3.ResumeLayout(false);
            this.ItemBand2.ResumeLayout(false);
            this.ItemBand1.ResumeLayout(false);
            this.NavigationBar.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel ListViewPanel;
        private System.Windows.Forms.Panel NavigationBar;
        private SLNavigateButton LastRecordButton;
        private SLNavigateButton NextRecordButton;
        private SLNavigateButton PreviousRecordButton;
        private SLNavigateButton FirstRecordButton;
        private System.Windows.Forms.Label RecordPageLabel;
        private System.Windows.Forms.Panel ItemBand1;
        private System.Windows.Forms.Panel ItemBand9;
        private System.Windows.Forms.Panel ItemBand8;
        private System.Windows.Forms.Panel ItemBand7;
        private System.Windows.Forms.Panel ItemBand6;
        private System.Windows.Forms.Panel ItemBand5;
        private System.Windows.Forms.Panel ItemBand4;
        private System.Windows.Forms.Panel ItemBand3;
        private System.Windows.Forms.Panel ItemBand2;
        private System.Windows.Forms.Label StatusLabel1;
        private System.Windows.Forms.Label StopTimeLabel1;
        private System.Windows.Forms.Label StartTimeLabel1;
        private System.Windows.Forms.Label ProductLabel1;
        private System.Windows.Forms.Label SiteLabel1;
        private SLProgressBar ProductProgress1;
        private SLProgressBar ProductProgress2;
        private System.Windows.Forms.Label StatusLabel2;
        private System.Windows.Forms.Label StopTimeLabel2;
        private System.Windows.Forms.Label StartTimeLabel2;
        private System.Windows.Forms.Label ProductLabel2;
        private System.Windows.Forms.Label SiteLabel2;
        private SLProgressBar ProductProgress8;
        private System.Windows.Forms.Label StatusLabel8;
        private System.Windows.Forms.Label StopTimeLabel8;
        private System.Windows.Forms.Label StartTimeLabel8;
        private System.Windows.Forms.Label ProductLabel8;
        private System.Windows.Forms.Label SiteLabel8;
        private SLProgressBar ProductProgress7;
        private System.Windows.Forms.Label StatusLabel7;
        private System.Windows.Forms.Label StopTimeLabel7;
        private System.Windows.Forms.Label StartTimeLabel7;
        private System.Windows.Forms.Label ProductLabel7;
        private System.Windows.Forms.Label SiteLabel7;
        private SLProgressBar ProductProgress6;
        private System.Windows.Forms.Label StatusLabel6;
        private System.Windows.Forms.Label StopTimeLabel6;
        private System.Windows.Forms.Label StartTimeLabel6;
        private System.Windows.Forms.Label ProductLabel6;
        private System.Windows.Forms.Label SiteLabel6;
        private SLProgressBar ProductProgress5;
        private System.Windows.Forms.Label StatusLabel5;
        private System.Windows.Forms.Label StopTimeLabel5;
        private System.Windows.Forms.Label StartTimeLabel5;
        private System.Windows.Forms.Label ProductLabel5;
        private System.Windows.Forms.Label SiteLabel5;
        private SLProgressBar ProductProgress4;
        private System.Windows.Forms.Label StatusLabel4;
        private System.Windows.Forms.Label StopTimeLabel4;
        private System.Windows.Forms.Label StartTimeLabel4;
        private System.Windows.Forms.Label ProductLabel4;
        private System.Windows.Forms.Label SiteLabel4;
        private SLProgressBar ProductProgress3;
        private System.Windows.Forms.Label StatusLabel3;
        private System.Windows.Forms.Label StopTimeLabel3;
        private System.Windows.Forms.Label StartTimeLabel3;
        private System.Windows.Forms.Label ProductLabel3;
        private System.Windows.Forms.Label SiteLabel3;
        private SLProgressBar ProductProgress9;
        private System.Windows.Forms.Label StatusLabel9;
        private System.Windows.Forms.Label StopTimeLabel9;
        private System.Windows.Forms.Label StartTimeLabel9;
        private System.Windows.Forms.Label ProductLabel9;
        private System.Windows.Forms.Label SiteLabel9;
        private SLCheckBox GetProductCheck9;
        private SLCheckBox GetProductCheck8;
        private SLCheckBox GetProductCheck7;
        private SLCheckBox GetProductCheck6;
        private SLCheckBox GetProductCheck5;
        private SLCheckBox GetProductCheck4;
        private SLCheckBox GetProductCheck3;
        private SLCheckBox GetProductCheck2;
        private SLCheckBox GetProductCheck1;
        private System.Windows.Forms.Label SiteDescriptionLabel1;
        private System.Windows.Forms.Label SiteDescriptionLabel9;
        private System.Windows.Forms.Label SiteDescriptionLabel8;
        private System.Windows.Forms.Label SiteDescriptionLabel7;
        private System.Windows.Forms.Label SiteDescriptionLabel6;
        private System.Windows.Forms.Label SiteDescriptionLabel5;
        private System.Windows.Forms.Label SiteDescriptionLabel4;
        private System.Windows.Forms.Label SiteDescriptionLabel3;
        private System.Windows.Forms.Label SiteDescriptionLabel2;
        private System.Windows.Forms.Label ProgressDescription1;
        private System.Windows.Forms.Label ProgressDescription9;
        private System.Windows.Forms.Label ProgressDescription8;
        private System.Windows.Forms.Label ProgressDescription7;
        private System.Windows.Forms.Label ProgressDescription6;
        private System.Windows.Forms.Label ProgressDescription5;
        private System.Windows.Forms.Label ProgressDescription4;
        private System.Windows.Forms.Label ProgressDescription3;
        private System.Windows.Forms.Label ProgressDescription2;
        private Class_TransparentPanel.SLTransparentPanel ClickPanel;
    }
}
