/*
 * Main window of a radar data downloader. The user builds a queue of site and product rows, each
 * with a time window, and then starts a run. For each checked row, the run fetches a remote
 * directory listing and queues the listed files whose times fall in the window and that are not
 * already on disk. It then downloads those files into per-site, per-product folders and reports
 * progress in the list rows and the tray icon text. The run executes inside the Start button's
 * Click handler and pumps messages with Application.DoEvents. Stop can therefore interrupt it only
 * by writing sentinel values into the shared idx and fileCount fields, which the loops check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace RadarDownloadCS
{
    public partial class rdHomeForm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Shared helper holding the configuration, error log, title-bar handling and product
        /// lookup that every handler here reads.
        /// </summary>
        private Class_RadarDownload RadarDownload;
        /// <summary>
        /// idx is the queue row being processed and fileCount the number of files queued for it.
        /// Both are set to 9999999 by StopButton_Click as a stop signal for DownloadFiles.
        /// </summary>
        private int idx, fileCount;
        /// <summary>
        /// Both are set to the same moment, a number of minutes after a finished run, when
        /// continuous downloading is on.
        /// </summary>
        private DateTime downloadStartTime, downloadNextTime;
        /// <summary>
        /// Chooses the branch in AddButton_Click: NWS_Server queues one row per checked product,
        /// and any other value queues a single "Level 2" row.
        /// </summary>
        private DataType ActiveDownloadType;

        /// <summary>
        /// Configuration is loaded before SetControlValues and before the boxes below read State,
        /// Site, BackTime and AheadTime, so the window opens with the saved settings.
        /// </summary>
        public rdHomeForm()
        {
            InitializeComponent();
            RadarDownload = new Class_RadarDownload();
            RadarDownload.Configuration.LoadConfiguration();
            SetControlValues();
            UpdateRibbonStatus(PanelToShow.NWS_Level_3_Panel);

            // The program defaults also start the NWS panel: products, state and site, and a
            // range of BackTime hours before to AheadTime hours after the current UTC time.
            UpdateDownloadListCheckBoxes(ListType.Live_Products_List);
            // FindStringExact gives -1 when the saved name is not in the list, which leaves the
            // box with no selection.
            StateBox.SelectedIndex = StateBox.FindStringExact(RadarDownload.Configuration.State);
            SiteBox.SelectedIndex = SiteBox.FindStringExact(RadarDownload.Configuration.Site);
            // With BackTime 2 and AheadTime 1, the window runs from two hours before the current
            // UTC time to one hour after it.
            StartDateBox.Value = DateTime.UtcNow.AddHours(-RadarDownload.Configuration.BackTime);
            // Each time picker is given the same DateTime as its date picker, so one value is
            // shown across the two controls.
            StartTimeBox.Value = StartDateBox.Value;
            StopDateBox.Value = DateTime.UtcNow.AddHours(RadarDownload.Configuration.AheadTime);
            StopTimeBox.Value = StopDateBox.Value;
            // The startup list loads only when the NO_STARTUP_LIST setting is off and the file is
            // present.
            if (!RadarDownload.Configuration.NO_STARTUP_LIST && File.Exists(RadarDownload.Configuration.StartupList))
            {
                LoadSavedFile(RadarDownload.Configuration.StartupList);
            }
            // A missing or unreadable icon is logged through the error log instead of stopping the
            // form from opening.
            try { this.TrayIcon.Icon = new Icon(this.RadarDownload.Configuration.ApplicationDir + "RadarDownload.ico"); }
            catch (Exception f1) { this.RadarDownload.ErrorLog.ThrowOutError(f1.Message); }
        }

        protected override void WndProc(ref Message m)
        {
            // Let the title strip be used to drag the borderless form
            if (m.Msg == Class_Titlebar.WM_NCHITTEST)
            {
                // The hit-test area is the full client width and the top 19 pixels.
                RadarDownload.Titlebar.MoveTitleBar(this, ref m, new Rectangle(0, 0, this.ClientSize.Width, 19));
                // Returning here skips base.WndProc for every hit-test message, so whatever
                // MoveTitleBar leaves in m is what Windows receives.
                return;
            }

            base.WndProc(ref m);
        }

        private void AddButton_Click(System.Object sender, System.EventArgs e)
        {
            // Both boxes must have text before the site text is parsed below, since the parse
            // relies on it.
            if (StateBox.Text == "")
            {
                MessageBox.Show("Select a State/Site combination before attempting to add products!", "DrataTec Radar Archive", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            } // If StateBox.Text = ""
            if (SiteBox.Text == "")
            {
                MessageBox.Show("Select a Radar site before attempting to add products!", "DrataTec Radar Archive", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            } // If SiteBox.Text = ""
            string radarSite = "";
            string radarLocation = "";
            // The site text is read as "Location (SITE...)". For "Town (KXYZ)", sites[0] is "Town
            // " and sites[1] is "KXYZ)", giving site "KXYZ" and location "Town" with the trailing
            // space cut.
            string[] sites = SiteBox.Text.Split('(');
            radarSite = sites[1].Substring(0, 4);
            radarLocation = sites[0].Substring(0, sites[0].Length - 1);
            // For the NWS server, every checked product in the eight product groups becomes its
            // own queue row. Any other server gets one Level 2 row covering the window.
            if (ActiveDownloadType == DataType.NWS_Server)
            {
                int i = 0;
                // Each loop passes the same site, location and time window. Only the product
                // description differs between rows.
                for (i = 0; i < ProductsSelectionBox.Products.BaseReflectivity.Count; i++)
                {
                    if (ProductsSelectionBox.Products.BaseReflectivity[i].Download == true) AddItemToDownloadList(radarSite, sites[0].Substring(0, sites[0].Length - 1), ProductsSelectionBox.Products.BaseReflectivity[i].Description, (int)ActiveDownloadType);
                }
                for (i = 0; i < ProductsSelectionBox.Products.BaseReflectivityLongRange.Count; i++)
                {
                    if (ProductsSelectionBox.Products.BaseReflectivityLongRange[i].Download == true) AddItemToDownloadList(radarSite, sites[0].Substring(0, sites[0].Length - 1), ProductsSelectionBox.Products.BaseReflectivityLongRange[i].Description, (int)ActiveDownloadType);
                }
                for (i = 0; i < ProductsSelectionBox.Products.HiResBaseReflectivity.Count; i++)
                {
                    if (ProductsSelectionBox.Products.HiResBaseReflectivity[i].Download == true) AddItemToDownloadList(radarSite, sites[0].Substring(0, sites[0].Length - 1), ProductsSelectionBox.Products.HiResBaseReflectivity[i].Description, (int)ActiveDownloadType);
                }
                for (i = 0; i < ProductsSelectionBox.Products.BaseVelocity.Count; i++)
                {
                    if (ProductsSelectionBox.Products.BaseVelocity[i].Download == true) AddItemToDownloadList(radarSite, sites[0].Substring(0, sites[0].Length - 1), ProductsSelectionBox.Products.BaseVelocity[i].Description, (int)ActiveDownloadType);
                }
                for (i = 0; i < ProductsSelectionBox.Products.HiResBaseVelocity.Count; i++)
                {
                    if (ProductsSelectionBox.Products.HiResBaseVelocity[i].Download == true) AddItemToDownloadList(radarSite, sites[0].Substring(0, sites[0].Length - 1), ProductsSelectionBox.Products.HiResBaseVelocity[i].Description, (int)ActiveDownloadType);
                }
                for (i = 0; i < ProductsSelectionBox.Products.StormRelativeVelocity.Count; i++)
                {
                    if (ProductsSelectionBox.Products.StormRelativeVelocity[i].Download == true) AddItemToDownloadList(radarSite, sites[0].Substring(0, sites[0].Length - 1), ProductsSelectionBox.Products.StormRelativeVelocity[i].Description, (int)ActiveDownloadType);
                }
                for (i = 0; i < ProductsSelectionBox.Products.Misc1.Count; i++)
                {
                    if (ProductsSelectionBox.Products.Misc1[i].Download == true) AddItemToDownloadList(radarSite, sites[0].Substring(0, sites[0].Length - 1), ProductsSelectionBox.Products.Misc1[i].Description, (int)ActiveDownloadType);
                }
                for (i = 0; i < ProductsSelectionBox.Products.Misc2.Count; i++)
                {
                    if (ProductsSelectionBox.Products.Misc2[i].Download == true) AddItemToDownloadList(radarSite, sites[0].Substring(0, sites[0].Length - 1), ProductsSelectionBox.Products.Misc2[i].Description, (int)ActiveDownloadType);
                }
            }
            else
            {
                string start = "";
                string stop = "";

                // This path builds the start and stop strings from the pickers' Value. The
                // four-argument overload uses the time pickers' Text instead.
                start = this.StartDateBox.Value.ToString("MM/dd/yyyy") + " " + this.StartTimeBox.Value.ToString("HH:mm");
                stop = "";
                // Here UnlimitedCheck chooses an open-ended stop ("--"), whereas the NWS path
                // decides this with TimeCheck.
                if (UnlimitedCheck.Checked == true)
                {
                    stop = "--";
                }
                else
                {
                    stop = StopDateBox.Value.ToString("MM/dd/yyyy") + " " + this.StopTimeBox.Value.ToString("HH:mm");
                }
                AddItemToDownloadList(true, radarSite, radarLocation, "Level 2", start, stop, (int)ActiveDownloadType);
            } // If All Products files to Download

            // EditProductButton is enabled even if nothing was added. The other queue buttons
            // follow the row count.
            this.EditProductButton.Enabled = true;

            if (this.RadarDownloadList.Products.Count > 0)
            {
                this.ManualRefreshButton.Enabled = true;
                this.StartButton.Enabled = true;
                this.StopButton.Enabled = true;
                this.MoveUpButton.Enabled = true;
                this.MoveDownButton.Enabled = true;
            }
            else
            {
                this.ManualRefreshButton.Enabled = false;
                this.StartButton.Enabled = false;
                this.StopButton.Enabled = false;
                this.MoveUpButton.Enabled = false;
                this.MoveDownButton.Enabled = false;
            } // If RadarDownloadList.Products.Count > 0
            
            // Redraws the list so that the new rows appear.
            RadarDownloadList.UpdateList();
        }
        /// <summary>
        /// Builds an NWS row from the pickers and appends the state name to the location in the
        /// description. The row goes to the list as checked, "Queued", with no progress.
        /// </summary>
        private void AddItemToDownloadList(string site, string description, string product, int Server)
        {
            string start = "";
            string stop = "";
            start = this.StartDateBox.Value.ToString("MM/dd/yyyy") + " " + this.StartTimeBox.Text;
            // TimeCheck unchecked means no end time. The row gets "--", and continuous downloading
            // is switched on because the window never closes.
            if (TimeCheck.Checked == true)
            {
                stop = StopDateBox.Value.ToString("MM/dd/yyyy") + " " + this.StopTimeBox.Text;
                // A stop time that is still in the future (for example one hour ahead) turns on
                // continuous downloading, so later runs can pick up files as they appear.
                if (DateTime.Compare(Convert.ToDateTime(stop), DateTime.UtcNow) >= 0)
                {
                    ContinuousDownloadCheck.Checked = true;
                }
            }
            else 
            {
                stop = "--";
                ContinuousDownloadCheck.Checked = true;
            }
            RadarDownloadList.AddItemToList(true, site, description + ", " + StateBox.Text, product, Convert.ToDateTime(start), stop, "Queued", "Ready.", 0, "- / -", Server);
        }
        /// <summary>
        /// Adds a row from already formatted start and stop strings, as built by AddButton_Click
        /// for Level 2 and possibly by a loaded list.
        /// </summary>
        private void AddItemToDownloadList(bool dl, string site, string description, string product, string start, string stop, int Server)
        {
            // Neither overload ever clears ContinuousDownloadCheck. Once a row sets it, it stays
            // on until the user changes it.
            if (stop == "--")
            {
                ContinuousDownloadCheck.Checked = true;
            }
            else
            {
                if (DateTime.Compare(Convert.ToDateTime(stop), DateTime.UtcNow) >= 0)
                {
                    ContinuousDownloadCheck.Checked = true;
                }
            }
            // The start string must parse with Convert.ToDateTime, or the row is not added and the
            // exception leaves this method.
            RadarDownloadList.AddItemToList(dl, site, description, product, Convert.ToDateTime(start), stop, "Queued", "Ready.", 0, "- / -", Server);
        }
        private void RemoveButton_Click(object sender, EventArgs e)
        {
            // SelectedBand is the 1-based row on the visible page of nine. 0 means nothing is
            // selected, which is the state that LockInterface(true) leaves behind.
            if (this.RadarDownloadList.SelectedBand > 0 & this.RadarDownloadList.SelectedBand <= 9 & this.RadarDownloadList.Products.Count > 0)
            {
                int currentPage = this.RadarDownloadList.PageNumber - 1;
                // The page is converted to an index into the whole queue. On page 2 with band 3
                // selected, this gives 1 * 9 + 2 = 11.
                int delBand = (currentPage * 9) + (this.RadarDownloadList.SelectedBand - 1);
                this.RadarDownloadList.Products.RemoveAt(delBand);
                this.RadarDownloadList.UpdateList();
            }
            else
            {
                MessageBox.Show("No item is selected to remove!  Click on an item in the list and try again.", "DrataTec Radar Archive", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void StartButton_Click(System.Object sender, System.EventArgs e)
        {
            StartNewDownload();
        }
        /// <summary>
        /// Runs one full pass over the queue, then restores the interface and, if continuous mode
        /// is on, arms the timers for the next pass.
        /// </summary>
        private void StartNewDownload()
        {
            if (this.RadarDownloadList.Products.Count > 0)
            {
                // The pass starts from the first page, and DownloadFiles advances the page as it
                // moves through rows.
                this.RadarDownloadList.PageNumber = 1;
                // Both timers are off during the pass, because DoEvents would otherwise let their
                // ticks run in the middle of it.
                this.CheckNextDownloadTimer.Enabled = false;
                this.CheckStatusTimer.Enabled = false;
                this.StopButton.Enabled = true;
                try { this.TrayIcon.Icon = new Icon(this.RadarDownload.Configuration.ApplicationDir + "Downloading.ico"); }
                catch (Exception f1) { this.RadarDownload.ErrorLog.ThrowOutError(f1.Message); }
                this.RadarDownloadList.ResetProductDownloadLists(false);
                this.DownloadTimesLabel.Text = "Last Start: " + DateTime.Now.ToString("hh:mm:ss tt");
                LockInterface(true);
                // The run goes on inside this button's Click, and Mono keeps the mouse captured by
                // a disabled button, so without this every click (Stop too) would go to it.
                this.StartButton.Capture = false;
                this.ManualRefreshButton.Capture = false;
                try
                {
                    // Any exception that escapes the pass is logged with its stack trace. The
                    // cleanup below runs either way.
                    DownloadFiles();
                }
                catch (Exception e)
                {
                    this.RadarDownload.ErrorLog.WriteErrorMessage(e.Message + "\n\n" + e.StackTrace);
                }
                // Rows the user unchecked are checked again once the pass ends, so the next pass
                // covers the whole queue.
                ResetProductChecks();
                UnlockInterface();
                // The next pass is timed from when this one ended: with 15 in
                // CustomNextDownloadBox, it is due 15 minutes after DownloadFiles returns.
                if (this.ContinuousDownloadCheck.Checked == true)
                {
                    this.downloadStartTime = DateTime.Now.AddMinutes((int)this.CustomNextDownloadBox.Value);
                    this.downloadNextTime = this.downloadStartTime;
                    this.CheckStatusTimer.Enabled = true;
                    this.CheckNextDownloadTimer.Enabled = true;
                }
                try { this.TrayIcon.Icon = new Icon(this.RadarDownload.Configuration.ApplicationDir + "RadarDownload.ico"); }
                catch (Exception f2) { this.RadarDownload.ErrorLog.ThrowOutError(f2.Message); }
                this.TrayIcon.Text = "DrataTec Radar Archive";
                this.CurrentFileLabel.Text = "Ready.";
                // Stop stays disabled between passes and is enabled again only when a pass starts.
                this.StopButton.Enabled = false;
            }
            else
            {
                MessageBox.Show("No items to download!", "DrataTec Radar Archive", MessageBoxButtons.OK, MessageBoxIcon.Error);
            } // If RadarDownloadList.ItemsInList > 0
        }
        /// <summary>
        /// Sets Download back to true on every queue row and redraws the list.
        /// </summary>
        private void ResetProductChecks()
        {
            int i = 0;
            for (i = 0; i < this.RadarDownloadList.Products.Count; i++)
            {
                this.RadarDownloadList.Products[i].Download = true;
            }
            this.RadarDownloadList.UpdateList();
        }
        /// <summary>
        /// Disables every input that could change the queue or the settings while a pass runs.
        /// resetSelectedBand also clears the row selection.
        /// </summary>
        private void LockInterface(bool resetSelectedBand)
        {
            this.StateBox.Enabled = false;
            this.ProductsSelectionBox.Enabled = false;
            this.SiteBox.Enabled = false;
            this.StartDateBox.Enabled = false;
            this.StopDateBox.Enabled = false;
            this.StartTimeBox.Enabled = false;
            this.StopTimeBox.Enabled = false;
            this.AddButton.Enabled = false;
            this.RemoveButton.Enabled = false;
            this.RemoveAllButton.Enabled = false;
            this.StartButton.Enabled = false;
            this.SaveFileButton.Enabled = false;
            this.LoadFileButton.Enabled = false;
            this.TimeCheck.Enabled = false;
            this.UnlimitedCheck.Enabled = false;
            this.ContinuousDownloadCheck.Enabled = false;
            this.ManualRefreshButton.Enabled = false;
            this.CustomNextDownloadBox.Enabled = false;
            this.EditProductButton.Enabled = false;
            this.NWSLevel3Tab.Enabled = false;
            this.IEMLevel2DataLabel.Enabled = false;
            this.ConfigurationLabel.Enabled = false;
            this.AboutLabel.Enabled = false;
            this.MoveUpButton.Enabled = false;
            this.MoveDownButton.Enabled = false;
            this.RadarDownloadList.EnableCheckBoxes(false);
            this.RadarDownloadList.EnableButtons(false);
            this.ProductsSelectionBox.EnableCheckBoxes(false);
            this.ConfigurationProductBox.EnableCheckBoxes(false);
            if (resetSelectedBand == true)
            {
                this.RadarDownloadList.SelectedBand = 0;
            }
        }
        /// <summary>
        /// Reverses LockInterface, with two exceptions: the stop pickers stay disabled while
        /// UnlimitedCheck is set, and the move buttons need at least one row.
        /// </summary>
        private void UnlockInterface()
        {
            this.StateBox.Enabled = true;
            this.ProductsSelectionBox.Enabled = true;
            this.SiteBox.Enabled = true;
            this.StartDateBox.Enabled = true;
            this.StartTimeBox.Enabled = true;
            if (this.UnlimitedCheck.Checked == false)
            {
                this.StopDateBox.Enabled = true;
                this.StopTimeBox.Enabled = true;
            }
            this.AddButton.Enabled = true;
            this.RemoveButton.Enabled = true;
            this.RemoveAllButton.Enabled = true;
            this.StartButton.Enabled = true;
            this.SaveFileButton.Enabled = true;
            this.LoadFileButton.Enabled = true;
            this.TimeCheck.Enabled = true;
            this.UnlimitedCheck.Enabled = true;
            this.ContinuousDownloadCheck.Enabled = true;
            this.ManualRefreshButton.Enabled = true;
            this.CustomNextDownloadBox.Enabled = true;
            this.EditProductButton.Enabled = true;
            this.NWSLevel3Tab.Enabled = true;
            this.IEMLevel2DataLabel.Enabled = true;
            this.ConfigurationLabel.Enabled = true;
            this.AboutLabel.Enabled = true;
            if (this.RadarDownloadList.Products.Count > 0)
            {
                this.MoveUpButton.Enabled = true;
                this.MoveDownButton.Enabled = true;
            }
            this.RadarDownloadList.EnableCheckBoxes(true);
            this.RadarDownloadList.EnableButtons(true);
            this.ProductsSelectionBox.EnableCheckBoxes(true);
            this.ConfigurationProductBox.EnableCheckBoxes(true);
        }
        /// <summary>
        /// This handler runs during a pass only through the DoEvents calls inside DownloadFiles. It
        /// cannot end the pass itself and instead writes the sentinel that the loops check.
        /// </summary>
        private void StopButton_Click(System.Object sender, System.EventArgs e)
        {
            this.StartButton.Enabled = false;
            this.StopButton.Enabled = false;
            this.CheckStatusTimer.Enabled = false;
            this.DownloadTimesLabel.Text = "";
            Cursor = Cursors.WaitCursor;
            // 9999999 in both idx and fileCount is the stop signal that DownloadFiles tests before
            // and after each row and in its file loop.
            idx = 9999999;
            fileCount = 9999999;

            // The interface is unlocked at once, while the pass winds down in the Start handler,
            // which then unlocks it again.
            this.StartButton.Enabled = true;
            this.StopButton.Enabled = true;
            UnlockInterface();
            Cursor = Cursors.Default;
        }
        /// <summary>
        /// For each row, it downloads the listing, selects the files in the row's window, and
        /// downloads each selected file with retries. Progress goes to the list row, the status
        /// labels and the tray text.
        /// </summary>
        public void DownloadFiles()
        {
            // Resetting here clears any stop sentinel left from an earlier Stop.
            idx = 0;
            fileCount = 0;
            string remoteURL = "";
            string radarSite = "";
            string fPath = this.RadarDownload.Configuration.baseDir;
            string localFile = "";
            string fName = "";
            string[] split;
            string[] lineParts;
            int k = 0;
            double downloaded = 0;
            double divider = 0;
            double sz = 0;
            string serverReadFile = "";
            string[] space = { " " };
            System.Net.WebClient client;
            System.Net.WebClient client2;
            System.IO.StreamReader file = null;
            string currentLine = "";
            string LineData = "";
            string start = "";
            string stop = "";
            int errorCnt = 0;
            string[] tempArr;
            System.IO.FileInfo fInfo;

            //Split text array
            string[] separator = { "<" };

            TrayIcon.Text = "Downloading...";
            errorCnt = 0;
            // idx is also changed inside the body. Retries step it back one row and Stop
            // overwrites it, so the loop is not a plain walk over the rows.
            for (idx = 0; idx < this.RadarDownloadList.Products.Count; idx++)
            {
                if (idx == 9999999)
                {
                    break;
                }
                // Each server type has its own name for the listing file that is saved locally.
                if (this.RadarDownloadList.Products[idx].DownloadServer == (int)DataType.NWS_Server)
                {
                    serverReadFile = "cd.txt";
                }
                else
                {
                    if (this.RadarDownloadList.Products[idx].DownloadServer == (int)DataType.IEM_Level2)
                    {
                        serverReadFile = "dir.list";
                    }
                }
                // Each page shows 9 items, so the visible page advances when idx reaches 9, 18 and
                // so on, but not again when an item's listing is retried.
                if (idx > 0 & idx % 9 == 0 & errorCnt == 0)
                {
                    this.RadarDownloadList.PageNumber++;
                }
                radarSite = this.RadarDownloadList.Products[idx].Site.ToUpper();
                this.SiteStatus.Text = radarSite;
                this.TypeStatus.Text = this.RadarDownloadList.Products[idx].Product;
                string tStreet = "";
                tStreet = this.RadarDownloadList.Products[idx].Site.Substring(1, 3).ToUpper();
                downloaded = 0;
                divider = 0;
                sz = 0;
                // Unchecked rows skip all network work and are still marked complete below.
                if (this.RadarDownloadList.Products[idx].Download == true)
                {
                    // Update user interface to reflect changes for current item being processed
                    this.RadarDownloadList.UpdateDownloadingItem(idx, true, "Downloading List...", "0.0%", 0, "0 / " + this.RadarDownloadList.Products[idx].FilesToDownload.Count + " - (" + GetSizeString(0) + " / " + GetSizeString(0) + ")");
                    Application.DoEvents();

                    // The radar site we are currently processing
                    radarSite = this.RadarDownloadList.Products[idx].Site;

                    // Determine the productType and mainDir of the current product
                    this.RadarDownload.GetProductInformation.GetProductType(this.RadarDownloadList.Products[idx].Product);

                    // Verify that the base directory for the current location exists
                    if (!System.IO.Directory.Exists(this.RadarDownload.Configuration.baseDir + radarSite))
                    {
                        // The folder is created with a lowercase name. The existence check uses
                        // the original case, so on a case-sensitive file system it misses that
                        // folder and CreateDirectory leaves the existing one as it is.
                        System.IO.Directory.CreateDirectory(this.RadarDownload.Configuration.baseDir + radarSite.ToLower());
                    }

                    // Generate local directory stucture and ensure that all sub-structure directories exist for location and product/file type
                    fPath = "";
                    // Gives the product folder path with a trailing backslash. Local file names
                    // are appended to it.
                    fPath = GenerateDirectoryStructure(fPath, this.RadarDownload.Configuration.baseDir, radarSite, this.RadarDownload.GetProductInformation.dirName);

                    // Clear any previous items in the current item's product list
                    this.RadarDownloadList.Products[idx].ClearDownloadList();

                    // Get the URL to the remote directory
                    remoteURL = this.RadarDownload.GetProductInformation.GetURL(this.RadarDownload.GetProductInformation.prodDir, radarSite, this.RadarDownloadList.Products[idx].DownloadServer);

                    // Download the file that contains a list of files within the current remote directory
                    client = new System.Net.WebClient();
                    try
                    {
                        // For the NWS server, the URL itself is the listing. For IEM, "dir.list"
                        // is appended. Either way, the file is saved as baseDir plus the listing
                        // name and overwrites the previous row's copy.
                        if (this.RadarDownloadList.Products[idx].DownloadServer == (int)DataType.NWS_Server)
                        {
                            this.RadarDownload.ErrorLog.WriteErrorMessage(remoteURL);
                            client.DownloadFile(remoteURL, this.RadarDownload.Configuration.baseDir + serverReadFile);
                        }
                        else
                        {
                            this.RadarDownload.ErrorLog.WriteErrorMessage(remoteURL + serverReadFile);
                            client.DownloadFile(remoteURL + serverReadFile, this.RadarDownload.Configuration.baseDir + serverReadFile);
                        }
                        client.Dispose();

                        // Update user interface to reflect changes for current item being downloaded
                        this.RadarDownloadList.UpdateDownloadingItem(idx, true, "Finding Files...", "0.0%", 0, "0 / " + this.RadarDownloadList.Products[idx].FilesToDownload.Count + " - (" + GetSizeString(0) + " / " + GetSizeString(0) + ")");
                        Application.DoEvents();

                        // Read the file list from the local path
                        file = new System.IO.StreamReader(this.RadarDownload.Configuration.baseDir + serverReadFile);

                        // fileCount counts the files queued for this item. The download loop uses it
                        // as its upper bound.
                        fileCount = 0;
                        while (file.EndOfStream == false)
                        {
                            if (this.RadarDownloadList.Products[idx].DownloadServer == (int)DataType.NWS_Server)
                            {
                                // for each line in the file
                                separator[0] = "<";
                                currentLine = file.ReadLine();
                                lineParts = currentLine.Split(separator, StringSplitOptions.None);
                                // Only lines with at least three '<' parts whose third part starts
                                // with that link text (compared in lower case) name data files.
                                // All other lines are skipped.
                                if (lineParts.Count() > 2 && lineParts[2].Length > 12 && lineParts[2].Substring(0, 12).ToLower() == "a href=\"sn.0")
                                {
                                    start = this.RadarDownloadList.Products[idx].Start.ToString("MM/dd/yyyy HH:mm");
                                    stop = this.RadarDownloadList.Products[idx].Stop;
                                    // An open-ended row is given a far-future stop, so every file
                                    // after the start time passes the check.
                                    if (stop == "--")
                                    {
                                        stop = "12/31/2999 23:59";
                                    }

                                    // The start and stop checks are both inclusive, so a file
                                    // stamped exactly at the start or the stop is included.
                                    if (DateTime.Compare(Convert.ToDateTime(start), Convert.ToDateTime(lineParts[3].Substring(38, 17))) <= 0)
                                    {
                                        if (DateTime.Compare(Convert.ToDateTime(stop), Convert.ToDateTime(lineParts[3].Substring(38, 17))) >= 0)
                                        {
                                            // The local name is the listed time as twelve digits
                                            // (year, month, day, hour, minute), a dot, and the
                                            // site in lower case. The path part is then cut away
                                            // and the product folder put in front.
                                            localFile = this.RadarDownload.Configuration.baseDir + Convert.ToDateTime(lineParts[3].Substring(38, 17)).ToString("yyyyMMddHHmm") + "." + this.RadarDownloadList.Products[idx].Site.ToLower();

                                            // remove drive letters and directory paths
                                            fName = localFile;
                                            split = fName.Split('\\');
                                            fName = split[split.Count() - 1];

                                            // combine new local path and file name
                                            localFile = fPath + fName;

                                            // Files already on disk are not queued. This keeps
                                            // repeat passes and overlapping windows from fetching
                                            // the same time twice.
                                            if (!System.IO.File.Exists(localFile))
                                            {
                                                // The remote name is taken from fixed character
                                                // positions in the link text, and the row is queued
                                                // as checked.
                                                this.RadarDownloadList.Products[idx].AddItemToDownloadList(true, localFile, lineParts[2].Substring(17, 7).Trim(), "Queued");
                                                fileCount++;
                                            } // If Not System.IO.File.Exists
                                        } // Compare stop
                                    } // Compare start
                                }
                            } // If Products[idx].DownloadServer = NWS_Server
                            else if (this.RadarDownloadList.Products[idx].DownloadServer == (int)DataType.IEM_Level2)
                            {
                                LineData = file.ReadLine();
                                // Lines of ten characters or fewer are skipped.
                                if (LineData.Length > 10)
                                {
                                    lineParts = LineData.Split(space, StringSplitOptions.None);
                                    start = this.RadarDownloadList.Products[idx].Start.ToString("MM/dd/yyyy HH:mm");
                                    stop = this.RadarDownloadList.Products[idx].Stop;
                                    // The listing name's characters 5-8, 9-10, 11-12, 14-15 and
                                    // 16-17 are put in order as MM/dd/yyyy HH:mm for the window
                                    // checks below.
                                    string listedTime = lineParts[1].Substring(9, 2) + "/" + lineParts[1].Substring(11, 2) + "/" + lineParts[1].Substring(5, 4) + " " + lineParts[1].Substring(14, 2) + ":" + lineParts[1].Substring(16, 2);
                                    if (stop == "--")
                                    {
                                        stop = "12/31/2999 23:59";
                                    }
                                    if (DateTime.Compare(Convert.ToDateTime(start), Convert.ToDateTime(listedTime)) <= 0)
                                    {
                                        if (DateTime.Compare(Convert.ToDateTime(stop), Convert.ToDateTime(listedTime)) >= 0)
                                        {
                                            localFile = this.RadarDownload.Configuration.baseDir + Convert.ToDateTime(listedTime).ToString("yyyyMMddHHmm") + "." + this.RadarDownloadList.Products[idx].Site.ToLower();

                                            // remove drive letters and directory paths
                                            fName = localFile;
                                            split = fName.Split('\\');
                                            fName = split[split.Count() - 1];

                                            // combine new local path and file name
                                            localFile = fPath + fName;

                                            if (!System.IO.File.Exists(localFile))
                                            {
                                                // The whole second field, trimmed, is the remote
                                                // file name, appended to remoteURL at download time.
                                                this.RadarDownloadList.Products[idx].AddItemToDownloadList(true, localFile, lineParts[1].Trim(), "Queued");
                                                fileCount++;
                                            } // If Not System.IO.File.Exists
                                        } // Compare stop
                                    } // Compare start
                                } // Line length > 10
                            }
                        }
                        // The queued files are sorted before downloading, so k indexes the sorted
                        // list.
                        this.RadarDownloadList.SortRecords(ref this.RadarDownloadList.Products[idx].FilesToDownload);
                        // Update user interface to reflect changes for current item being downloaded
                        this.RadarDownloadList.UpdateDownloadingItem(idx, true, "Downloading...", "0.0%", 0, "0 / " + this.RadarDownloadList.Products[idx].FilesToDownload.Count + " - (" + GetSizeString(0) + " / " + GetSizeString(0) + ")");
                        file.Close();
                        file.Dispose();
                        // The listing was read: the next failure starts a new count.
                        errorCnt = 0;
                        Application.DoEvents();

                        // for each file in the list of files within the current product list
                        localFile = "";
                        fName = "";
                        // The loop runs to the number of files counted while reading the listing.
                        // It relies on each count step matching one item added to FilesToDownload.
                        for (k = 0; k < fileCount; k++)
                        {
                            // Leaves the file loop when Stop has set the index and the count to the
                            // sentinel.
                            if (idx == 9999999 && fileCount == 9999999) break;
                            // The tray text shows the file share of this row and the row share of
                            // the queue: the 2nd of 4 files gives "50.0%".
                            this.TrayIcon.Text = "Downloading files - " + this.RadarDownloadList.Products[idx].Site + "\nCurrent:  " + (Convert.ToDouble(k + 1) / Convert.ToDouble(fileCount) * 100d).ToString("##0.0") + "%\nOverall:  " + (Convert.ToDouble(idx + 1) / Convert.ToDouble(this.RadarDownloadList.Products.Count) * 100d).ToString("##0.0") + "%";
                            // divider counts the files reached so far, whether or not each one was
                            // downloaded. It is the divisor for the average size.
                            divider = k + 1;
                            if (this.RadarDownloadList.Products[idx].FilesToDownload[k].Download == true)
                            {
                                client2 = new System.Net.WebClient();
                                try
                                {
                                    // remove drive letters and directory paths
                                    localFile = this.RadarDownloadList.Products[idx].FilesToDownload[k].LocalFilename;
                                    separator[0] = "\\";
                                    tempArr = localFile.Split(separator, StringSplitOptions.None);
									localFile = tempArr[tempArr.Count() - 1];
                                    localFile = localFile.Substring(0, 12);

                                    this.CurrentFileLabel.Text = this.RadarDownloadList.Products[idx].FilesToDownload[k].LocalFilename;
                                    Application.DoEvents();
                                    // The file is saved straight to its final local path. A
                                    // successful download resets the run of failures.
                                    client2.DownloadFile(remoteURL + this.RadarDownloadList.Products[idx].FilesToDownload[k].RemoteFilename, this.RadarDownloadList.Products[idx].FilesToDownload[k].LocalFilename);
                                    client2.Dispose();
                                    errorCnt = 0;

                                    fInfo = new System.IO.FileInfo(this.RadarDownloadList.Products[idx].FilesToDownload[k].LocalFilename);
                                    sz = sz + fInfo.Length;

                                    // sz is the bytes downloaded so far for this row, and
                                    // downloaded is the average per file. Three files totalling
                                    // 3145728 bytes show "3.00 MB / 1.00 MB".
                                    downloaded = sz / divider;

                                    // Update user interface to reflect changes for current item being downloaded
                                    this.RadarDownloadList.UpdateDownloadingItem(idx, true, "Downloading...", (Convert.ToDouble((k + 1)) / Convert.ToDouble(this.RadarDownloadList.Products[idx].FilesToDownload.Count) * 100d).ToString("##0.0") + "%", Convert.ToInt32((Convert.ToDouble((k + 1)) / Convert.ToDouble(this.RadarDownloadList.Products[idx].FilesToDownload.Count) * 100d)), (k + 1) + " / " + this.RadarDownloadList.Products[idx].FilesToDownload.Count + " - (" + GetSizeString(sz) + " / " + GetSizeString(downloaded) + ")");
                                    Application.DoEvents();
                                }
                                catch (Exception ex)
                                {
                                    client2.Dispose();
                                    // Stepping k back makes the loop retry the same file after a
                                    // failure. As for a listing, the fifth failure in a row skips
                                    // the file instead.
                                    errorCnt++;
                                    if (errorCnt < 5) k -= 1; else errorCnt = 0;
                                    this.RadarDownload.ErrorLog.WriteErrorMessage(ex.Message + "\n" + ex.StackTrace);
                                } // Try
                            } // if FilesToDownload[k].Download = True
                        } // For k = 0 To fileCount - 1
                        Application.DoEvents();
                    }
                    catch (Exception ex)
                    {
                        // Reached when the listing fails or anything in this row's work throws
                        // outside the per-file try.
                        client.Dispose();
                        // The listing is closed, so the retry can write it again.
                        if (file != null) file.Dispose();
                        // Stepping idx back makes the for loop's increment land on the same row
                        // again, so the row is retried.
                        idx -= 1;
                        errorCnt++;
                        this.CurrentFileLabel.Text = "Error!  " + ex.Message;
                        this.RadarDownload.ErrorLog.WriteErrorMessage(ex.Message + "\n" + ex.StackTrace);
                        // After 5 failures the item is skipped instead of retried and marked as an
                        // error, and the counter starts over for the next one.
                        if (errorCnt >= 5)
                        {
                            this.RadarDownload.ErrorLog.WriteErrorMessage("Too many errors.  Aborted Download");
                            idx += 1;
                            errorCnt = 0;
                            // The stop check comes after idx is restored, so a stopped pass leaves
                            // before touching a row at the sentinel index.
                            if (idx == 9999999 && fileCount == 9999999) break;
                            this.RadarDownloadList.UpdateDownloadingItem(idx, false, "Error!", "0.0%", 0, "0 / " + this.RadarDownloadList.Products[idx].FilesToDownload.Count + " - (" + GetSizeString(0) + " / " + GetSizeString(0) + ")");
                            continue;
                        }
                        Application.DoEvents();
                        // While retrying, idx points at the item before this one: go straight on
                        // to the retry instead of marking that item complete.
                        if (errorCnt > 0) continue;
                    } // Try
                } // If RadarDownloadList.Products(currentIdx).Download = True

                // The sentinel check comes before the row is marked, so a stopped row is not
                // reported as complete.
                if (idx == 9999999 && fileCount == 9999999) break;
                // sz and downloaded still hold the totals from this row's file loop and are zero
                // for unchecked rows.
                this.RadarDownloadList.UpdateDownloadingItem(idx, false, "Complete!", "100.0%", 100, this.RadarDownloadList.Products[idx].FilesToDownload.Count + " / " + this.RadarDownloadList.Products[idx].FilesToDownload.Count + " - (" + GetSizeString(sz) + " / " + GetSizeString(downloaded) + ")");
            }
            // The interface is unlocked here and again by StartNewDownload after this returns.
            this.TrayIcon.Text = "Ready.";
            UnlockInterface();
            this.SiteStatus.Text = "";
            this.TypeStatus.Text = "";
            this.DownloadTimesLabel.Text = "";
        }
        /// <summary>
        /// Formats a byte count in b, KB or MB with 1024 steps: 1536 gives "1.50 KB", 1048576 gives
        /// "1.00 MB", and 1000 gives "1000 b".
        /// </summary>
        private string GetSizeString(double sz)
        {
            if (sz < 1024)
            {
                return sz.ToString() + " b";
            }
            else
            {
                if (sz >= 1024 & sz < 1048576)
                {
                    return (sz / 1024d).ToString("###0.00") + " KB";
                }
                else
                {
                    return (sz / 1048576d).ToString("###0.00") + " MB";
                }
            }
        }
        /// <summary>
        /// Builds a remote directory URL from a product type and the site in lower case. The
        /// trailing slash lets file names be appended directly.
        /// </summary>
        private string GetURL(string pType, string radSite)
        {
            return "http://weather.noaa.gov/pub/SL.us008001/DF.of/DC.radar/DS." + pType + "/SI." + radSite.ToLower() + "/";
        }
        /// <summary>
        /// Joins the folder, the time string, a dot and the lower-case site. This is the same
        /// pattern DownloadFiles builds by hand.
        /// </summary>
        private string GetRadarFileName(string dPath, string radarSite, string radType, string radarsite2, string fileTime)
        {
            return dPath + fileTime + "." + radarSite.ToLower();
        }
        /// <summary>
        /// Creates aPath\site\pDir if needed and returns it with a trailing backslash, the site in
        /// lower case both times.
        /// </summary>
        private string GenerateDirectoryStructure(string dPath, string aPath, string radSite, string pDir)
        {
            // Whatever dPath holds when passed in is replaced. Only aPath, radSite and pDir decide
            // the result.
            if (!System.IO.Directory.Exists(aPath + radSite + "\\" + pDir))
            {
                System.IO.Directory.CreateDirectory(aPath + radSite.ToLower() + "\\" + pDir);
            }
            dPath = aPath + radSite.ToLower() + "\\" + pDir + "\\";
            return dPath;
        }
        /// <summary>
        /// Reads TimeString as pairs of hex digits, each one a character code. Then it maps a late
        /// time, when the previous value was small, to "0000".
        /// </summary>
        private string GetFileTimeValue(string TimeString, string oldTimeString)
        {
            int i = 0;
            string fileTime = "";
            System.Text.StringBuilder builder = new System.Text.StringBuilder(TimeString.Length / 2);
            // The loop takes two digits at a time: "30303135" becomes the characters "0015". With
            // an odd length, the last digit is left out.
            for (i = 0; i <= TimeString.Length - 2; i += 2)
            {
                builder.Append(Convert.ToChar(Convert.ToByte(TimeString.Substring(i, 2), 16)));
            }
            // When the decoded time is above 2300 and oldTimeString is below 10, "0000" is
            // returned. For example, "2355" after "5" gives "0000". Both strings must be numeric,
            // or Convert.ToInt32 throws.
            if (Convert.ToInt32(builder.ToString()) > 2300 && Convert.ToInt32(oldTimeString) < 10)
            {
                fileTime = "0000";
            }
            else
            {
                fileTime = builder.ToString();
            }
            return fileTime;
        }
    }
}
