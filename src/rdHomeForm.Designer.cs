namespace RadarDownloadCS
{
    partial class rdHomeForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.NWSLevel3Tab = new System.Windows.Forms.Label();
            this.IEMLevel2DataLabel = new System.Windows.Forms.Label();
            this.ConfigurationLabel = new System.Windows.Forms.Label();
            this.AboutLabel = new System.Windows.Forms.Label();
            this.MinimizeLabel = new System.Windows.Forms.Label();
            this.CloseLabel = new System.Windows.Forms.Label();
            this.NWSLevel3Panel = new System.Windows.Forms.Panel();
            this.StateCaptionLabel = new System.Windows.Forms.Label();
            this.StateBox = new System.Windows.Forms.ComboBox();
            this.SiteCaptionLabel = new System.Windows.Forms.Label();
            this.SiteBox = new System.Windows.Forms.ComboBox();
            this.IEMLevel2Panel = new System.Windows.Forms.Panel();
            this.ProductsSelectionBox = new SLProductBox();
            this.StartCaptionLabel = new System.Windows.Forms.Label();
            this.StartDateBox = new System.Windows.Forms.DateTimePicker();
            this.StartTimeBox = new System.Windows.Forms.DateTimePicker();
            this.TimeCheck = new System.Windows.Forms.CheckBox();
            this.StopDateBox = new System.Windows.Forms.DateTimePicker();
            this.StopTimeBox = new System.Windows.Forms.DateTimePicker();
            this.UnlimitedCheck = new System.Windows.Forms.CheckBox();
            this.ContinuousDownloadCheck = new System.Windows.Forms.CheckBox();
            this.CustomNextDownloadBox = new System.Windows.Forms.NumericUpDown();
            this.MinutesCaptionLabel = new System.Windows.Forms.Label();
            this.AddButton = new SLNavigateButton();
            this.IEMCaptionLabel = new System.Windows.Forms.Label();
            this.ConfigurationPanel = new System.Windows.Forms.Panel();
            this.DownloadDirCaptionLabel = new System.Windows.Forms.Label();
            this.DownloadDirBox = new System.Windows.Forms.TextBox();
            this.ChangeDownloadDirLabel = new System.Windows.Forms.Label();
            this.ConfigContinuousDownloadCheck = new System.Windows.Forms.CheckBox();
            this.ConfigNextDownloadBox = new System.Windows.Forms.NumericUpDown();
            this.ConfigMinutesCaptionLabel = new System.Windows.Forms.Label();
            this.ConfigTimeRangeCheck = new System.Windows.Forms.CheckBox();
            this.ConfigUnlimitedTimeCheck = new System.Windows.Forms.CheckBox();
            this.BackCaptionLabel = new System.Windows.Forms.Label();
            this.BackSpanBox = new System.Windows.Forms.NumericUpDown();
            this.BackSpanLabel = new System.Windows.Forms.Label();
            this.BackAgoCaptionLabel = new System.Windows.Forms.Label();
            this.AheadCaptionLabel = new System.Windows.Forms.Label();
            this.AheadSpanBox = new System.Windows.Forms.NumericUpDown();
            this.AheadSpanLabel = new System.Windows.Forms.Label();
            this.AheadLaterCaptionLabel = new System.Windows.Forms.Label();
            this.ConfigStateCaptionLabel = new System.Windows.Forms.Label();
            this.ConfigStateBox = new System.Windows.Forms.ComboBox();
            this.ConfigSiteCaptionLabel = new System.Windows.Forms.Label();
            this.ConfigSiteBox = new System.Windows.Forms.ComboBox();
            this.ConfigurationProductBox = new SLProductBox();
            this.ResetDefaultsButton = new SLNavigateButton();
            this.StartListCaptionLabel = new System.Windows.Forms.Label();
            this.StartListText = new System.Windows.Forms.TextBox();
            this.StartListSearchButton = new SLNavigateButton();
            this.SaveButton = new SLNavigateButton();
            this.ButtonCancel = new SLNavigateButton();
            this.AboutPanel = new System.Windows.Forms.Panel();
            this.AboutCaptionLabel = new System.Windows.Forms.Label();
            this.AboutButton = new SLNavigateButton();
            this.RadarDownloadList = new SLListView();
            this.RemoveButton = new SLNavigateButton();
            this.RemoveAllButton = new SLNavigateButton();
            this.EditProductButton = new SLNavigateButton();
            this.MoveUpButton = new SLNavigateButton();
            this.MoveDownButton = new SLNavigateButton();
            this.SaveFileButton = new SLNavigateButton();
            this.LoadFileButton = new SLNavigateButton();
            this.StartButton = new SLNavigateButton();
            this.StopButton = new SLNavigateButton();
            this.ManualRefreshButton = new SLNavigateButton();
            this.TimeLabel = new System.Windows.Forms.Label();
            this.SiteStatus = new System.Windows.Forms.Label();
            this.TypeStatus = new System.Windows.Forms.Label();
            this.CurrentFileLabel = new System.Windows.Forms.Label();
            this.DownloadTimesLabel = new System.Windows.Forms.Label();
            this.EditingPanel = new System.Windows.Forms.Panel();
            this.EditSiteCaptionLabel = new System.Windows.Forms.Label();
            this.EditSiteLabel = new System.Windows.Forms.Label();
            this.EditDescriptionCaptionLabel = new System.Windows.Forms.Label();
            this.EditDescriptionLabel = new System.Windows.Forms.Label();
            this.EditProductCaptionLabel = new System.Windows.Forms.Label();
            this.EditProductLabel = new System.Windows.Forms.Label();
            this.EditStartCaptionLabel = new System.Windows.Forms.Label();
            this.EditStartTimeDateBox = new System.Windows.Forms.DateTimePicker();
            this.EditStartTimeBox = new System.Windows.Forms.DateTimePicker();
            this.EditTimeRangeCheck = new System.Windows.Forms.CheckBox();
            this.EditStopTimeDateBox = new System.Windows.Forms.DateTimePicker();
            this.EditStopTimeBox = new System.Windows.Forms.DateTimePicker();
            this.EditUnlimitedTimeCheck = new System.Windows.Forms.CheckBox();
            this.ApplyToAllCheck = new System.Windows.Forms.CheckBox();
            this.ApplyEditsButton = new SLNavigateButton();
            this.CancelEditsButton = new SLNavigateButton();
            this.BackPanel = new System.Windows.Forms.Panel();
            this.SaveProductListDialog = new System.Windows.Forms.SaveFileDialog();
            this.LoadProductListDialog = new System.Windows.Forms.OpenFileDialog();
            this.LoadConfigProductListDialog = new System.Windows.Forms.OpenFileDialog();
            this.GetDownloadFolder = new System.Windows.Forms.FolderBrowserDialog();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TrayMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.TrayIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.CheckAllMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.ClearAllMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.ProductMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.GetTimeTimer = new System.Windows.Forms.Timer(this.components);
            this.CheckStatusTimer = new System.Windows.Forms.Timer(this.components);
            this.CheckNextDownloadTimer = new System.Windows.Forms.Timer(this.components);
            this.NWSLevel3Panel.SuspendLayout();
            this.IEMLevel2Panel.SuspendLayout();
            this.ConfigurationPanel.SuspendLayout();
            this.AboutPanel.SuspendLayout();
            this.EditingPanel.SuspendLayout();
            this.BackPanel.SuspendLayout();
            this.TrayMenu.SuspendLayout();
            this.ProductMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CustomNextDownloadBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigNextDownloadBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BackSpanBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AheadSpanBox)).BeginInit();
            this.SuspendLayout();
            // 
            // NWSLevel3Tab
            // 
            this.NWSLevel3Tab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(104)))), ((int)(((byte)(147)))));
            this.NWSLevel3Tab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NWSLevel3Tab.ForeColor = System.Drawing.Color.Yellow;
            this.NWSLevel3Tab.Location = new System.Drawing.Point(0, 0);
            this.NWSLevel3Tab.Name = "NWSLevel3Tab";
            this.NWSLevel3Tab.Size = new System.Drawing.Size(110, 19);
            this.NWSLevel3Tab.TabIndex = 0;
            this.NWSLevel3Tab.Text = "NWS Level 3";
            this.NWSLevel3Tab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.NWSLevel3Tab.Click += new System.EventHandler(this.NWSLevel3Tab_Click);
            // 
            // IEMLevel2DataLabel
            // 
            this.IEMLevel2DataLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(77)))), ((int)(((byte)(128)))));
            this.IEMLevel2DataLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IEMLevel2DataLabel.ForeColor = System.Drawing.Color.White;
            this.IEMLevel2DataLabel.Location = new System.Drawing.Point(111, 0);
            this.IEMLevel2DataLabel.Name = "IEMLevel2DataLabel";
            this.IEMLevel2DataLabel.Size = new System.Drawing.Size(110, 19);
            this.IEMLevel2DataLabel.TabIndex = 1;
            this.IEMLevel2DataLabel.Text = "IEM Level 2 Data";
            this.IEMLevel2DataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.IEMLevel2DataLabel.Click += new System.EventHandler(this.IEMLevel2DataLabel_Click);
            // 
            // ConfigurationLabel
            // 
            this.ConfigurationLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(77)))), ((int)(((byte)(128)))));
            this.ConfigurationLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ConfigurationLabel.ForeColor = System.Drawing.Color.White;
            this.ConfigurationLabel.Location = new System.Drawing.Point(222, 0);
            this.ConfigurationLabel.Name = "ConfigurationLabel";
            this.ConfigurationLabel.Size = new System.Drawing.Size(110, 19);
            this.ConfigurationLabel.TabIndex = 2;
            this.ConfigurationLabel.Text = "Configuration";
            this.ConfigurationLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ConfigurationLabel.Click += new System.EventHandler(this.ConfigurationLabel_Click);
            // 
            // AboutLabel
            // 
            this.AboutLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(77)))), ((int)(((byte)(128)))));
            this.AboutLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AboutLabel.ForeColor = System.Drawing.Color.White;
            this.AboutLabel.Location = new System.Drawing.Point(333, 0);
            this.AboutLabel.Name = "AboutLabel";
            this.AboutLabel.Size = new System.Drawing.Size(70, 19);
            this.AboutLabel.TabIndex = 3;
            this.AboutLabel.Text = "About";
            this.AboutLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.AboutLabel.Click += new System.EventHandler(this.AboutLabel_Click);
            // 
            // MinimizeLabel
            // 
            this.MinimizeLabel.BackColor = System.Drawing.Color.Transparent;
            this.MinimizeLabel.ForeColor = System.Drawing.Color.White;
            this.MinimizeLabel.Location = new System.Drawing.Point(955, 0);
            this.MinimizeLabel.Name = "MinimizeLabel";
            this.MinimizeLabel.Size = new System.Drawing.Size(20, 19);
            this.MinimizeLabel.TabIndex = 4;
            this.MinimizeLabel.Text = "_";
            this.MinimizeLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MinimizeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MinimizeLabel.Click += new System.EventHandler(this.MinimizeLabel_Click);
            // 
            // CloseLabel
            // 
            this.CloseLabel.BackColor = System.Drawing.Color.Transparent;
            this.CloseLabel.ForeColor = System.Drawing.Color.White;
            this.CloseLabel.Location = new System.Drawing.Point(977, 0);
            this.CloseLabel.Name = "CloseLabel";
            this.CloseLabel.Size = new System.Drawing.Size(20, 19);
            this.CloseLabel.TabIndex = 5;
            this.CloseLabel.Text = "X";
            this.CloseLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CloseLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CloseLabel.Click += new System.EventHandler(this.CloseLabel_Click);
            // 
            // NWSLevel3Panel
            // 
            this.NWSLevel3Panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(104)))), ((int)(((byte)(147)))));
            this.NWSLevel3Panel.Controls.Add(this.AddButton);
            this.NWSLevel3Panel.Controls.Add(this.MinutesCaptionLabel);
            this.NWSLevel3Panel.Controls.Add(this.CustomNextDownloadBox);
            this.NWSLevel3Panel.Controls.Add(this.ContinuousDownloadCheck);
            this.NWSLevel3Panel.Controls.Add(this.UnlimitedCheck);
            this.NWSLevel3Panel.Controls.Add(this.StopTimeBox);
            this.NWSLevel3Panel.Controls.Add(this.StopDateBox);
            this.NWSLevel3Panel.Controls.Add(this.TimeCheck);
            this.NWSLevel3Panel.Controls.Add(this.StartTimeBox);
            this.NWSLevel3Panel.Controls.Add(this.StartDateBox);
            this.NWSLevel3Panel.Controls.Add(this.StartCaptionLabel);
            this.NWSLevel3Panel.Controls.Add(this.ProductsSelectionBox);
            this.NWSLevel3Panel.Controls.Add(this.IEMLevel2Panel);
            this.NWSLevel3Panel.Controls.Add(this.SiteBox);
            this.NWSLevel3Panel.Controls.Add(this.SiteCaptionLabel);
            this.NWSLevel3Panel.Controls.Add(this.StateBox);
            this.NWSLevel3Panel.Controls.Add(this.StateCaptionLabel);
            this.NWSLevel3Panel.Location = new System.Drawing.Point(0, 19);
            this.NWSLevel3Panel.Name = "NWSLevel3Panel";
            this.NWSLevel3Panel.Size = new System.Drawing.Size(998, 232);
            this.NWSLevel3Panel.TabIndex = 6;
            // 
            // StateCaptionLabel
            // 
            this.StateCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.StateCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.StateCaptionLabel.Location = new System.Drawing.Point(8, 10);
            this.StateCaptionLabel.Name = "StateCaptionLabel";
            this.StateCaptionLabel.Size = new System.Drawing.Size(50, 18);
            this.StateCaptionLabel.TabIndex = 7;
            this.StateCaptionLabel.Text = "State:";
            // 
            // StateBox
            // 
            this.StateBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.StateBox.FormattingEnabled = true;
            this.StateBox.Items.AddRange(new object[] {
            "Alabama",
            "Alaska",
            "Arizona",
            "Arkansas",
            "California",
            "Colorado",
            "Delaware",
            "Florida",
            "Georgia",
            "Guam",
            "Hawaii",
            "Idaho",
            "Illinois",
            "Indiana",
            "Iowa",
            "Kansas",
            "Kentucky",
            "Louisiana",
            "Maine",
            "Massachusetts",
            "Michigan",
            "Minnesota",
            "Mississippi",
            "Missouri",
            "Montana",
            "Nebraska",
            "Nevada",
            "New Mexico",
            "New York",
            "North Carolina",
            "North Dakota",
            "Ohio",
            "Oklahoma",
            "Oregon",
            "Pennsylvania",
            "Puerto Rico",
            "South Carolina",
            "South Dakota",
            "Tennessee",
            "Texas",
            "Utah",
            "Vermont",
            "Virginia/DC",
            "Washington",
            "West Virginia",
            "Wisconsin",
            "Wyoming"});
            this.StateBox.Location = new System.Drawing.Point(60, 7);
            this.StateBox.Name = "StateBox";
            this.StateBox.Size = new System.Drawing.Size(168, 22);
            this.StateBox.TabIndex = 8;
            this.StateBox.SelectedIndexChanged += new System.EventHandler(this.StateBox_SelectedIndexChanged);
            // 
            // SiteCaptionLabel
            // 
            this.SiteCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.SiteCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.SiteCaptionLabel.Location = new System.Drawing.Point(8, 40);
            this.SiteCaptionLabel.Name = "SiteCaptionLabel";
            this.SiteCaptionLabel.Size = new System.Drawing.Size(50, 18);
            this.SiteCaptionLabel.TabIndex = 9;
            this.SiteCaptionLabel.Text = "Site:";
            // 
            // SiteBox
            // 
            this.SiteBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SiteBox.FormattingEnabled = true;
            this.SiteBox.Location = new System.Drawing.Point(60, 37);
            this.SiteBox.Name = "SiteBox";
            this.SiteBox.Size = new System.Drawing.Size(168, 22);
            this.SiteBox.TabIndex = 10;
            // 
            // IEMLevel2Panel
            // 
            this.IEMLevel2Panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(104)))), ((int)(((byte)(147)))));
            this.IEMLevel2Panel.Controls.Add(this.IEMCaptionLabel);
            this.IEMLevel2Panel.Location = new System.Drawing.Point(71, 120);
            this.IEMLevel2Panel.Name = "IEMLevel2Panel";
            this.IEMLevel2Panel.Size = new System.Drawing.Size(25, 100);
            this.IEMLevel2Panel.TabIndex = 11;
            this.IEMLevel2Panel.Visible = false;
            // 
            // ProductsSelectionBox
            // 
            this.ProductsSelectionBox.ContextMenuStrip = this.ProductMenu;
            this.ProductsSelectionBox.Location = new System.Drawing.Point(236, 8);
            this.ProductsSelectionBox.Name = "ProductsSelectionBox";
            this.ProductsSelectionBox.Size = new System.Drawing.Size(300, 199);
            this.ProductsSelectionBox.TabIndex = 12;
            // 
            // StartCaptionLabel
            // 
            this.StartCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.StartCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.StartCaptionLabel.Location = new System.Drawing.Point(560, 10);
            this.StartCaptionLabel.Name = "StartCaptionLabel";
            this.StartCaptionLabel.Size = new System.Drawing.Size(90, 18);
            this.StartCaptionLabel.TabIndex = 13;
            this.StartCaptionLabel.Text = "Start (UTC):";
            // 
            // StartDateBox
            // 
            this.StartDateBox.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.StartDateBox.Location = new System.Drawing.Point(655, 7);
            this.StartDateBox.Name = "StartDateBox";
            this.StartDateBox.Size = new System.Drawing.Size(100, 22);
            this.StartDateBox.TabIndex = 14;
            // 
            // StartTimeBox
            // 
            this.StartTimeBox.CustomFormat = "HH:mm";
            this.StartTimeBox.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.StartTimeBox.Location = new System.Drawing.Point(760, 7);
            this.StartTimeBox.Name = "StartTimeBox";
            this.StartTimeBox.ShowUpDown = true;
            this.StartTimeBox.Size = new System.Drawing.Size(60, 22);
            this.StartTimeBox.TabIndex = 15;
            // 
            // TimeCheck
            // 
            this.TimeCheck.BackColor = System.Drawing.Color.Transparent;
            this.TimeCheck.Checked = true;
            this.TimeCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TimeCheck.ForeColor = System.Drawing.Color.White;
            this.TimeCheck.Location = new System.Drawing.Point(560, 38);
            this.TimeCheck.Name = "TimeCheck";
            this.TimeCheck.Size = new System.Drawing.Size(90, 20);
            this.TimeCheck.TabIndex = 16;
            this.TimeCheck.Text = "Stop (UTC):";
            this.TimeCheck.UseVisualStyleBackColor = false;
            this.TimeCheck.CheckedChanged += new System.EventHandler(this.TimeCheck_CheckedChanged);
            // 
            // StopDateBox
            // 
            this.StopDateBox.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.StopDateBox.Location = new System.Drawing.Point(655, 37);
            this.StopDateBox.Name = "StopDateBox";
            this.StopDateBox.Size = new System.Drawing.Size(100, 22);
            this.StopDateBox.TabIndex = 17;
            // 
            // StopTimeBox
            // 
            this.StopTimeBox.CustomFormat = "HH:mm";
            this.StopTimeBox.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.StopTimeBox.Location = new System.Drawing.Point(760, 37);
            this.StopTimeBox.Name = "StopTimeBox";
            this.StopTimeBox.ShowUpDown = true;
            this.StopTimeBox.Size = new System.Drawing.Size(60, 22);
            this.StopTimeBox.TabIndex = 18;
            // 
            // UnlimitedCheck
            // 
            this.UnlimitedCheck.BackColor = System.Drawing.Color.Transparent;
            this.UnlimitedCheck.ForeColor = System.Drawing.Color.White;
            this.UnlimitedCheck.Location = new System.Drawing.Point(560, 66);
            this.UnlimitedCheck.Name = "UnlimitedCheck";
            this.UnlimitedCheck.Size = new System.Drawing.Size(150, 20);
            this.UnlimitedCheck.TabIndex = 19;
            this.UnlimitedCheck.Text = "Unlimited (no stop)";
            this.UnlimitedCheck.UseVisualStyleBackColor = false;
            this.UnlimitedCheck.CheckedChanged += new System.EventHandler(this.UnlimitedCheck_CheckedChanged);
            // 
            // ContinuousDownloadCheck
            // 
            this.ContinuousDownloadCheck.BackColor = System.Drawing.Color.Transparent;
            this.ContinuousDownloadCheck.ForeColor = System.Drawing.Color.White;
            this.ContinuousDownloadCheck.Location = new System.Drawing.Point(560, 100);
            this.ContinuousDownloadCheck.Name = "ContinuousDownloadCheck";
            this.ContinuousDownloadCheck.Size = new System.Drawing.Size(180, 20);
            this.ContinuousDownloadCheck.TabIndex = 20;
            this.ContinuousDownloadCheck.Text = "Continuous download every";
            this.ContinuousDownloadCheck.UseVisualStyleBackColor = false;
            // 
            // CustomNextDownloadBox
            // 
            this.CustomNextDownloadBox.Location = new System.Drawing.Point(745, 99);
            this.CustomNextDownloadBox.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.CustomNextDownloadBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.CustomNextDownloadBox.Name = "CustomNextDownloadBox";
            this.CustomNextDownloadBox.Size = new System.Drawing.Size(50, 22);
            this.CustomNextDownloadBox.TabIndex = 21;
            this.CustomNextDownloadBox.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // MinutesCaptionLabel
            // 
            this.MinutesCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.MinutesCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.MinutesCaptionLabel.Location = new System.Drawing.Point(800, 102);
            this.MinutesCaptionLabel.Name = "MinutesCaptionLabel";
            this.MinutesCaptionLabel.Size = new System.Drawing.Size(60, 18);
            this.MinutesCaptionLabel.TabIndex = 22;
            this.MinutesCaptionLabel.Text = "minutes";
            // 
            // AddButton
            // 
            this.AddButton.ButtonText = "Add";
            this.AddButton.dsTextColor = System.Drawing.Color.Gray;
            this.AddButton.Location = new System.Drawing.Point(560, 190);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new System.Drawing.Size(100, 22);
            this.AddButton.TabIndex = 23;
            this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
            // 
            // IEMCaptionLabel
            // 
            this.IEMCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.IEMCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.IEMCaptionLabel.Location = new System.Drawing.Point(10, 10);
            this.IEMCaptionLabel.Name = "IEMCaptionLabel";
            this.IEMCaptionLabel.Size = new System.Drawing.Size(280, 120);
            this.IEMCaptionLabel.TabIndex = 24;
            this.IEMCaptionLabel.Text = "IEM Level 2 data takes no product choice: Add queues one \"Level 2\" row for the site and time range.";
            // 
            // ConfigurationPanel
            // 
            this.ConfigurationPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(104)))), ((int)(((byte)(147)))));
            this.ConfigurationPanel.Controls.Add(this.ButtonCancel);
            this.ConfigurationPanel.Controls.Add(this.SaveButton);
            this.ConfigurationPanel.Controls.Add(this.StartListSearchButton);
            this.ConfigurationPanel.Controls.Add(this.StartListText);
            this.ConfigurationPanel.Controls.Add(this.StartListCaptionLabel);
            this.ConfigurationPanel.Controls.Add(this.ResetDefaultsButton);
            this.ConfigurationPanel.Controls.Add(this.ConfigurationProductBox);
            this.ConfigurationPanel.Controls.Add(this.ConfigSiteBox);
            this.ConfigurationPanel.Controls.Add(this.ConfigSiteCaptionLabel);
            this.ConfigurationPanel.Controls.Add(this.ConfigStateBox);
            this.ConfigurationPanel.Controls.Add(this.ConfigStateCaptionLabel);
            this.ConfigurationPanel.Controls.Add(this.AheadLaterCaptionLabel);
            this.ConfigurationPanel.Controls.Add(this.AheadSpanLabel);
            this.ConfigurationPanel.Controls.Add(this.AheadSpanBox);
            this.ConfigurationPanel.Controls.Add(this.AheadCaptionLabel);
            this.ConfigurationPanel.Controls.Add(this.BackAgoCaptionLabel);
            this.ConfigurationPanel.Controls.Add(this.BackSpanLabel);
            this.ConfigurationPanel.Controls.Add(this.BackSpanBox);
            this.ConfigurationPanel.Controls.Add(this.BackCaptionLabel);
            this.ConfigurationPanel.Controls.Add(this.ConfigUnlimitedTimeCheck);
            this.ConfigurationPanel.Controls.Add(this.ConfigTimeRangeCheck);
            this.ConfigurationPanel.Controls.Add(this.ConfigMinutesCaptionLabel);
            this.ConfigurationPanel.Controls.Add(this.ConfigNextDownloadBox);
            this.ConfigurationPanel.Controls.Add(this.ConfigContinuousDownloadCheck);
            this.ConfigurationPanel.Controls.Add(this.ChangeDownloadDirLabel);
            this.ConfigurationPanel.Controls.Add(this.DownloadDirBox);
            this.ConfigurationPanel.Controls.Add(this.DownloadDirCaptionLabel);
            this.ConfigurationPanel.Location = new System.Drawing.Point(102, 120);
            this.ConfigurationPanel.Name = "ConfigurationPanel";
            this.ConfigurationPanel.Size = new System.Drawing.Size(25, 100);
            this.ConfigurationPanel.TabIndex = 25;
            this.ConfigurationPanel.Visible = false;
            // 
            // DownloadDirCaptionLabel
            // 
            this.DownloadDirCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.DownloadDirCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.DownloadDirCaptionLabel.Location = new System.Drawing.Point(8, 10);
            this.DownloadDirCaptionLabel.Name = "DownloadDirCaptionLabel";
            this.DownloadDirCaptionLabel.Size = new System.Drawing.Size(100, 18);
            this.DownloadDirCaptionLabel.TabIndex = 26;
            this.DownloadDirCaptionLabel.Text = "Download folder:";
            // 
            // DownloadDirBox
            // 
            this.DownloadDirBox.Location = new System.Drawing.Point(110, 7);
            this.DownloadDirBox.Name = "DownloadDirBox";
            this.DownloadDirBox.ReadOnly = true;
            this.DownloadDirBox.Size = new System.Drawing.Size(300, 22);
            this.DownloadDirBox.TabIndex = 27;
            // 
            // ChangeDownloadDirLabel
            // 
            this.ChangeDownloadDirLabel.BackColor = System.Drawing.Color.Transparent;
            this.ChangeDownloadDirLabel.ForeColor = System.Drawing.Color.White;
            this.ChangeDownloadDirLabel.Location = new System.Drawing.Point(415, 10);
            this.ChangeDownloadDirLabel.Name = "ChangeDownloadDirLabel";
            this.ChangeDownloadDirLabel.Size = new System.Drawing.Size(60, 18);
            this.ChangeDownloadDirLabel.TabIndex = 28;
            this.ChangeDownloadDirLabel.Text = "Change...";
            this.ChangeDownloadDirLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChangeDownloadDirLabel.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChangeDownloadDirLabel.Click += new System.EventHandler(this.ChangeDownloadDirLabel_Click);
            // 
            // ConfigContinuousDownloadCheck
            // 
            this.ConfigContinuousDownloadCheck.BackColor = System.Drawing.Color.Transparent;
            this.ConfigContinuousDownloadCheck.ForeColor = System.Drawing.Color.White;
            this.ConfigContinuousDownloadCheck.Location = new System.Drawing.Point(8, 40);
            this.ConfigContinuousDownloadCheck.Name = "ConfigContinuousDownloadCheck";
            this.ConfigContinuousDownloadCheck.Size = new System.Drawing.Size(180, 20);
            this.ConfigContinuousDownloadCheck.TabIndex = 29;
            this.ConfigContinuousDownloadCheck.Text = "Continuous download every";
            this.ConfigContinuousDownloadCheck.UseVisualStyleBackColor = false;
            // 
            // ConfigNextDownloadBox
            // 
            this.ConfigNextDownloadBox.Location = new System.Drawing.Point(190, 39);
            this.ConfigNextDownloadBox.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.ConfigNextDownloadBox.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ConfigNextDownloadBox.Name = "ConfigNextDownloadBox";
            this.ConfigNextDownloadBox.Size = new System.Drawing.Size(50, 22);
            this.ConfigNextDownloadBox.TabIndex = 30;
            this.ConfigNextDownloadBox.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // ConfigMinutesCaptionLabel
            // 
            this.ConfigMinutesCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.ConfigMinutesCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.ConfigMinutesCaptionLabel.Location = new System.Drawing.Point(245, 42);
            this.ConfigMinutesCaptionLabel.Name = "ConfigMinutesCaptionLabel";
            this.ConfigMinutesCaptionLabel.Size = new System.Drawing.Size(60, 18);
            this.ConfigMinutesCaptionLabel.TabIndex = 31;
            this.ConfigMinutesCaptionLabel.Text = "minutes";
            // 
            // ConfigTimeRangeCheck
            // 
            this.ConfigTimeRangeCheck.BackColor = System.Drawing.Color.Transparent;
            this.ConfigTimeRangeCheck.Checked = true;
            this.ConfigTimeRangeCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ConfigTimeRangeCheck.ForeColor = System.Drawing.Color.White;
            this.ConfigTimeRangeCheck.Location = new System.Drawing.Point(8, 68);
            this.ConfigTimeRangeCheck.Name = "ConfigTimeRangeCheck";
            this.ConfigTimeRangeCheck.Size = new System.Drawing.Size(100, 20);
            this.ConfigTimeRangeCheck.TabIndex = 32;
            this.ConfigTimeRangeCheck.Text = "Time range";
            this.ConfigTimeRangeCheck.UseVisualStyleBackColor = false;
            this.ConfigTimeRangeCheck.CheckedChanged += new System.EventHandler(this.ConfigTimeRangeCheck_CheckedChanged);
            // 
            // ConfigUnlimitedTimeCheck
            // 
            this.ConfigUnlimitedTimeCheck.BackColor = System.Drawing.Color.Transparent;
            this.ConfigUnlimitedTimeCheck.ForeColor = System.Drawing.Color.White;
            this.ConfigUnlimitedTimeCheck.Location = new System.Drawing.Point(110, 68);
            this.ConfigUnlimitedTimeCheck.Name = "ConfigUnlimitedTimeCheck";
            this.ConfigUnlimitedTimeCheck.Size = new System.Drawing.Size(120, 20);
            this.ConfigUnlimitedTimeCheck.TabIndex = 33;
            this.ConfigUnlimitedTimeCheck.Text = "Unlimited time";
            this.ConfigUnlimitedTimeCheck.UseVisualStyleBackColor = false;
            this.ConfigUnlimitedTimeCheck.CheckedChanged += new System.EventHandler(this.ConfigUnlimitedTimeCheck_CheckedChanged);
            // 
            // BackCaptionLabel
            // 
            this.BackCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.BackCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.BackCaptionLabel.Location = new System.Drawing.Point(8, 98);
            this.BackCaptionLabel.Name = "BackCaptionLabel";
            this.BackCaptionLabel.Size = new System.Drawing.Size(70, 18);
            this.BackCaptionLabel.TabIndex = 34;
            this.BackCaptionLabel.Text = "Start:";
            // 
            // BackSpanBox
            // 
            this.BackSpanBox.Location = new System.Drawing.Point(80, 95);
            this.BackSpanBox.Maximum = new decimal(new int[] {
            720,
            0,
            0,
            0});
            this.BackSpanBox.Name = "BackSpanBox";
            this.BackSpanBox.Size = new System.Drawing.Size(50, 22);
            this.BackSpanBox.TabIndex = 35;
            this.BackSpanBox.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.BackSpanBox.ValueChanged += new System.EventHandler(this.BackSpanBox_ValueChanged);
            // 
            // BackSpanLabel
            // 
            this.BackSpanLabel.BackColor = System.Drawing.Color.Transparent;
            this.BackSpanLabel.ForeColor = System.Drawing.Color.White;
            this.BackSpanLabel.Location = new System.Drawing.Point(135, 98);
            this.BackSpanLabel.Name = "BackSpanLabel";
            this.BackSpanLabel.Size = new System.Drawing.Size(40, 18);
            this.BackSpanLabel.TabIndex = 36;
            this.BackSpanLabel.Text = "hour";
            // 
            // BackAgoCaptionLabel
            // 
            this.BackAgoCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.BackAgoCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.BackAgoCaptionLabel.Location = new System.Drawing.Point(175, 98);
            this.BackAgoCaptionLabel.Name = "BackAgoCaptionLabel";
            this.BackAgoCaptionLabel.Size = new System.Drawing.Size(60, 18);
            this.BackAgoCaptionLabel.TabIndex = 37;
            this.BackAgoCaptionLabel.Text = "back";
            // 
            // AheadCaptionLabel
            // 
            this.AheadCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.AheadCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.AheadCaptionLabel.Location = new System.Drawing.Point(8, 126);
            this.AheadCaptionLabel.Name = "AheadCaptionLabel";
            this.AheadCaptionLabel.Size = new System.Drawing.Size(70, 18);
            this.AheadCaptionLabel.TabIndex = 38;
            this.AheadCaptionLabel.Text = "Stop:";
            // 
            // AheadSpanBox
            // 
            this.AheadSpanBox.Location = new System.Drawing.Point(80, 123);
            this.AheadSpanBox.Maximum = new decimal(new int[] {
            720,
            0,
            0,
            0});
            this.AheadSpanBox.Name = "AheadSpanBox";
            this.AheadSpanBox.Size = new System.Drawing.Size(50, 22);
            this.AheadSpanBox.TabIndex = 39;
            this.AheadSpanBox.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AheadSpanBox.ValueChanged += new System.EventHandler(this.AheadSpanBox_ValueChanged);
            // 
            // AheadSpanLabel
            // 
            this.AheadSpanLabel.BackColor = System.Drawing.Color.Transparent;
            this.AheadSpanLabel.ForeColor = System.Drawing.Color.White;
            this.AheadSpanLabel.Location = new System.Drawing.Point(135, 126);
            this.AheadSpanLabel.Name = "AheadSpanLabel";
            this.AheadSpanLabel.Size = new System.Drawing.Size(40, 18);
            this.AheadSpanLabel.TabIndex = 40;
            this.AheadSpanLabel.Text = "hour";
            // 
            // AheadLaterCaptionLabel
            // 
            this.AheadLaterCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.AheadLaterCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.AheadLaterCaptionLabel.Location = new System.Drawing.Point(175, 126);
            this.AheadLaterCaptionLabel.Name = "AheadLaterCaptionLabel";
            this.AheadLaterCaptionLabel.Size = new System.Drawing.Size(60, 18);
            this.AheadLaterCaptionLabel.TabIndex = 41;
            this.AheadLaterCaptionLabel.Text = "ahead";
            // 
            // ConfigStateCaptionLabel
            // 
            this.ConfigStateCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.ConfigStateCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.ConfigStateCaptionLabel.Location = new System.Drawing.Point(8, 160);
            this.ConfigStateCaptionLabel.Name = "ConfigStateCaptionLabel";
            this.ConfigStateCaptionLabel.Size = new System.Drawing.Size(90, 18);
            this.ConfigStateCaptionLabel.TabIndex = 42;
            this.ConfigStateCaptionLabel.Text = "Default state:";
            // 
            // ConfigStateBox
            // 
            this.ConfigStateBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ConfigStateBox.FormattingEnabled = true;
            this.ConfigStateBox.Items.AddRange(new object[] {
            "Alabama",
            "Alaska",
            "Arizona",
            "Arkansas",
            "California",
            "Colorado",
            "Delaware",
            "Florida",
            "Georgia",
            "Guam",
            "Hawaii",
            "Idaho",
            "Illinois",
            "Indiana",
            "Iowa",
            "Kansas",
            "Kentucky",
            "Louisiana",
            "Maine",
            "Massachusetts",
            "Michigan",
            "Minnesota",
            "Mississippi",
            "Missouri",
            "Montana",
            "Nebraska",
            "Nevada",
            "New Mexico",
            "New York",
            "North Carolina",
            "North Dakota",
            "Ohio",
            "Oklahoma",
            "Oregon",
            "Pennsylvania",
            "Puerto Rico",
            "South Carolina",
            "South Dakota",
            "Tennessee",
            "Texas",
            "Utah",
            "Vermont",
            "Virginia/DC",
            "Washington",
            "West Virginia",
            "Wisconsin",
            "Wyoming"});
            this.ConfigStateBox.Location = new System.Drawing.Point(100, 157);
            this.ConfigStateBox.Name = "ConfigStateBox";
            this.ConfigStateBox.Size = new System.Drawing.Size(168, 22);
            this.ConfigStateBox.TabIndex = 43;
            this.ConfigStateBox.SelectedIndexChanged += new System.EventHandler(this.ConfigStateBox_SelectedIndexChanged);
            // 
            // ConfigSiteCaptionLabel
            // 
            this.ConfigSiteCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.ConfigSiteCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.ConfigSiteCaptionLabel.Location = new System.Drawing.Point(8, 190);
            this.ConfigSiteCaptionLabel.Name = "ConfigSiteCaptionLabel";
            this.ConfigSiteCaptionLabel.Size = new System.Drawing.Size(90, 18);
            this.ConfigSiteCaptionLabel.TabIndex = 44;
            this.ConfigSiteCaptionLabel.Text = "Default site:";
            // 
            // ConfigSiteBox
            // 
            this.ConfigSiteBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ConfigSiteBox.FormattingEnabled = true;
            this.ConfigSiteBox.Location = new System.Drawing.Point(100, 187);
            this.ConfigSiteBox.Name = "ConfigSiteBox";
            this.ConfigSiteBox.Size = new System.Drawing.Size(168, 22);
            this.ConfigSiteBox.TabIndex = 45;
            // 
            // ConfigurationProductBox
            // 
            this.ConfigurationProductBox.Location = new System.Drawing.Point(480, 4);
            this.ConfigurationProductBox.Name = "ConfigurationProductBox";
            this.ConfigurationProductBox.Size = new System.Drawing.Size(300, 199);
            this.ConfigurationProductBox.TabIndex = 46;
            // 
            // ResetDefaultsButton
            // 
            this.ResetDefaultsButton.ButtonText = "Reset Defaults";
            this.ResetDefaultsButton.dsTextColor = System.Drawing.Color.Gray;
            this.ResetDefaultsButton.Location = new System.Drawing.Point(480, 206);
            this.ResetDefaultsButton.Name = "ResetDefaultsButton";
            this.ResetDefaultsButton.Size = new System.Drawing.Size(120, 22);
            this.ResetDefaultsButton.TabIndex = 47;
            this.ResetDefaultsButton.Click += new System.EventHandler(this.ResetDefaultsButton_Click);
            // 
            // StartListCaptionLabel
            // 
            this.StartListCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.StartListCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.StartListCaptionLabel.Location = new System.Drawing.Point(790, 10);
            this.StartListCaptionLabel.Name = "StartListCaptionLabel";
            this.StartListCaptionLabel.Size = new System.Drawing.Size(200, 18);
            this.StartListCaptionLabel.TabIndex = 48;
            this.StartListCaptionLabel.Text = "Startup list:";
            // 
            // StartListText
            // 
            this.StartListText.Location = new System.Drawing.Point(790, 30);
            this.StartListText.Name = "StartListText";
            this.StartListText.Size = new System.Drawing.Size(200, 22);
            this.StartListText.TabIndex = 49;
            // 
            // StartListSearchButton
            // 
            this.StartListSearchButton.ButtonText = "Browse...";
            this.StartListSearchButton.dsTextColor = System.Drawing.Color.Gray;
            this.StartListSearchButton.Location = new System.Drawing.Point(790, 58);
            this.StartListSearchButton.Name = "StartListSearchButton";
            this.StartListSearchButton.Size = new System.Drawing.Size(90, 22);
            this.StartListSearchButton.TabIndex = 50;
            this.StartListSearchButton.Click += new System.EventHandler(this.StartListSearchButton_Click);
            // 
            // SaveButton
            // 
            this.SaveButton.ButtonText = "Save";
            this.SaveButton.dsTextColor = System.Drawing.Color.Gray;
            this.SaveButton.Location = new System.Drawing.Point(790, 190);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(95, 22);
            this.SaveButton.TabIndex = 51;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.ButtonText = "Cancel";
            this.ButtonCancel.dsTextColor = System.Drawing.Color.Gray;
            this.ButtonCancel.Location = new System.Drawing.Point(895, 190);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new System.Drawing.Size(95, 22);
            this.ButtonCancel.TabIndex = 52;
            this.ButtonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
            // 
            // AboutPanel
            // 
            this.AboutPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(104)))), ((int)(((byte)(147)))));
            this.AboutPanel.Controls.Add(this.AboutButton);
            this.AboutPanel.Controls.Add(this.AboutCaptionLabel);
            this.AboutPanel.Location = new System.Drawing.Point(133, 120);
            this.AboutPanel.Name = "AboutPanel";
            this.AboutPanel.Size = new System.Drawing.Size(25, 100);
            this.AboutPanel.TabIndex = 53;
            this.AboutPanel.Visible = false;
            // 
            // AboutCaptionLabel
            // 
            this.AboutCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.AboutCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.AboutCaptionLabel.Location = new System.Drawing.Point(10, 10);
            this.AboutCaptionLabel.Name = "AboutCaptionLabel";
            this.AboutCaptionLabel.Size = new System.Drawing.Size(500, 36);
            this.AboutCaptionLabel.TabIndex = 54;
            this.AboutCaptionLabel.Text = "DrataTec Radar Archive keeps NWS Level 3 products and IEM Level 2 data for the radar sites you choose.";
            // 
            // AboutButton
            // 
            this.AboutButton.ButtonText = "About...";
            this.AboutButton.dsTextColor = System.Drawing.Color.Gray;
            this.AboutButton.Location = new System.Drawing.Point(10, 60);
            this.AboutButton.Name = "AboutButton";
            this.AboutButton.Size = new System.Drawing.Size(100, 22);
            this.AboutButton.TabIndex = 55;
            this.AboutButton.Click += new System.EventHandler(this.AboutButton_Click);
            // 
            // RadarDownloadList
            // 
            this.RadarDownloadList.Location = new System.Drawing.Point(0, 255);
            this.RadarDownloadList.Name = "RadarDownloadList";
            this.RadarDownloadList.Size = new System.Drawing.Size(880, 394);
            this.RadarDownloadList.TabIndex = 56;
            // 
            // RemoveButton
            // 
            this.RemoveButton.ButtonText = "Remove";
            this.RemoveButton.dsTextColor = System.Drawing.Color.Gray;
            this.RemoveButton.Location = new System.Drawing.Point(888, 259);
            this.RemoveButton.Name = "RemoveButton";
            this.RemoveButton.Size = new System.Drawing.Size(104, 22);
            this.RemoveButton.TabIndex = 57;
            this.RemoveButton.Click += new System.EventHandler(this.RemoveButton_Click);
            // 
            // RemoveAllButton
            // 
            this.RemoveAllButton.ButtonText = "Remove All";
            this.RemoveAllButton.dsTextColor = System.Drawing.Color.Gray;
            this.RemoveAllButton.Location = new System.Drawing.Point(888, 285);
            this.RemoveAllButton.Name = "RemoveAllButton";
            this.RemoveAllButton.Size = new System.Drawing.Size(104, 22);
            this.RemoveAllButton.TabIndex = 58;
            this.RemoveAllButton.Click += new System.EventHandler(this.RemoveAllButton_Click);
            // 
            // EditProductButton
            // 
            this.EditProductButton.ButtonText = "Edit";
            this.EditProductButton.dsTextColor = System.Drawing.Color.Gray;
            this.EditProductButton.Enabled = false;
            this.EditProductButton.Location = new System.Drawing.Point(888, 311);
            this.EditProductButton.Name = "EditProductButton";
            this.EditProductButton.Size = new System.Drawing.Size(104, 22);
            this.EditProductButton.TabIndex = 59;
            this.EditProductButton.Click += new System.EventHandler(this.EditProductButton_Click);
            // 
            // MoveUpButton
            // 
            this.MoveUpButton.ButtonText = "Move Up";
            this.MoveUpButton.dsTextColor = System.Drawing.Color.Gray;
            this.MoveUpButton.Enabled = false;
            this.MoveUpButton.Location = new System.Drawing.Point(888, 337);
            this.MoveUpButton.Name = "MoveUpButton";
            this.MoveUpButton.Size = new System.Drawing.Size(104, 22);
            this.MoveUpButton.TabIndex = 60;
            this.MoveUpButton.Click += new System.EventHandler(this.MoveUpButton_Click);
            // 
            // MoveDownButton
            // 
            this.MoveDownButton.ButtonText = "Move Down";
            this.MoveDownButton.dsTextColor = System.Drawing.Color.Gray;
            this.MoveDownButton.Enabled = false;
            this.MoveDownButton.Location = new System.Drawing.Point(888, 363);
            this.MoveDownButton.Name = "MoveDownButton";
            this.MoveDownButton.Size = new System.Drawing.Size(104, 22);
            this.MoveDownButton.TabIndex = 61;
            this.MoveDownButton.Click += new System.EventHandler(this.MoveDownButton_Click);
            // 
            // SaveFileButton
            // 
            this.SaveFileButton.ButtonText = "Save List";
            this.SaveFileButton.dsTextColor = System.Drawing.Color.Gray;
            this.SaveFileButton.Location = new System.Drawing.Point(888, 399);
            this.SaveFileButton.Name = "SaveFileButton";
            this.SaveFileButton.Size = new System.Drawing.Size(104, 22);
            this.SaveFileButton.TabIndex = 62;
            this.SaveFileButton.Click += new System.EventHandler(this.SaveFileButton_Click);
            // 
            // LoadFileButton
            // 
            this.LoadFileButton.ButtonText = "Load List";
            this.LoadFileButton.dsTextColor = System.Drawing.Color.Gray;
            this.LoadFileButton.Location = new System.Drawing.Point(888, 425);
            this.LoadFileButton.Name = "LoadFileButton";
            this.LoadFileButton.Size = new System.Drawing.Size(104, 22);
            this.LoadFileButton.TabIndex = 63;
            this.LoadFileButton.Click += new System.EventHandler(this.LoadFileButton_Click);
            // 
            // StartButton
            // 
            this.StartButton.ButtonText = "Start";
            this.StartButton.dsTextColor = System.Drawing.Color.Gray;
            this.StartButton.Enabled = false;
            this.StartButton.Location = new System.Drawing.Point(888, 461);
            this.StartButton.Name = "StartButton";
            this.StartButton.Size = new System.Drawing.Size(104, 22);
            this.StartButton.TabIndex = 64;
            this.StartButton.Click += new System.EventHandler(this.StartButton_Click);
            // 
            // StopButton
            // 
            this.StopButton.ButtonText = "Stop";
            this.StopButton.dsTextColor = System.Drawing.Color.Gray;
            this.StopButton.Enabled = false;
            this.StopButton.Location = new System.Drawing.Point(888, 487);
            this.StopButton.Name = "StopButton";
            this.StopButton.Size = new System.Drawing.Size(104, 22);
            this.StopButton.TabIndex = 65;
            this.StopButton.Click += new System.EventHandler(this.StopButton_Click);
            // 
            // ManualRefreshButton
            // 
            this.ManualRefreshButton.ButtonText = "Refresh";
            this.ManualRefreshButton.dsTextColor = System.Drawing.Color.Gray;
            this.ManualRefreshButton.Enabled = false;
            this.ManualRefreshButton.Location = new System.Drawing.Point(888, 513);
            this.ManualRefreshButton.Name = "ManualRefreshButton";
            this.ManualRefreshButton.Size = new System.Drawing.Size(104, 22);
            this.ManualRefreshButton.TabIndex = 66;
            this.ManualRefreshButton.Click += new System.EventHandler(this.ManualRefreshButton_Click);
            // 
            // TimeLabel
            // 
            this.TimeLabel.BackColor = System.Drawing.Color.Transparent;
            this.TimeLabel.ForeColor = System.Drawing.Color.White;
            this.TimeLabel.Location = new System.Drawing.Point(884, 580);
            this.TimeLabel.Name = "TimeLabel";
            this.TimeLabel.Size = new System.Drawing.Size(112, 66);
            this.TimeLabel.TabIndex = 67;
            this.TimeLabel.Text = "";
            // 
            // SiteStatus
            // 
            this.SiteStatus.BackColor = System.Drawing.Color.Transparent;
            this.SiteStatus.ForeColor = System.Drawing.Color.White;
            this.SiteStatus.Location = new System.Drawing.Point(4, 653);
            this.SiteStatus.Name = "SiteStatus";
            this.SiteStatus.Size = new System.Drawing.Size(60, 18);
            this.SiteStatus.TabIndex = 68;
            this.SiteStatus.Text = "";
            // 
            // TypeStatus
            // 
            this.TypeStatus.BackColor = System.Drawing.Color.Transparent;
            this.TypeStatus.ForeColor = System.Drawing.Color.White;
            this.TypeStatus.Location = new System.Drawing.Point(66, 653);
            this.TypeStatus.Name = "TypeStatus";
            this.TypeStatus.Size = new System.Drawing.Size(250, 18);
            this.TypeStatus.TabIndex = 69;
            this.TypeStatus.Text = "";
            // 
            // CurrentFileLabel
            // 
            this.CurrentFileLabel.BackColor = System.Drawing.Color.Transparent;
            this.CurrentFileLabel.ForeColor = System.Drawing.Color.White;
            this.CurrentFileLabel.Location = new System.Drawing.Point(318, 653);
            this.CurrentFileLabel.Name = "CurrentFileLabel";
            this.CurrentFileLabel.Size = new System.Drawing.Size(420, 18);
            this.CurrentFileLabel.TabIndex = 70;
            this.CurrentFileLabel.Text = "Ready.";
            // 
            // DownloadTimesLabel
            // 
            this.DownloadTimesLabel.BackColor = System.Drawing.Color.Transparent;
            this.DownloadTimesLabel.ForeColor = System.Drawing.Color.White;
            this.DownloadTimesLabel.Location = new System.Drawing.Point(740, 653);
            this.DownloadTimesLabel.Name = "DownloadTimesLabel";
            this.DownloadTimesLabel.Size = new System.Drawing.Size(254, 18);
            this.DownloadTimesLabel.TabIndex = 71;
            this.DownloadTimesLabel.Text = "";
            // 
            // EditingPanel
            // 
            this.EditingPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(104)))), ((int)(((byte)(147)))));
            this.EditingPanel.Controls.Add(this.CancelEditsButton);
            this.EditingPanel.Controls.Add(this.ApplyEditsButton);
            this.EditingPanel.Controls.Add(this.ApplyToAllCheck);
            this.EditingPanel.Controls.Add(this.EditUnlimitedTimeCheck);
            this.EditingPanel.Controls.Add(this.EditStopTimeBox);
            this.EditingPanel.Controls.Add(this.EditStopTimeDateBox);
            this.EditingPanel.Controls.Add(this.EditTimeRangeCheck);
            this.EditingPanel.Controls.Add(this.EditStartTimeBox);
            this.EditingPanel.Controls.Add(this.EditStartTimeDateBox);
            this.EditingPanel.Controls.Add(this.EditStartCaptionLabel);
            this.EditingPanel.Controls.Add(this.EditProductLabel);
            this.EditingPanel.Controls.Add(this.EditProductCaptionLabel);
            this.EditingPanel.Controls.Add(this.EditDescriptionLabel);
            this.EditingPanel.Controls.Add(this.EditDescriptionCaptionLabel);
            this.EditingPanel.Controls.Add(this.EditSiteLabel);
            this.EditingPanel.Controls.Add(this.EditSiteCaptionLabel);
            this.EditingPanel.Location = new System.Drawing.Point(0, 128);
            this.EditingPanel.Name = "EditingPanel";
            this.EditingPanel.Size = new System.Drawing.Size(10, 10);
            this.EditingPanel.TabIndex = 72;
            this.EditingPanel.Visible = false;
            // 
            // EditSiteCaptionLabel
            // 
            this.EditSiteCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.EditSiteCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.EditSiteCaptionLabel.Location = new System.Drawing.Point(20, 20);
            this.EditSiteCaptionLabel.Name = "EditSiteCaptionLabel";
            this.EditSiteCaptionLabel.Size = new System.Drawing.Size(90, 18);
            this.EditSiteCaptionLabel.TabIndex = 73;
            this.EditSiteCaptionLabel.Text = "Site:";
            // 
            // EditSiteLabel
            // 
            this.EditSiteLabel.BackColor = System.Drawing.Color.Transparent;
            this.EditSiteLabel.ForeColor = System.Drawing.Color.White;
            this.EditSiteLabel.Location = new System.Drawing.Point(110, 20);
            this.EditSiteLabel.Name = "EditSiteLabel";
            this.EditSiteLabel.Size = new System.Drawing.Size(300, 18);
            this.EditSiteLabel.TabIndex = 74;
            this.EditSiteLabel.Text = "";
            // 
            // EditDescriptionCaptionLabel
            // 
            this.EditDescriptionCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.EditDescriptionCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.EditDescriptionCaptionLabel.Location = new System.Drawing.Point(20, 44);
            this.EditDescriptionCaptionLabel.Name = "EditDescriptionCaptionLabel";
            this.EditDescriptionCaptionLabel.Size = new System.Drawing.Size(90, 18);
            this.EditDescriptionCaptionLabel.TabIndex = 75;
            this.EditDescriptionCaptionLabel.Text = "Location:";
            // 
            // EditDescriptionLabel
            // 
            this.EditDescriptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.EditDescriptionLabel.ForeColor = System.Drawing.Color.White;
            this.EditDescriptionLabel.Location = new System.Drawing.Point(110, 44);
            this.EditDescriptionLabel.Name = "EditDescriptionLabel";
            this.EditDescriptionLabel.Size = new System.Drawing.Size(400, 18);
            this.EditDescriptionLabel.TabIndex = 76;
            this.EditDescriptionLabel.Text = "";
            // 
            // EditProductCaptionLabel
            // 
            this.EditProductCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.EditProductCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.EditProductCaptionLabel.Location = new System.Drawing.Point(20, 68);
            this.EditProductCaptionLabel.Name = "EditProductCaptionLabel";
            this.EditProductCaptionLabel.Size = new System.Drawing.Size(90, 18);
            this.EditProductCaptionLabel.TabIndex = 77;
            this.EditProductCaptionLabel.Text = "Product:";
            // 
            // EditProductLabel
            // 
            this.EditProductLabel.BackColor = System.Drawing.Color.Transparent;
            this.EditProductLabel.ForeColor = System.Drawing.Color.White;
            this.EditProductLabel.Location = new System.Drawing.Point(110, 68);
            this.EditProductLabel.Name = "EditProductLabel";
            this.EditProductLabel.Size = new System.Drawing.Size(400, 18);
            this.EditProductLabel.TabIndex = 78;
            this.EditProductLabel.Text = "";
            // 
            // EditStartCaptionLabel
            // 
            this.EditStartCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.EditStartCaptionLabel.ForeColor = System.Drawing.Color.White;
            this.EditStartCaptionLabel.Location = new System.Drawing.Point(20, 104);
            this.EditStartCaptionLabel.Name = "EditStartCaptionLabel";
            this.EditStartCaptionLabel.Size = new System.Drawing.Size(90, 18);
            this.EditStartCaptionLabel.TabIndex = 79;
            this.EditStartCaptionLabel.Text = "Start (UTC):";
            // 
            // EditStartTimeDateBox
            // 
            this.EditStartTimeDateBox.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.EditStartTimeDateBox.Location = new System.Drawing.Point(110, 101);
            this.EditStartTimeDateBox.Name = "EditStartTimeDateBox";
            this.EditStartTimeDateBox.Size = new System.Drawing.Size(100, 22);
            this.EditStartTimeDateBox.TabIndex = 80;
            // 
            // EditStartTimeBox
            // 
            this.EditStartTimeBox.CustomFormat = "HH:mm";
            this.EditStartTimeBox.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.EditStartTimeBox.Location = new System.Drawing.Point(215, 101);
            this.EditStartTimeBox.Name = "EditStartTimeBox";
            this.EditStartTimeBox.ShowUpDown = true;
            this.EditStartTimeBox.Size = new System.Drawing.Size(60, 22);
            this.EditStartTimeBox.TabIndex = 81;
            // 
            // EditTimeRangeCheck
            // 
            this.EditTimeRangeCheck.BackColor = System.Drawing.Color.Transparent;
            this.EditTimeRangeCheck.Checked = true;
            this.EditTimeRangeCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.EditTimeRangeCheck.ForeColor = System.Drawing.Color.White;
            this.EditTimeRangeCheck.Location = new System.Drawing.Point(20, 132);
            this.EditTimeRangeCheck.Name = "EditTimeRangeCheck";
            this.EditTimeRangeCheck.Size = new System.Drawing.Size(90, 20);
            this.EditTimeRangeCheck.TabIndex = 82;
            this.EditTimeRangeCheck.Text = "Stop (UTC):";
            this.EditTimeRangeCheck.UseVisualStyleBackColor = false;
            this.EditTimeRangeCheck.CheckedChanged += new System.EventHandler(this.EditTimeRangeCheck_CheckedChanged);
            // 
            // EditStopTimeDateBox
            // 
            this.EditStopTimeDateBox.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.EditStopTimeDateBox.Location = new System.Drawing.Point(110, 131);
            this.EditStopTimeDateBox.Name = "EditStopTimeDateBox";
            this.EditStopTimeDateBox.Size = new System.Drawing.Size(100, 22);
            this.EditStopTimeDateBox.TabIndex = 83;
            // 
            // EditStopTimeBox
            // 
            this.EditStopTimeBox.CustomFormat = "HH:mm";
            this.EditStopTimeBox.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.EditStopTimeBox.Location = new System.Drawing.Point(215, 131);
            this.EditStopTimeBox.Name = "EditStopTimeBox";
            this.EditStopTimeBox.ShowUpDown = true;
            this.EditStopTimeBox.Size = new System.Drawing.Size(60, 22);
            this.EditStopTimeBox.TabIndex = 84;
            // 
            // EditUnlimitedTimeCheck
            // 
            this.EditUnlimitedTimeCheck.BackColor = System.Drawing.Color.Transparent;
            this.EditUnlimitedTimeCheck.ForeColor = System.Drawing.Color.White;
            this.EditUnlimitedTimeCheck.Location = new System.Drawing.Point(20, 160);
            this.EditUnlimitedTimeCheck.Name = "EditUnlimitedTimeCheck";
            this.EditUnlimitedTimeCheck.Size = new System.Drawing.Size(150, 20);
            this.EditUnlimitedTimeCheck.TabIndex = 85;
            this.EditUnlimitedTimeCheck.Text = "Unlimited (no stop)";
            this.EditUnlimitedTimeCheck.UseVisualStyleBackColor = false;
            this.EditUnlimitedTimeCheck.CheckedChanged += new System.EventHandler(this.EditUnlimitedTimeCheck_CheckedChanged);
            // 
            // ApplyToAllCheck
            // 
            this.ApplyToAllCheck.BackColor = System.Drawing.Color.Transparent;
            this.ApplyToAllCheck.ForeColor = System.Drawing.Color.White;
            this.ApplyToAllCheck.Location = new System.Drawing.Point(20, 190);
            this.ApplyToAllCheck.Name = "ApplyToAllCheck";
            this.ApplyToAllCheck.Size = new System.Drawing.Size(300, 20);
            this.ApplyToAllCheck.TabIndex = 86;
            this.ApplyToAllCheck.Text = "Apply to all products of this site";
            this.ApplyToAllCheck.UseVisualStyleBackColor = false;
            // 
            // ApplyEditsButton
            // 
            this.ApplyEditsButton.ButtonText = "Apply";
            this.ApplyEditsButton.dsTextColor = System.Drawing.Color.Gray;
            this.ApplyEditsButton.Location = new System.Drawing.Point(20, 230);
            this.ApplyEditsButton.Name = "ApplyEditsButton";
            this.ApplyEditsButton.Size = new System.Drawing.Size(90, 22);
            this.ApplyEditsButton.TabIndex = 87;
            this.ApplyEditsButton.Click += new System.EventHandler(this.ApplyEditsButton_Click);
            // 
            // CancelEditsButton
            // 
            this.CancelEditsButton.ButtonText = "Cancel";
            this.CancelEditsButton.dsTextColor = System.Drawing.Color.Gray;
            this.CancelEditsButton.Location = new System.Drawing.Point(120, 230);
            this.CancelEditsButton.Name = "CancelEditsButton";
            this.CancelEditsButton.Size = new System.Drawing.Size(90, 22);
            this.CancelEditsButton.TabIndex = 88;
            this.CancelEditsButton.Click += new System.EventHandler(this.CancelEditsButton_Click);
            // 
            // BackPanel
            // 
            this.BackPanel.BackColor = System.Drawing.Color.Black;
            this.BackPanel.Location = new System.Drawing.Point(0, 0);
            this.BackPanel.Name = "BackPanel";
            this.BackPanel.Size = new System.Drawing.Size(10, 10);
            this.BackPanel.TabIndex = 89;
            this.BackPanel.Visible = false;
            // 
            // SaveProductListDialog
            // 
            this.SaveProductListDialog.DefaultExt = "txt";
            this.SaveProductListDialog.Filter = "Download lists (*.txt)|*.txt|All files (*.*)|*.*";
            // 
            // LoadProductListDialog
            // 
            this.LoadProductListDialog.Filter = "Download lists (*.txt)|*.txt|All files (*.*)|*.*";
            // 
            // LoadConfigProductListDialog
            // 
            this.LoadConfigProductListDialog.Filter = "Download lists (*.txt)|*.txt|All files (*.*)|*.*";
            // 
            // GetDownloadFolder
            // 
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // TrayMenu
            // 
            this.TrayMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.TrayMenu.Name = "TrayMenu";
            this.TrayMenu.Size = new System.Drawing.Size(93, 26);
            // 
            // TrayIcon
            // 
            this.TrayIcon.ContextMenuStrip = this.TrayMenu;
            this.TrayIcon.Text = "DrataTec Radar Archive";
            this.TrayIcon.Visible = true;
            this.TrayIcon.DoubleClick += new System.EventHandler(this.TrayIcon_DoubleClick);
            // 
            // CheckAllMenu
            // 
            this.CheckAllMenu.Name = "CheckAllMenu";
            this.CheckAllMenu.Size = new System.Drawing.Size(127, 22);
            this.CheckAllMenu.Text = "Check All";
            this.CheckAllMenu.Click += new System.EventHandler(this.CheckAllMenu_Click);
            // 
            // ClearAllMenu
            // 
            this.ClearAllMenu.Name = "ClearAllMenu";
            this.ClearAllMenu.Size = new System.Drawing.Size(127, 22);
            this.ClearAllMenu.Text = "Clear All";
            this.ClearAllMenu.Click += new System.EventHandler(this.ClearAllMenu_Click);
            // 
            // ProductMenu
            // 
            this.ProductMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CheckAllMenu,
            this.ClearAllMenu});
            this.ProductMenu.Name = "ProductMenu";
            this.ProductMenu.Size = new System.Drawing.Size(128, 48);
            // 
            // GetTimeTimer
            // 
            this.GetTimeTimer.Enabled = true;
            this.GetTimeTimer.Interval = 1000;
            this.GetTimeTimer.Tick += new System.EventHandler(this.GetTimeTimer_Tick);
            // 
            // CheckStatusTimer
            // 
            this.CheckStatusTimer.Interval = 1000;
            this.CheckStatusTimer.Tick += new System.EventHandler(this.CheckStatusTimer_Tick);
            // 
            // CheckNextDownloadTimer
            // 
            this.CheckNextDownloadTimer.Interval = 1000;
            this.CheckNextDownloadTimer.Tick += new System.EventHandler(this.CheckNextDownloadTimer_Tick);
            // 
            // rdHomeForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(77)))), ((int)(((byte)(128)))));
            this.ClientSize = new System.Drawing.Size(998, 675);
            this.Controls.Add(this.BackPanel);
            this.Controls.Add(this.EditingPanel);
            this.Controls.Add(this.DownloadTimesLabel);
            this.Controls.Add(this.CurrentFileLabel);
            this.Controls.Add(this.TypeStatus);
            this.Controls.Add(this.SiteStatus);
            this.Controls.Add(this.TimeLabel);
            this.Controls.Add(this.ManualRefreshButton);
            this.Controls.Add(this.StopButton);
            this.Controls.Add(this.StartButton);
            this.Controls.Add(this.LoadFileButton);
            this.Controls.Add(this.SaveFileButton);
            this.Controls.Add(this.MoveDownButton);
            this.Controls.Add(this.MoveUpButton);
            this.Controls.Add(this.EditProductButton);
            this.Controls.Add(this.RemoveAllButton);
            this.Controls.Add(this.RemoveButton);
            this.Controls.Add(this.RadarDownloadList);
            this.Controls.Add(this.AboutPanel);
            this.Controls.Add(this.ConfigurationPanel);
            this.Controls.Add(this.NWSLevel3Panel);
            this.Controls.Add(this.CloseLabel);
            this.Controls.Add(this.MinimizeLabel);
            this.Controls.Add(this.AboutLabel);
            this.Controls.Add(this.ConfigurationLabel);
            this.Controls.Add(this.IEMLevel2DataLabel);
            this.Controls.Add(this.NWSLevel3Tab);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "rdHomeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DrataTec Radar Archive";
            this.Resize += new System.EventHandler(this.rdHomeForm_Resize);
            this.NWSLevel3Panel.ResumeLayout(false);
            this.NWSLevel3Panel.PerformLayout();
            this.IEMLevel2Panel.ResumeLayout(false);
            this.ConfigurationPanel.ResumeLayout(false);
            this.ConfigurationPanel.PerformLayout();
            this.AboutPanel.ResumeLayout(false);
            this.EditingPanel.ResumeLayout(false);
            this.EditingPanel.PerformLayout();
            this.BackPanel.ResumeLayout(false);
            this.TrayMenu.ResumeLayout(false);
            this.ProductMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CustomNextDownloadBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConfigNextDownloadBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BackSpanBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AheadSpanBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label NWSLevel3Tab;
        private System.Windows.Forms.Label IEMLevel2DataLabel;
        private System.Windows.Forms.Label ConfigurationLabel;
        private System.Windows.Forms.Label AboutLabel;
        private System.Windows.Forms.Label MinimizeLabel;
        private System.Windows.Forms.Label CloseLabel;
        private System.Windows.Forms.Panel NWSLevel3Panel;
        private System.Windows.Forms.Label StateCaptionLabel;
        private System.Windows.Forms.ComboBox StateBox;
        private System.Windows.Forms.Label SiteCaptionLabel;
        private System.Windows.Forms.ComboBox SiteBox;
        private System.Windows.Forms.Panel IEMLevel2Panel;
        private SLProductBox ProductsSelectionBox;
        private System.Windows.Forms.Label StartCaptionLabel;
        private System.Windows.Forms.DateTimePicker StartDateBox;
        private System.Windows.Forms.DateTimePicker StartTimeBox;
        private System.Windows.Forms.CheckBox TimeCheck;
        private System.Windows.Forms.DateTimePicker StopDateBox;
        private System.Windows.Forms.DateTimePicker StopTimeBox;
        private System.Windows.Forms.CheckBox UnlimitedCheck;
        private System.Windows.Forms.CheckBox ContinuousDownloadCheck;
        private System.Windows.Forms.NumericUpDown CustomNextDownloadBox;
        private System.Windows.Forms.Label MinutesCaptionLabel;
        private SLNavigateButton AddButton;
        private System.Windows.Forms.Label IEMCaptionLabel;
        private System.Windows.Forms.Panel ConfigurationPanel;
        private System.Windows.Forms.Label DownloadDirCaptionLabel;
        private System.Windows.Forms.TextBox DownloadDirBox;
        private System.Windows.Forms.Label ChangeDownloadDirLabel;
        private System.Windows.Forms.CheckBox ConfigContinuousDownloadCheck;
        private System.Windows.Forms.NumericUpDown ConfigNextDownloadBox;
        private System.Windows.Forms.Label ConfigMinutesCaptionLabel;
        private System.Windows.Forms.CheckBox ConfigTimeRangeCheck;
        private System.Windows.Forms.CheckBox ConfigUnlimitedTimeCheck;
        private System.Windows.Forms.Label BackCaptionLabel;
        private System.Windows.Forms.NumericUpDown BackSpanBox;
        private System.Windows.Forms.Label BackSpanLabel;
        private System.Windows.Forms.Label BackAgoCaptionLabel;
        private System.Windows.Forms.Label AheadCaptionLabel;
        private System.Windows.Forms.NumericUpDown AheadSpanBox;
        private System.Windows.Forms.Label AheadSpanLabel;
        private System.Windows.Forms.Label AheadLaterCaptionLabel;
        private System.Windows.Forms.Label ConfigStateCaptionLabel;
        private System.Windows.Forms.ComboBox ConfigStateBox;
        private System.Windows.Forms.Label ConfigSiteCaptionLabel;
        private System.Windows.Forms.ComboBox ConfigSiteBox;
        private SLProductBox ConfigurationProductBox;
        private SLNavigateButton ResetDefaultsButton;
        private System.Windows.Forms.Label StartListCaptionLabel;
        private System.Windows.Forms.TextBox StartListText;
        private SLNavigateButton StartListSearchButton;
        private SLNavigateButton SaveButton;
        private SLNavigateButton ButtonCancel;
        private System.Windows.Forms.Panel AboutPanel;
        private System.Windows.Forms.Label AboutCaptionLabel;
        private SLNavigateButton AboutButton;
        private SLListView RadarDownloadList;
        private SLNavigateButton RemoveButton;
        private SLNavigateButton RemoveAllButton;
        private SLNavigateButton EditProductButton;
        private SLNavigateButton MoveUpButton;
        private SLNavigateButton MoveDownButton;
        private SLNavigateButton SaveFileButton;
        private SLNavigateButton LoadFileButton;
        private SLNavigateButton StartButton;
        private SLNavigateButton StopButton;
        private SLNavigateButton ManualRefreshButton;
        private System.Windows.Forms.Label TimeLabel;
        private System.Windows.Forms.Label SiteStatus;
        private System.Windows.Forms.Label TypeStatus;
        private System.Windows.Forms.Label CurrentFileLabel;
        private System.Windows.Forms.Label DownloadTimesLabel;
        private System.Windows.Forms.Panel EditingPanel;
        private System.Windows.Forms.Label EditSiteCaptionLabel;
        private System.Windows.Forms.Label EditSiteLabel;
        private System.Windows.Forms.Label EditDescriptionCaptionLabel;
        private System.Windows.Forms.Label EditDescriptionLabel;
        private System.Windows.Forms.Label EditProductCaptionLabel;
        private System.Windows.Forms.Label EditProductLabel;
        private System.Windows.Forms.Label EditStartCaptionLabel;
        private System.Windows.Forms.DateTimePicker EditStartTimeDateBox;
        private System.Windows.Forms.DateTimePicker EditStartTimeBox;
        private System.Windows.Forms.CheckBox EditTimeRangeCheck;
        private System.Windows.Forms.DateTimePicker EditStopTimeDateBox;
        private System.Windows.Forms.DateTimePicker EditStopTimeBox;
        private System.Windows.Forms.CheckBox EditUnlimitedTimeCheck;
        private System.Windows.Forms.CheckBox ApplyToAllCheck;
        private SLNavigateButton ApplyEditsButton;
        private SLNavigateButton CancelEditsButton;
        private System.Windows.Forms.Panel BackPanel;
        private System.Windows.Forms.SaveFileDialog SaveProductListDialog;
        private System.Windows.Forms.OpenFileDialog LoadProductListDialog;
        private System.Windows.Forms.OpenFileDialog LoadConfigProductListDialog;
        private System.Windows.Forms.FolderBrowserDialog GetDownloadFolder;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip TrayMenu;
        private System.Windows.Forms.NotifyIcon TrayIcon;
        private System.Windows.Forms.ToolStripMenuItem CheckAllMenu;
        private System.Windows.Forms.ToolStripMenuItem ClearAllMenu;
        private System.Windows.Forms.ContextMenuStrip ProductMenu;
        private System.Windows.Forms.Timer GetTimeTimer;
        private System.Windows.Forms.Timer CheckStatusTimer;
        private System.Windows.Forms.Timer CheckNextDownloadTimer;
    }
}
