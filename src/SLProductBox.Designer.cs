namespace RadarDownloadCS
{
    partial class SLProductBox
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.NavigationBar = new System.Windows.Forms.Panel();
            this.PageLabel = new System.Windows.Forms.Label();
            this.LastRecordButton = new SLNavigateButton();
            this.NextRecordButton = new SLNavigateButton();
            this.PreviousRecordButton = new SLNavigateButton();
            this.FirstRecordButton = new SLNavigateButton();
            this.ItemBand9 = new System.Windows.Forms.Panel();
            this.GetProductCheck9 = new SLCheckBox();
            this.ProductLabel9 = new System.Windows.Forms.Label();
            this.ItemBand8 = new System.Windows.Forms.Panel();
            this.GetProductCheck8 = new SLCheckBox();
            this.ProductLabel8 = new System.Windows.Forms.Label();
            this.ItemBand7 = new System.Windows.Forms.Panel();
            this.GetProductCheck7 = new SLCheckBox();
            this.ProductLabel7 = new System.Windows.Forms.Label();
            this.ItemBand6 = new System.Windows.Forms.Panel();
            this.GetProductCheck6 = new SLCheckBox();
            this.ProductLabel6 = new System.Windows.Forms.Label();
            this.ItemBand5 = new System.Windows.Forms.Panel();
            this.GetProductCheck5 = new SLCheckBox();
            this.ProductLabel5 = new System.Windows.Forms.Label();
            this.ItemBand4 = new System.Windows.Forms.Panel();
            this.GetProductCheck4 = new SLCheckBox();
            this.ProductLabel4 = new System.Windows.Forms.Label();
            this.ItemBand3 = new System.Windows.Forms.Panel();
            this.GetProductCheck3 = new SLCheckBox();
            this.ProductLabel3 = new System.Windows.Forms.Label();
            this.ItemBand1 = new System.Windows.Forms.Panel();
            this.GetProductCheck1 = new SLCheckBox();
            this.ProductLabel1 = new System.Windows.Forms.Label();
            this.ItemBand2 = new System.Windows.Forms.Panel();
            this.GetProductCheck2 = new SLCheckBox();
            this.ProductLabel2 = new System.Windows.Forms.Label();
            this.NavigationBar.SuspendLayout();
            this.ItemBand9.SuspendLayout();
            this.ItemBand8.SuspendLayout();
            this.ItemBand7.SuspendLayout();
            this.ItemBand6.SuspendLayout();
            this.ItemBand5.SuspendLayout();
            this.ItemBand4.SuspendLayout();
            this.ItemBand3.SuspendLayout();
            this.ItemBand1.SuspendLayout();
            this.ItemBand2.SuspendLayout();
            this.SuspendLayout();
            // 
            // NavigationBar
            // 
            this.NavigationBar.BackColor = System.Drawing.Color.FromArgb(122, 145, 186);
            this.NavigationBar.Controls.Add(this.PageLabel);
            this.NavigationBar.Controls.Add(this.LastRecordButton);
            this.NavigationBar.Controls.Add(this.NextRecordButton);
            this.NavigationBar.Controls.Add(this.PreviousRecordButton);
            this.NavigationBar.Controls.Add(this.FirstRecordButton);
            this.NavigationBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.NavigationBar.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.NavigationBar.ForeColor = System.Drawing.Color.White;
            this.NavigationBar.Location = new System.Drawing.Point(0, 162);
            this.NavigationBar.Name = "NavigationBar";
            this.NavigationBar.Size = new System.Drawing.Size(300, 37);
            this.NavigationBar.TabIndex = 3;
            // 
            // PageLabel
            // 
            this.PageLabel.BackColor = System.Drawing.Color.Transparent;
            this.PageLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.PageLabel.ForeColor = System.Drawing.Color.White;
            this.PageLabel.Location = new System.Drawing.Point(69, 3);
            this.PageLabel.Name = "PageLabel";
            this.PageLabel.Size = new System.Drawing.Size(160, 31);
            this.PageLabel.TabIndex = 27;
            this.PageLabel.Text = "Product Page Description";
            this.PageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.LastRecordButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.LastRecordButton.hsBorderColor = System.Drawing.Color.FromArgb(11, 25, 140);
            this.LastRecordButton.hsBorderWidth = 1;
            this.LastRecordButton.hsGradientColor1 = System.Drawing.Color.FromArgb(82, 104, 148);
            this.LastRecordButton.hsGradientColor2 = System.Drawing.Color.FromArgb(51, 77, 128);
            this.LastRecordButton.hsTextColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.LastRecordButton.hsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.LastRecordButton.Location = new System.Drawing.Point(268, 8);
            this.LastRecordButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LastRecordButton.Name = "LastRecordButton";
            this.LastRecordButton.nsBorderColor = System.Drawing.Color.FromArgb(11, 25, 140);
            this.LastRecordButton.nsBorderWidth = 1;
            this.LastRecordButton.nsGradientColor1 = System.Drawing.Color.FromArgb(51, 77, 128);
            this.LastRecordButton.nsGradientColor2 = System.Drawing.Color.FromArgb(82, 104, 148);
            this.LastRecordButton.nsTextColor = System.Drawing.Color.White;
            this.LastRecordButton.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.LastRecordButton.Size = new System.Drawing.Size(27, 24);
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
            this.NextRecordButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.NextRecordButton.hsBorderColor = System.Drawing.Color.FromArgb(11, 25, 140);
            this.NextRecordButton.hsBorderWidth = 1;
            this.NextRecordButton.hsGradientColor1 = System.Drawing.Color.FromArgb(82, 104, 148);
            this.NextRecordButton.hsGradientColor2 = System.Drawing.Color.FromArgb(51, 77, 128);
            this.NextRecordButton.hsTextColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.NextRecordButton.hsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.NextRecordButton.Location = new System.Drawing.Point(235, 8);
            this.NextRecordButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NextRecordButton.Name = "NextRecordButton";
            this.NextRecordButton.nsBorderColor = System.Drawing.Color.FromArgb(11, 25, 140);
            this.NextRecordButton.nsBorderWidth = 1;
            this.NextRecordButton.nsGradientColor1 = System.Drawing.Color.FromArgb(51, 77, 128);
            this.NextRecordButton.nsGradientColor2 = System.Drawing.Color.FromArgb(82, 104, 148);
            this.NextRecordButton.nsTextColor = System.Drawing.Color.White;
            this.NextRecordButton.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.NextRecordButton.Size = new System.Drawing.Size(27, 24);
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
            this.PreviousRecordButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.PreviousRecordButton.hsBorderColor = System.Drawing.Color.FromArgb(11, 25, 140);
            this.PreviousRecordButton.hsBorderWidth = 1;
            this.PreviousRecordButton.hsGradientColor1 = System.Drawing.Color.FromArgb(82, 104, 148);
            this.PreviousRecordButton.hsGradientColor2 = System.Drawing.Color.FromArgb(51, 77, 128);
            this.PreviousRecordButton.hsTextColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.PreviousRecordButton.hsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.PreviousRecordButton.Location = new System.Drawing.Point(36, 8);
            this.PreviousRecordButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PreviousRecordButton.Name = "PreviousRecordButton";
            this.PreviousRecordButton.nsBorderColor = System.Drawing.Color.FromArgb(11, 25, 140);
            this.PreviousRecordButton.nsBorderWidth = 1;
            this.PreviousRecordButton.nsGradientColor1 = System.Drawing.Color.FromArgb(51, 77, 128);
            this.PreviousRecordButton.nsGradientColor2 = System.Drawing.Color.FromArgb(82, 104, 148);
            this.PreviousRecordButton.nsTextColor = System.Drawing.Color.White;
            this.PreviousRecordButton.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.PreviousRecordButton.Size = new System.Drawing.Size(27, 24);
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
            this.FirstRecordButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.FirstRecordButton.hsBorderColor = System.Drawing.Color.FromArgb(11, 25, 140);
            this.FirstRecordButton.hsBorderWidth = 1;
            this.FirstRecordButton.hsGradientColor1 = System.Drawing.Color.FromArgb(82, 104, 148);
            this.FirstRecordButton.hsGradientColor2 = System.Drawing.Color.FromArgb(51, 77, 128);
            this.FirstRecordButton.hsTextColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.FirstRecordButton.hsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.FirstRecordButton.Location = new System.Drawing.Point(3, 8);
            this.FirstRecordButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.FirstRecordButton.Name = "FirstRecordButton";
            this.FirstRecordButton.nsBorderColor = System.Drawing.Color.FromArgb(11, 25, 140);
            this.FirstRecordButton.nsBorderWidth = 1;
            this.FirstRecordButton.nsGradientColor1 = System.Drawing.Color.FromArgb(51, 77, 128);
            this.FirstRecordButton.nsGradientColor2 = System.Drawing.Color.FromArgb(82, 104, 148);
            this.FirstRecordButton.nsTextColor = System.Drawing.Color.White;
            this.FirstRecordButton.nsTextOutlineShadowColor = System.Drawing.Color.Black;
            this.FirstRecordButton.Size = new System.Drawing.Size(27, 24);
            this.FirstRecordButton.TabIndex = 23;
            this.FirstRecordButton.Click += new System.EventHandler(this.FirstRecordButton_Click);
            // 
            // ItemBand9
            // 
            this.ItemBand9.BackColor = System.Drawing.Color.FromArgb(225, 228, 242);
            this.ItemBand9.Controls.Add(this.GetProductCheck9);
            this.ItemBand9.Controls.Add(this.ProductLabel9);
            this.ItemBand9.ForeColor = System.Drawing.Color.Black;
            this.ItemBand9.Location = new System.Drawing.Point(0, 144);
            this.ItemBand9.Name = "ItemBand9";
            this.ItemBand9.Size = new System.Drawing.Size(300, 19);
            this.ItemBand9.TabIndex = 47;
            // 
            // GetProductCheck9
            // 
            this.GetProductCheck9.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck9.CheckBoxText = "";
            this.GetProductCheck9.Checked = true;
            this.GetProductCheck9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GetProductCheck9.Location = new System.Drawing.Point(2, 2);
            this.GetProductCheck9.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck9.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck9.Name = "GetProductCheck9";
            this.GetProductCheck9.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck9.TabIndex = 39;
            this.GetProductCheck9.Click += new System.EventHandler(this.GetProductCheck9_Click);
            // 
            // ProductLabel9
            // 
            this.ProductLabel9.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ProductLabel9.Location = new System.Drawing.Point(24, 1);
            this.ProductLabel9.Name = "ProductLabel9";
            this.ProductLabel9.Size = new System.Drawing.Size(270, 17);
            this.ProductLabel9.TabIndex = 34;
            this.ProductLabel9.Text = "PRODUCT";
            this.ProductLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ItemBand8
            // 
            this.ItemBand8.BackColor = System.Drawing.Color.FromArgb(245, 245, 255);
            this.ItemBand8.Controls.Add(this.GetProductCheck8);
            this.ItemBand8.Controls.Add(this.ProductLabel8);
            this.ItemBand8.ForeColor = System.Drawing.Color.Black;
            this.ItemBand8.Location = new System.Drawing.Point(0, 126);
            this.ItemBand8.Name = "ItemBand8";
            this.ItemBand8.Size = new System.Drawing.Size(300, 19);
            this.ItemBand8.TabIndex = 46;
            // 
            // GetProductCheck8
            // 
            this.GetProductCheck8.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck8.CheckBoxText = "";
            this.GetProductCheck8.Checked = true;
            this.GetProductCheck8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GetProductCheck8.Location = new System.Drawing.Point(2, 2);
            this.GetProductCheck8.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck8.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck8.Name = "GetProductCheck8";
            this.GetProductCheck8.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck8.TabIndex = 39;
            this.GetProductCheck8.Click += new System.EventHandler(this.GetProductCheck8_Click);
            // 
            // ProductLabel8
            // 
            this.ProductLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ProductLabel8.Location = new System.Drawing.Point(24, 1);
            this.ProductLabel8.Name = "ProductLabel8";
            this.ProductLabel8.Size = new System.Drawing.Size(270, 17);
            this.ProductLabel8.TabIndex = 34;
            this.ProductLabel8.Text = "PRODUCT";
            this.ProductLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ItemBand7
            // 
            this.ItemBand7.BackColor = System.Drawing.Color.FromArgb(225, 228, 242);
            this.ItemBand7.Controls.Add(this.GetProductCheck7);
            this.ItemBand7.Controls.Add(this.ProductLabel7);
            this.ItemBand7.ForeColor = System.Drawing.Color.Black;
            this.ItemBand7.Location = new System.Drawing.Point(0, 108);
            this.ItemBand7.Name = "ItemBand7";
            this.ItemBand7.Size = new System.Drawing.Size(300, 19);
            this.ItemBand7.TabIndex = 45;
            // 
            // GetProductCheck7
            // 
            this.GetProductCheck7.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck7.CheckBoxText = "";
            this.GetProductCheck7.Checked = true;
            this.GetProductCheck7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GetProductCheck7.Location = new System.Drawing.Point(2, 2);
            this.GetProductCheck7.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck7.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck7.Name = "GetProductCheck7";
            this.GetProductCheck7.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck7.TabIndex = 39;
            this.GetProductCheck7.Click += new System.EventHandler(this.GetProductCheck7_Click);
            // 
            // ProductLabel7
            // 
            this.ProductLabel7.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ProductLabel7.Location = new System.Drawing.Point(24, 1);
            this.ProductLabel7.Name = "ProductLabel7";
            this.ProductLabel7.Size = new System.Drawing.Size(270, 17);
            this.ProductLabel7.TabIndex = 34;
            this.ProductLabel7.Text = "PRODUCT";
            this.ProductLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ItemBand6
            // 
            this.ItemBand6.BackColor = System.Drawing.Color.FromArgb(245, 245, 255);
            this.ItemBand6.Controls.Add(this.GetProductCheck6);
            this.ItemBand6.Controls.Add(this.ProductLabel6);
            this.ItemBand6.ForeColor = System.Drawing.Color.Black;
            this.ItemBand6.Location = new System.Drawing.Point(0, 90);
            this.ItemBand6.Name = "ItemBand6";
            this.ItemBand6.Size = new System.Drawing.Size(300, 19);
            this.ItemBand6.TabIndex = 44;
            // 
            // GetProductCheck6
            // 
            this.GetProductCheck6.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck6.CheckBoxText = "";
            this.GetProductCheck6.Checked = true;
            this.GetProductCheck6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GetProductCheck6.Location = new System.Drawing.Point(2, 2);
            this.GetProductCheck6.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck6.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck6.Name = "GetProductCheck6";
            this.GetProductCheck6.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck6.TabIndex = 39;
            this.GetProductCheck6.Click += new System.EventHandler(this.GetProductCheck6_Click);
            // 
            // ProductLabel6
            // 
            this.ProductLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ProductLabel6.Location = new System.Drawing.Point(24, 1);
            this.ProductLabel6.Name = "ProductLabel6";
            this.ProductLabel6.Size = new System.Drawing.Size(270, 17);
            this.ProductLabel6.TabIndex = 34;
            this.ProductLabel6.Text = "PRODUCT";
            this.ProductLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ItemBand5
            // 
            this.ItemBand5.BackColor = System.Drawing.Color.FromArgb(225, 228, 242);
            this.ItemBand5.Controls.Add(this.GetProductCheck5);
            this.ItemBand5.Controls.Add(this.ProductLabel5);
            this.ItemBand5.ForeColor = System.Drawing.Color.Black;
            this.ItemBand5.Location = new System.Drawing.Point(0, 72);
            this.ItemBand5.Name = "ItemBand5";
            this.ItemBand5.Size = new System.Drawing.Size(300, 19);
            this.ItemBand5.TabIndex = 43;
            // 
            // GetProductCheck5
            // 
            this.GetProductCheck5.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck5.CheckBoxText = "";
            this.GetProductCheck5.Checked = true;
            this.GetProductCheck5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GetProductCheck5.Location = new System.Drawing.Point(2, 2);
            this.GetProductCheck5.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck5.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck5.Name = "GetProductCheck5";
            this.GetProductCheck5.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck5.TabIndex = 39;
            this.GetProductCheck5.Click += new System.EventHandler(this.GetProductCheck5_Click);
            // 
            // ProductLabel5
            // 
            this.ProductLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ProductLabel5.Location = new System.Drawing.Point(24, 1);
            this.ProductLabel5.Name = "ProductLabel5";
            this.ProductLabel5.Size = new System.Drawing.Size(270, 17);
            this.ProductLabel5.TabIndex = 34;
            this.ProductLabel5.Text = "PRODUCT";
            this.ProductLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ItemBand4
            // 
            this.ItemBand4.BackColor = System.Drawing.Color.FromArgb(245, 245, 255);
            this.ItemBand4.Controls.Add(this.GetProductCheck4);
            this.ItemBand4.Controls.Add(this.ProductLabel4);
            this.ItemBand4.ForeColor = System.Drawing.Color.Black;
            this.ItemBand4.Location = new System.Drawing.Point(0, 54);
            this.ItemBand4.Name = "ItemBand4";
            this.ItemBand4.Size = new System.Drawing.Size(300, 19);
            this.ItemBand4.TabIndex = 42;
            // 
            // GetProductCheck4
            // 
            this.GetProductCheck4.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck4.CheckBoxText = "";
            this.GetProductCheck4.Checked = true;
            this.GetProductCheck4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GetProductCheck4.Location = new System.Drawing.Point(2, 2);
            this.GetProductCheck4.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck4.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck4.Name = "GetProductCheck4";
            this.GetProductCheck4.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck4.TabIndex = 39;
            this.GetProductCheck4.Click += new System.EventHandler(this.GetProductCheck4_Click);
            // 
            // ProductLabel4
            // 
            this.ProductLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ProductLabel4.Location = new System.Drawing.Point(24, 1);
            this.ProductLabel4.Name = "ProductLabel4";
            this.ProductLabel4.Size = new System.Drawing.Size(270, 17);
            this.ProductLabel4.TabIndex = 34;
            this.ProductLabel4.Text = "PRODUCT";
            this.ProductLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ItemBand3
            // 
            this.ItemBand3.BackColor = System.Drawing.Color.FromArgb(225, 228, 242);
            this.ItemBand3.Controls.Add(this.GetProductCheck3);
            this.ItemBand3.Controls.Add(this.ProductLabel3);
            this.ItemBand3.ForeColor = System.Drawing.Color.Black;
            this.ItemBand3.Location = new System.Drawing.Point(0, 36);
            this.ItemBand3.Name = "ItemBand3";
            this.ItemBand3.Size = new System.Drawing.Size(300, 19);
            this.ItemBand3.TabIndex = 41;
            // 
            // GetProductCheck3
            // 
            this.GetProductCheck3.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck3.CheckBoxText = "";
            this.GetProductCheck3.Checked = true;
            this.GetProductCheck3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GetProductCheck3.Location = new System.Drawing.Point(2, 2);
            this.GetProductCheck3.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck3.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck3.Name = "GetProductCheck3";
            this.GetProductCheck3.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck3.TabIndex = 39;
            this.GetProductCheck3.Click += new System.EventHandler(this.GetProductCheck3_Click);
            // 
            // ProductLabel3
            // 
            this.ProductLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ProductLabel3.Location = new System.Drawing.Point(24, 1);
            this.ProductLabel3.Name = "ProductLabel3";
            this.ProductLabel3.Size = new System.Drawing.Size(270, 17);
            this.ProductLabel3.TabIndex = 34;
            this.ProductLabel3.Text = "PRODUCT";
            this.ProductLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ItemBand1
            // 
            this.ItemBand1.BackColor = System.Drawing.Color.FromArgb(225, 228, 242);
            this.ItemBand1.Controls.Add(this.GetProductCheck1);
            this.ItemBand1.Controls.Add(this.ProductLabel1);
            this.ItemBand1.ForeColor = System.Drawing.Color.Black;
            this.ItemBand1.Location = new System.Drawing.Point(0, 0);
            this.ItemBand1.Name = "ItemBand1";
            this.ItemBand1.Size = new System.Drawing.Size(300, 19);
            this.ItemBand1.TabIndex = 40;
            // 
            // GetProductCheck1
            // 
            this.GetProductCheck1.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck1.CheckBoxText = "";
            this.GetProductCheck1.Checked = true;
            this.GetProductCheck1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GetProductCheck1.Location = new System.Drawing.Point(2, 2);
            this.GetProductCheck1.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck1.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck1.Name = "GetProductCheck1";
            this.GetProductCheck1.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck1.TabIndex = 34;
            this.GetProductCheck1.Click += new System.EventHandler(this.GetProductCheck1_Click);
            // 
            // ProductLabel1
            // 
            this.ProductLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ProductLabel1.Location = new System.Drawing.Point(24, 1);
            this.ProductLabel1.Name = "ProductLabel1";
            this.ProductLabel1.Size = new System.Drawing.Size(270, 17);
            this.ProductLabel1.TabIndex = 3;
            this.ProductLabel1.Text = "PRODUCT";
            this.ProductLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ItemBand2
            // 
            this.ItemBand2.BackColor = System.Drawing.Color.FromArgb(245, 245, 255);
            this.ItemBand2.Controls.Add(this.GetProductCheck2);
            this.ItemBand2.Controls.Add(this.ProductLabel2);
            this.ItemBand2.ForeColor = System.Drawing.Color.Black;
            this.ItemBand2.Location = new System.Drawing.Point(0, 18);
            this.ItemBand2.Name = "ItemBand2";
            this.ItemBand2.Size = new System.Drawing.Size(300, 19);
            this.ItemBand2.TabIndex = 49;
            // 
            // GetProductCheck2
            // 
            this.GetProductCheck2.BackColor = System.Drawing.Color.Transparent;
            this.GetProductCheck2.CheckBoxText = "";
            this.GetProductCheck2.Checked = true;
            this.GetProductCheck2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GetProductCheck2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GetProductCheck2.Location = new System.Drawing.Point(2, 2);
            this.GetProductCheck2.Margin = new System.Windows.Forms.Padding(0);
            this.GetProductCheck2.MinimumSize = new System.Drawing.Size(16, 16);
            this.GetProductCheck2.Name = "GetProductCheck2";
            this.GetProductCheck2.Size = new System.Drawing.Size(16, 16);
            this.GetProductCheck2.TabIndex = 39;
            this.GetProductCheck2.Click += new System.EventHandler(this.GetProductCheck2_Click);
            // 
            // ProductLabel2
            // 
            this.ProductLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ProductLabel2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ProductLabel2.Location = new System.Drawing.Point(24, 1);
            this.ProductLabel2.Name = "ProductLabel2";
            this.ProductLabel2.Size = new System.Drawing.Size(270, 17);
            this.ProductLabel2.TabIndex = 34;
            this.ProductLabel2.Text = "PRODUCT";
            this.ProductLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SLProductBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 245, 255);
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.ItemBand2);
            this.Controls.Add(this.ItemBand9);
            this.Controls.Add(this.ItemBand8);
            this.Controls.Add(this.ItemBand7);
            this.Controls.Add(this.ItemBand6);
            this.Controls.Add(this.ItemBand5);
            this.Controls.Add(this.ItemBand4);
            this.Controls.Add(this.ItemBand3);
            this.Controls.Add(this.ItemBand1);
            this.Controls.Add(this.NavigationBar);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "SLProductBox";
            this.Size = new System.Drawing.Size(300, 199);
            this.NavigationBar.ResumeLayout(false);
            this.ItemBand9.ResumeLayout(false);
            this.ItemBand8.ResumeLayout(false);
            this.ItemBand7.ResumeLayout(false);
            this.ItemBand6.ResumeLayout(false);
            this.ItemBand5.ResumeLayout(false);
            this.ItemBand4.ResumeLayout(false);
            this.ItemBand3.ResumeLayout(false);
            this.ItemBand1.ResumeLayout(false);
            this.ItemBand2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel NavigationBar;
        private System.Windows.Forms.Label PageLabel;
        private SLNavigateButton LastRecordButton;
        private SLNavigateButton NextRecordButton;
        private SLNavigateButton PreviousRecordButton;
        private SLNavigateButton FirstRecordButton;
        private System.Windows.Forms.Panel ItemBand9;
        private SLCheckBox GetProductCheck9;
        private System.Windows.Forms.Label ProductLabel9;
        private System.Windows.Forms.Panel ItemBand8;
        private SLCheckBox GetProductCheck8;
        private System.Windows.Forms.Label ProductLabel8;
        private System.Windows.Forms.Panel ItemBand7;
        private SLCheckBox GetProductCheck7;
        private System.Windows.Forms.Label ProductLabel7;
        private System.Windows.Forms.Panel ItemBand6;
        private SLCheckBox GetProductCheck6;
        private System.Windows.Forms.Label ProductLabel6;
        private System.Windows.Forms.Panel ItemBand5;
        private SLCheckBox GetProductCheck5;
        private System.Windows.Forms.Label ProductLabel5;
        private System.Windows.Forms.Panel ItemBand4;
        private SLCheckBox GetProductCheck4;
        private System.Windows.Forms.Label ProductLabel4;
        private System.Windows.Forms.Panel ItemBand3;
        private SLCheckBox GetProductCheck3;
        private System.Windows.Forms.Label ProductLabel3;
        private System.Windows.Forms.Panel ItemBand1;
        private SLCheckBox GetProductCheck1;
        private System.Windows.Forms.Label ProductLabel1;
        private System.Windows.Forms.Panel ItemBand2;
        private SLCheckBox GetProductCheck2;
        private System.Windows.Forms.Label ProductLabel2;
    }
}
