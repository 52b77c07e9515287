/*
 * Shows a list of product records nine rows per page, each row with a tick box, site, product,
 * start and stop times, status and a progress bar. Callers fill the record list with AddItemToList
 * or the Products setter, then call UpdateList, which maps the current page onto the nine fixed
 * row panels through SetItemBand and ClearItemBand. The four navigation handlers change
 * m_PageNumber and then run SetButtonStates and UpdateList. Clicks on a row are routed to
 * ClickPanel_MouseClick, which picks the row from the click height and recolours rows through
 * UpdateHighlight. Tick box clicks write the Download flag back to the record under that row, and
 * a quicksort orders file lists by local name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace RadarDownloadCS
{
    public partial class SLListView : UserControl
    {
        /// <summary>
        /// Row number on the current page, 1 to 9, with 0 meaning no row. It is a row position, not
        /// a record index, so changing page or swapping records leaves the highlight on the same
        /// row position.
        /// </summary>
        public int SelectedBand;
        /// <summary>
        /// Records for all pages. The record shown in row r of page p sits at index (p - 1) * 9 + r
        /// - 1. UpdateList copes with a null list, but the other members read Count or index it
        /// directly and so expect a list.
        /// </summary>
        private List<ProductList> m_Products = new List<ProductList>();

        /// <summary>
        /// Scratch record for AddItemToList, set back to null after each add.
        /// </summary>
        public ProductList tmpPL = new ProductList();
        /// <summary>
        /// File entries filled by AddItemToDownloadList. This list is kept apart from the
        /// FilesToDownload list each ProductList holds.
        /// </summary>
        public List<DownloadList> IndividualProductsList = new List<DownloadList>();

        /// <summary>
        /// One-based number of the page now shown. Every paging handler clamps it against
        /// GetTotalPages.
        /// </summary>
        private int m_PageNumber = 1;
        /// <summary>
        /// Only the TotalPages property reads or writes this. The paging code in this class
        /// computes the count each time with GetTotalPages.
        /// </summary>
        private int m_TotalPages = 0;

        /// <summary>
        /// Custom DateTime format that puts hours and minutes on one line and month/day/year on the
        /// next. The time labels are 32 px tall to fit both lines. In custom formats, "/" and ":"
        /// stand for the culture's date and time separators.
        /// </summary>
        string dateFormat = "HH:mm\n" +
                       "MM/dd/yyyy";

        /// <summary>
        /// The order matters. InitializeComponent creates the controls that ResetControl blanks and
        /// lays out, and the row click wiring must come after the bands exist.
        /// </summary>
        public SLListView()
        {
            // Creates all nine row panels and the navigation bar. Every later step relies on them.
            InitializeComponent();
            // Hides all nine rows, disables navigation and sizes the ClickPanel, so an empty list
            // shows nothing until UpdateList runs.
            this.ResetControl();
            // Reapplies the see-through colour after ResetControl has moved and resized the panel.
            this.ClickPanel.transparentColor = Color.Transparent;
            // Mono draws no window see-through, so there the ClickPanel would hide the rows. It is
            // left hidden, and a click on a row or its labels is handed on to ClickPanel_MouseClick
            // with the point as the ClickPanel would have seen it.
            this.ClickPanel.Visible = false;
            // The nine ItemBand panels are the only children of ListViewPanel. Each band's Top (0,
            // 40, ... 320) becomes the starting offset for its own clicks.
            foreach (Control band in this.ListViewPanel.Controls)
            {
                // ListViewPanel fills the control from y = 0, and the ClickPanel also starts at y
                // = 0. A band's Top is therefore the height the ClickPanel would report.
                HandOnRowClicks(band, band.Top);
            }
        }

        /// <summary>
        /// Recursively attaches a MouseClick handler to a control and to every descendant except
        /// tick boxes. `top` accumulates the Top of each parent. For example, a click at y = 10
        /// inside StatusLabel3 (Top 4) in ItemBand3 (Top 80) arrives as 80 + 4 + 10 = 94, which
        /// selects row 3. Each call adds another handler, so the constructor is its only caller.
        /// </summary>
        private void HandOnRowClicks(Control c, int top)
        {
            // Only Y is shifted. X is passed on as it was relative to the clicked control, which
            // is harmless because ClickPanel_MouseClick reads Y alone.
            c.MouseClick += delegate(object sender, MouseEventArgs e) { ClickPanel_MouseClick(sender, new MouseEventArgs(e.Button, e.Clicks, e.X, top + e.Y, e.Delta)); };
            // An SLCheckBox is skipped along with all of its descendants, so none of them select
            // the row.
            foreach (Control child in c.Controls)
            {
                // The tick boxes keep their own clicks, as they lay outside the ClickPanel.
                if (!(child is SLCheckBox)) HandOnRowClicks(child, top + child.Top);
            }
        }

        // ******************** PUBLIC PROCEDURES ********************

        // Called to initialize the control
        public void ResetControl()
        {
            // Blanks and hides every row. Rows are only shown again when SetItemBand fills them.
            this.ClearItemBand(1);
            this.ClearItemBand(2);
            this.ClearItemBand(3);
            this.ClearItemBand(4);
            this.ClearItemBand(5);
            this.ClearItemBand(6);
            this.ClearItemBand(7);
            this.ClearItemBand(8);
            this.ClearItemBand(9);

            // Restores the fixed 40 px row grid that ClickPanel_MouseClick's height ranges depend
            // on.
            this.SetPositions();

            // All four buttons start disabled. SetButtonStates enables the valid ones once
            // UpdateList has counted pages. The page number and SelectedBand are not reset here.
            this.FirstRecordButton.Enabled = false;
            this.PreviousRecordButton.Enabled = false;
            this.NextRecordButton.Enabled = false;
            this.LastRecordButton.Enabled = false;
            this.RecordPageLabel.Text = "0 / 0";

            // initialize the ClickPanel so that the users can click on the list items
            ClickPanel.Location = new Point(21, 0);
            // Starting 21 px in keeps the tick boxes (x 3 to 19) outside the panel so they get
            // their own clicks. The 358 px height covers the 360 px of rows, less the last 2.
            ClickPanel.Size = new Size(this.ClientSize.Width - 21, 358);
            // Puts the panel above ListViewPanel in z-order so that, when it is visible, it rather
            // than the labels gets the clicks.
            ClickPanel.BringToFront();
        }

        /// <summary>
        /// `idx` indexes the whole record list, not a row, and the List indexer throws
        /// ArgumentOutOfRangeException when it is out of range. Every display field is overwritten,
        /// but DownloadServer and FilesToDownload are kept.
        /// </summary>
        public void UpdateProduct(int idx, bool download, string site, string siteDesc, string prod, DateTime startTime, string stopTime, string stat, string progText, int progVal, string progDesc)
        {
            m_Products[idx].Download = download;
            m_Products[idx].Site = site;
            m_Products[idx].SiteDescription = siteDesc;
            m_Products[idx].Product = prod;
            m_Products[idx].Start = startTime;
            // Must be "--" or text Convert.ToDateTime can parse, because SetItemBand converts it
            // whenever the record is on screen.
            m_Products[idx].Stop = stopTime;
            m_Products[idx].Status = stat;
            m_Products[idx].ProgressText = progText;
            m_Products[idx].ProgressValue = progVal;
            m_Products[idx].ProgressDescription = progDesc;

            // Redraws the current page even when `idx` lies on another page, which costs a redraw
            // but changes nothing visible.
            this.UpdateList();
        }

        // Sets the positions for the item bands
        private void SetPositions()
        {
            // Row n sits at y = (n - 1) * 40, which gives 0, 40, ... 320. These are the same
            // bounds that ClickPanel_MouseClick tests.
            ItemBand1.Location = new Point(0, 0);
            ItemBand1.Size = new Size(880, 40);
            ItemBand2.Location = new Point(0, 40);
            ItemBand2.Size = new Size(880, 40);
            ItemBand3.Location = new Point(0, 80);
            ItemBand3.Size = new Size(880, 40);
            ItemBand4.Location = new Point(0, 120);
            ItemBand4.Size = new Size(880, 40);
            ItemBand5.Location = new Point(0, 160);
            ItemBand5.Size = new Size(880, 40);
            ItemBand6.Location = new Point(0, 200);
            ItemBand6.Size = new Size(880, 40);
            ItemBand7.Location = new Point(0, 240);
            ItemBand7.Size = new Size(880, 40);
            ItemBand8.Location = new Point(0, 280);
            ItemBand8.Size = new Size(880, 40);
            ItemBand9.Location = new Point(0, 320);
            ItemBand9.Size = new Size(880, 40);
        }

        /// <summary>
        /// The setter swaps in a list without redrawing or resetting the page, so callers follow it
        /// with UpdateList. If the new list is shorter, the old page may lie past the end. For
        /// example, page 3 of a 10-record list hides all rows and the label reads "3 / 2".
        /// </summary>
        public List<ProductList> Products
        {
            get { return m_Products; }
            set { m_Products = value; }
        }

        /// <summary>
        /// No range check and no redraw. Out-of-range values are only corrected by the navigation
        /// handlers.
        /// </summary>
        public int PageNumber
        {
            get { return m_PageNumber; }
            set { m_PageNumber = value; }
        }

        public int TotalPages
        {
            get { return m_TotalPages; }
            set { m_TotalPages = value; }
        }

        // Creates a new list of products
        public void CreateNewProductList()
        {
            // Replaces the list with a new empty one. Nothing is redrawn and the page number is
            // kept.
            m_Products = new List<ProductList>();
        }

        // Adds an item to the current list
        public void AddItemToList(bool download, string site, string siteDescription, string product, DateTime start, string stop, string status, string progressText, int progressValue, string progressDescription, int Server)
        {
            // Builds the record in the shared tmpPL field, appends it, then drops the field's
            // reference. The list keeps the record.
            tmpPL = new ProductList();
            tmpPL.Download = download;
            tmpPL.Site = site;
            tmpPL.SiteDescription = siteDescription;
            tmpPL.Product = product;
            tmpPL.Start = start;
            tmpPL.Stop = stop;
            tmpPL.Status = status;
            tmpPL.ProgressText = progressText;
            tmpPL.ProgressValue = progressValue;
            tmpPL.ProgressDescription = progressDescription;
            // Stored only. No display code here reads DownloadServer.
            tmpPL.DownloadServer = Server;

            // Appends at the end, so records appear in call order. Nothing is redrawn until
            // UpdateList runs.
            m_Products.Add(tmpPL);
            tmpPL = null;
        }

        // Updates information for a downloading item
        public void UpdateDownloadingItem(int idx, bool download, string status, string progressText, int progressValue, string progressDescription)
        {
            // Touches only the tick flag and the status and progress fields. Site, product and
            // times are kept.
            m_Products[idx].Download = download;
            m_Products[idx].Status = status;
            m_Products[idx].ProgressText = progressText;
            m_Products[idx].ProgressValue = progressValue;
            m_Products[idx].ProgressDescription = progressDescription;

            this.UpdateList();
        }

        /// <summary>
        /// Changes one entry in the record's FilesToDownload list. Nothing is redrawn because file
        /// entries are not shown in the rows.
        /// </summary>
        public void UpdateFileItem(int ProductIndex, int FileIndex, bool Download, string Status)
        {
            m_Products[ProductIndex].FilesToDownload[FileIndex].Download = Download;
            m_Products[ProductIndex].FilesToDownload[FileIndex].Status = Status;
        }

        /// <summary>
        /// Reinitialize the local download lists
        /// </summary>
        public void ResetProductDownloadLists(Boolean AlsoResetDownloadChecks)
        {
            // Puts every record back to a queued state and empties its file list, keeping site,
            // product and times. Passing true also re-ticks every record.
            for (Int32 ii = 0; ii < m_Products.Count; ii++)
            {
                m_Products[ii].FilesToDownload.Clear();
                if (AlsoResetDownloadChecks) m_Products[ii].Download = true;
                m_Products[ii].ProgressDescription = "- / -";
                m_Products[ii].ProgressText = "Ready.";
                m_Products[ii].ProgressValue = 0;
                m_Products[ii].Status = "Queued";
            }

            // One redraw after the loop rather than one per record.
            UpdateList();
        }

        // Clears the product list
        public void ClearProductList()
        {
            // Clears in place, so any reference obtained through Products also becomes empty.
            // UpdateList then takes its empty-list path.
            m_Products.Clear();
            this.UpdateList();
        }

        // Updates the information on each list item
        public void UpdateList()
        {
            // Fills the nine rows for the current page, updates the buttons, the highlight and the
            // page label. Every mutator that changes what is shown calls this.
            Int32 curProductListCount;

            // A null list resets the display and returns before any code below reads Count.
            if (m_Products == null)
            {
                this.ResetControl();
                return;
            }
            else
            {
                curProductListCount = m_Products.Count;
                if (curProductListCount == 0)
                {
                    // With no records every row is hidden. Control still falls through to the
                    // button, highlight and label updates, and the label ends as "0 / 0".
                    this.ResetControl();
                }
                else
                {
                    // Index of the first record on the current page
                    Int32 topItem = ((m_PageNumber - 1) * 9);

                    // Each row shows record topItem + (row - 1) if it exists and is hidden
                    // otherwise. With 12 records on page 2 (topItem 9), rows 1 to 3 show records 9
                    // to 11 and rows 4 to 9 are cleared.
                    if (topItem + 0 < m_Products.Count)
                        SetItemBand(1, topItem + 0);
                    else
                        ClearItemBand(1);

                    if (topItem + 1 < m_Products.Count)
                        SetItemBand(2, topItem + 1);
                    else
                        this.ClearItemBand(2);

                    if (topItem + 2 < m_Products.Count)
                        SetItemBand(3, topItem + 2);
                    else
                        this.ClearItemBand(3);

                    if (topItem + 3 < m_Products.Count)
                        SetItemBand(4, topItem + 3);
                    else
                        this.ClearItemBand(4);

                    if (topItem + 4 < m_Products.Count)
                        SetItemBand(5, topItem + 4);
                    else
                        this.ClearItemBand(5);

                    if (topItem + 5 < m_Products.Count)
                        SetItemBand(6, topItem + 5);
                    else
                        this.ClearItemBand(6);

                    if (topItem + 6 < m_Products.Count)
                        SetItemBand(7, topItem + 6);
                    else
                        this.ClearItemBand(7);

                    if (topItem + 7 < m_Products.Count)
                        SetItemBand(8, topItem + 7);
                    else
                        this.ClearItemBand(8);

                    if (topItem + 8 < m_Products.Count)
                        SetItemBand(9, topItem + 8);
                    else
                        this.ClearItemBand(9);
                }
            }

            // Sets the button states
            this.SetButtonStates();

            // If an item in the list has been selected, then highlight it
            if (SelectedBand >= 0 && SelectedBand <= 9)
                this.UpdateHighlight();

            // If there are records, then there has to be a minimum page number of 1
            if (m_PageNumber == 0 && m_Products.Count > 0)
                m_PageNumber = 1;

            // Gives the current page over the computed total. For example, 20 records on page 2
            // read "2 / 3", since ceil(20 / 9) = 3.
            if (m_Products.Count > 0) RecordPageLabel.Text = m_PageNumber.ToString() + " / " + GetTotalPages().ToString();
            else RecordPageLabel.Text = "0 / 0";
        }

        /// <summary>
        /// Sets the information for a band
        /// </summary>
        private void SetItemBand(int idx, int topItem)
        {
            // `idx` is the row (1 to 9) and `topItem` here is the record index to show. Any other
            // `idx` leaves every row untouched. The nine branches are identical except for which
            // row's controls they set.
            if (idx == 1)
            {
                GetProductCheck1.Checked = m_Products[topItem].Download;
                SiteLabel1.Text = m_Products[topItem].Site;
                SiteDescriptionLabel1.Text = m_Products[topItem].SiteDescription;
                ProductLabel1.Text = m_Products[topItem].Product;
                // Start is a DateTime and is always formatted. Stop is text that needs "--"
                // handled first.
                StartTimeLabel1.Text = m_Products[topItem].Start.ToString(dateFormat);
                // "--" is shown as-is. Any other text is parsed with Convert.ToDateTime, which
                // throws FormatException on text it cannot read, and is then reformatted to the
                // two-line layout.
                if (m_Products[topItem].Stop != "--") StopTimeLabel1.Text = Convert.ToDateTime(m_Products[topItem].Stop).ToString(dateFormat);
                else StopTimeLabel1.Text = "--";
                StatusLabel1.Text = m_Products[topItem].Status;
                ProductProgress1.ProgressText = m_Products[topItem].ProgressText;
                // The value goes straight to the custom progress bar, with no scaling or clamping
                // in this class.
                ProductProgress1.ProgressValue = m_Products[topItem].ProgressValue;
                ProgressDescription1.Text = m_Products[topItem].ProgressDescription;
                // Makes the row visible again after ClearItemBand has hidden it.
                ItemBand1.Visible = true;
            }
            else if (idx == 2)
            {
                GetProductCheck2.Checked = m_Products[topItem].Download;
                SiteLabel2.Text = m_Products[topItem].Site;
                SiteDescriptionLabel2.Text = m_Products[topItem].SiteDescription;
                ProductLabel2.Text = m_Products[topItem].Product;
                StartTimeLabel2.Text = m_Products[topItem].Start.ToString(dateFormat);
                // Same "--" rule as row 1.
                if (m_Products[topItem].Stop != "--") StopTimeLabel2.Text = Convert.ToDateTime(m_Products[topItem].Stop).ToString(dateFormat);
                else StopTimeLabel2.Text = "--";
                StatusLabel2.Text = m_Products[topItem].Status;
                ProductProgress2.ProgressText = m_Products[topItem].ProgressText;
                ProductProgress2.ProgressValue = m_Products[topItem].ProgressValue;
                ProgressDescription2.Text = m_Products[topItem].ProgressDescription;
                ItemBand2.Visible = true;
            }
            else if (idx == 3)
            {
                GetProductCheck3.Checked = m_Products[topItem].Download;
                SiteLabel3.Text = m_Products[topItem].Site;
                SiteDescriptionLabel3.Text = m_Products[topItem].SiteDescription;
                ProductLabel3.Text = m_Products[topItem].Product;
                StartTimeLabel3.Text = m_Products[topItem].Start.ToString(dateFormat);
                if (m_Products[topItem].Stop != "--") StopTimeLabel3.Text = Convert.ToDateTime(m_Products[topItem].Stop).ToString(dateFormat);
                else StopTimeLabel3.Text = "--";
                StatusLabel3.Text = m_Products[topItem].Status;
                ProductProgress3.ProgressText = m_Products[topItem].ProgressText;
                ProductProgress3.ProgressValue = m_Products[topItem].ProgressValue;
                ProgressDescription3.Text = m_Products[topItem].ProgressDescription;
                ItemBand3.Visible = true;
            }
            else if (idx == 4)
            {
                GetProductCheck4.Checked = m_Products[topItem].Download;
                SiteLabel4.Text = m_Products[topItem].Site;
                SiteDescriptionLabel4.Text = m_Products[topItem].SiteDescription;
                ProductLabel4.Text = m_Products[topItem].Product;
                StartTimeLabel4.Text = m_Products[topItem].Start.ToString(dateFormat);
                if (m_Products[topItem].Stop != "--") StopTimeLabel4.Text = Convert.ToDateTime(m_Products[topItem].Stop).ToString(dateFormat);
                else StopTimeLabel4.Text = "--";
                StatusLabel4.Text = m_Products[topItem].Status;
                ProductProgress4.ProgressText = m_Products[topItem].ProgressText;
                ProductProgress4.ProgressValue = m_Products[topItem].ProgressValue;
                ProgressDescription4.Text = m_Products[topItem].ProgressDescription;
                ItemBand4.Visible = true;
            }
            else if (idx == 5)
            {
                GetProductCheck5.Checked = m_Products[topItem].Download;
                SiteLabel5.Text = m_Products[topItem].Site;
                SiteDescriptionLabel5.Text = m_Products[topItem].SiteDescription;
                ProductLabel5.Text = m_Products[topItem].Product;
                StartTimeLabel5.Text = m_Products[topItem].Start.ToString(dateFormat);
                if (m_Products[topItem].Stop != "--") StopTimeLabel5.Text = Convert.ToDateTime(m_Products[topItem].Stop).ToString(dateFormat);
                else StopTimeLabel5.Text = "--";
                StatusLabel5.Text = m_Products[topItem].Status;
                ProductProgress5.ProgressText = m_Products[topItem].ProgressText;
                ProductProgress5.ProgressValue = m_Products[topItem].ProgressValue;
                ProgressDescription5.Text = m_Products[topItem].ProgressDescription;
                ItemBand5.Visible = true;
            }
            else if (idx == 6)
            {
                GetProductCheck6.Checked = m_Products[topItem].Download;
                SiteLabel6.Text = m_Products[topItem].Site;
                SiteDescriptionLabel6.Text = m_Products[topItem].SiteDescription;
                ProductLabel6.Text = m_Products[topItem].Product;
                StartTimeLabel6.Text = m_Products[topItem].Start.ToString(dateFormat);
                if (m_Products[topItem].Stop != "--") StopTimeLabel6.Text = Convert.ToDateTime(m_Products[topItem].Stop).ToString(dateFormat);
                else StopTimeLabel6.Text = "--";
                StatusLabel6.Text = m_Products[topItem].Status;
                ProductProgress6.ProgressText = m_Products[topItem].ProgressText;
                ProductProgress6.ProgressValue = m_Products[topItem].ProgressValue;
                ProgressDescription6.Text = m_Products[topItem].ProgressDescription;
                ItemBand6.Visible = true;
            }
            else if (idx == 7)
            {
                GetProductCheck7.Checked = m_Products[topItem].Download;
                SiteLabel7.Text = m_Products[topItem].Site;
                SiteDescriptionLabel7.Text = m_Products[topItem].SiteDescription;
                ProductLabel7.Text = m_Products[topItem].Product;
                StartTimeLabel7.Text = m_Products[topItem].Start.ToString(dateFormat);
                if (m_Products[topItem].Stop != "--") StopTimeLabel7.Text = Convert.ToDateTime(m_Products[topItem].Stop).ToString(dateFormat);
                else StopTimeLabel7.Text = "--";
                StatusLabel7.Text = m_Products[topItem].Status;
                ProductProgress7.ProgressText = m_Products[topItem].ProgressText;
                ProductProgress7.ProgressValue = m_Products[topItem].ProgressValue;
                ProgressDescription7.Text = m_Products[topItem].ProgressDescription;
                ItemBand7.Visible = true;
            }
            else if (idx == 8)
            {
                GetProductCheck8.Checked = m_Products[topItem].Download;
                SiteLabel8.Text = m_Products[topItem].Site;
                SiteDescriptionLabel8.Text = m_Products[topItem].SiteDescription;
                ProductLabel8.Text = m_Products[topItem].Product;
                StartTimeLabel8.Text = m_Products[topItem].Start.ToString(dateFormat);
                if (m_Products[topItem].Stop != "--") StopTimeLabel8.Text = Convert.ToDateTime(m_Products[topItem].Stop).ToString(dateFormat);
                else StopTimeLabel8.Text = "--";
                StatusLabel8.Text = m_Products[topItem].Status;
                ProductProgress8.ProgressText = m_Products[topItem].ProgressText;
                ProductProgress8.ProgressValue = m_Products[topItem].ProgressValue;
                ProgressDescription8.Text = m_Products[topItem].ProgressDescription;
                ItemBand8.Visible = true;
            }
            else if (idx == 9)
            {
                GetProductCheck9.Checked = m_Products[topItem].Download;
                SiteLabel9.Text = m_Products[topItem].Site;
                SiteDescriptionLabel9.Text = m_Products[topItem].SiteDescription;
                ProductLabel9.Text = m_Products[topItem].Product;
                StartTimeLabel9.Text = m_Products[topItem].Start.ToString(dateFormat);
                if (m_Products[topItem].Stop != "--") StopTimeLabel9.Text = Convert.ToDateTime(m_Products[topItem].Stop).ToString(dateFormat);
                else StopTimeLabel9.Text = "--";
                StatusLabel9.Text = m_Products[topItem].Status;
                ProductProgress9.ProgressText = m_Products[topItem].ProgressText;
                ProductProgress9.ProgressValue = m_Products[topItem].ProgressValue;
                ProgressDescription9.Text = m_Products[topItem].ProgressDescription;
                ItemBand9.Visible = true;
            }
        }

        /// <summary>
        /// Clears out an item band
        /// </summary>
        private void ClearItemBand(int idx)
        {
            // Returns a row to the blank state that ResetControl shows: empty texts, unticked box,
            // zero progress, the "- / -" placeholder and a hidden panel. It changes only controls,
            // never a record.
            if (idx == 1)
            {
                GetProductCheck1.Checked = false;
                SiteLabel1.Text = "";
                SiteDescriptionLabel1.Text = "";
                ProductLabel1.Text = "";
                StartTimeLabel1.Text = "";
                StopTimeLabel1.Text = "";
                StatusLabel1.Text = "";
                ProductProgress1.ProgressText = "";
                ProductProgress1.ProgressValue = 0;
                // Uses the same "- / -" placeholder that ResetProductDownloadLists writes into
                // records.
                ProgressDescription1.Text = "- / -";
                // A hidden row and its tick box cannot be clicked, so the check handlers never see
                // a row without a record.
                ItemBand1.Visible = false;
            }
            else if (idx == 2)
            {
                GetProductCheck2.Checked = false;
                SiteLabel2.Text = "";
                SiteDescriptionLabel2.Text = "";
                ProductLabel2.Text = "";
                StartTimeLabel2.Text = "";
                StopTimeLabel2.Text = "";
                StatusLabel2.Text = "";
                ProductProgress2.ProgressText = "";
                ProductProgress2.ProgressValue = 0;
                ProgressDescription2.Text = "- / -";
                ItemBand2.Visible = false;
            }
            else if (idx == 3)
            {
                GetProductCheck3.Checked = false;
                SiteLabel3.Text = "";
                SiteDescriptionLabel3.Text = "";
                ProductLabel3.Text = "";
                StartTimeLabel3.Text = "";
                StopTimeLabel3.Text = "";
                StatusLabel3.Text = "";
                ProductProgress3.ProgressText = "";
                ProductProgress3.ProgressValue = 0;
                ProgressDescription3.Text = "- / -";
                ItemBand3.Visible = false;
            }
            else if (idx == 4)
            {
                GetProductCheck4.Checked = false;
                SiteLabel4.Text = "";
                SiteDescriptionLabel4.Text = "";
                ProductLabel4.Text = "";
                StartTimeLabel4.Text = "";
                StopTimeLabel4.Text = "";
                StatusLabel4.Text = "";
                ProductProgress4.ProgressText = "";
                ProductProgress4.ProgressValue = 0;
                ProgressDescription4.Text = "- / -";
                ItemBand4.Visible = false;
            }
            else if (idx == 5)
            {
                GetProductCheck5.Checked = false;
                SiteLabel5.Text = "";
                SiteDescriptionLabel5.Text = "";
                ProductLabel5.Text = "";
                StartTimeLabel5.Text = "";
                StopTimeLabel5.Text = "";
                StatusLabel5.Text = "";
                ProductProgress5.ProgressText = "";
                ProductProgress5.ProgressValue = 0;
                ProgressDescription5.Text = "- / -";
                ItemBand5.Visible = false;
            }
            else if (idx == 6)
            {
                GetProductCheck6.Checked = false;
                SiteLabel6.Text = "";
                SiteDescriptionLabel6.Text = "";
                ProductLabel6.Text = "";
                StartTimeLabel6.Text = "";
                StopTimeLabel6.Text = "";
                StatusLabel6.Text = "";
                ProductProgress6.ProgressText = "";
                ProductProgress6.ProgressValue = 0;
                ProgressDescription6.Text = "- / -";
                ItemBand6.Visible = false;
            }
            else if (idx == 7)
            {
                GetProductCheck7.Checked = false;
                SiteLabel7.Text = "";
                SiteDescriptionLabel7.Text = "";
                ProductLabel7.Text = "";
                StartTimeLabel7.Text = "";
                StopTimeLabel7.Text = "";
                StatusLabel7.Text = "";
                ProductProgress7.ProgressText = "";
                ProductProgress7.ProgressValue = 0;
                ProgressDescription7.Text = "- / -";
                ItemBand7.Visible = false;
            }
            else if (idx == 8)
            {
                GetProductCheck8.Checked = false;
                SiteLabel8.Text = "";
                SiteDescriptionLabel8.Text = "";
                ProductLabel8.Text = "";
                StartTimeLabel8.Text = "";
                StopTimeLabel8.Text = "";
                StatusLabel8.Text = "";
                ProductProgress8.ProgressText = "";
                ProductProgress8.ProgressValue = 0;
                ProgressDescription8.Text = "- / -";
                ItemBand8.Visible = false;
            }
            else if (idx == 9)
            {
                GetProductCheck9.Checked = false;
                SiteLabel9.Text = "";
                SiteDescriptionLabel9.Text = "";
                ProductLabel9.Text = "";
                StartTimeLabel9.Text = "";
                StopTimeLabel9.Text = "";
                StatusLabel9.Text = "";
                ProductProgress9.ProgressText = "";
                ProductProgress9.ProgressValue = 0;
                ProgressDescription9.Text = "- / -";
                ItemBand9.Visible = false;
            }
        }

        // ******************** Methods for handling navigation to a different page ********************

        /// <summary>
        /// Go to the first page
        /// </summary>
        private void FirstRecordButton_Click(object sender, EventArgs e)
        {
            // Always valid, even for an empty list. The label and button update here are repeated
            // by UpdateList, which computes the same values.
            m_PageNumber = 1;

            // Bring the user to the first page and enable/disable the buttons accordingly

            this.SetButtonStates();

            this.RecordPageLabel.Text = m_PageNumber.ToString() + " / " + GetTotalPages().ToString();

            // Updates the items with the new records
            this.UpdateList();
        }

        /// <summary>
        /// Go to the previous page, if one exists
        /// </summary>
        private void PreviousRecordButton_Click(object sender, EventArgs e)
        {
            // Clamped so that a click on page 1 stays on page 1 rather than going to 0.
            m_PageNumber -= 1;

            if (m_PageNumber < 1)
                m_PageNumber = 1;

            // Enable/Disable buttons accordingly
            this.SetButtonStates();

            // UpdateList below recomputes this same label text.
            this.RecordPageLabel.Text = m_PageNumber.ToString() + " / " + GetTotalPages().ToString();

            // Updates the items with the new records
            this.UpdateList();
        }

        public int GetTotalPages()
        {
            // Dividing by 9.0 gives a fractional page count that Ceiling rounds up. For example, 0
            // records give 0 pages, 9 give 1 and 10 give 2.
            return Convert.ToInt32(Math.Ceiling(m_Products.Count / 9.0));
        }

        /// <summary>
        /// Go to the next page, if one exists
        /// </summary>
        private void NextRecordButton_Click(object sender, EventArgs e)
        {
            // Clamped to the last page. With 10 records, page 2 goes to 3 and back to 2. With no
            // records the page becomes 0, though the buttons are disabled in that case.
            m_PageNumber += 1;

            // Make sure the page number does not go past the last page

            if (m_PageNumber > GetTotalPages())
                m_PageNumber = GetTotalPages();

            this.RecordPageLabel.Text = m_PageNumber.ToString() + " / " + GetTotalPages().ToString();

            // Enable/Disable buttons accordingly
            this.SetButtonStates();

            // Updates the items with the new records
            this.UpdateList();
        }

        /// <summary>
        /// Go to the last page, if one exists
        /// </summary>
        private void LastRecordButton_Click(object sender, EventArgs e)
        {
            // Make sure page number does not go outside the page count
            m_PageNumber = GetTotalPages();

            if (m_PageNumber > GetTotalPages())
                m_PageNumber = GetTotalPages();

            // UpdateList below writes the same text again after redrawing.
            this.RecordPageLabel.Text = m_PageNumber.ToString() + " / " + GetTotalPages().ToString();

            // Enable/Disable buttons accordingly
            this.SetButtonStates();

            // Updates the items with the new records
            this.UpdateList();
        }

        // ******************** PRIVATE METHODS ********************

        /// <summary>
        /// Determines whether to enable/disable the buttons.
        /// </summary>
        private void SetButtonStates()
        {
            // With 3 pages: page 1 enables Next and Last, page 2 enables all four, and page 3
            // enables First and Previous. A page above the total matches no branch and leaves the
            // buttons as they were.
            if (m_PageNumber == 1)
            {
                // Also covers an empty list, where GetTotalPages is 0 and all four buttons end
                // disabled.
                if (GetTotalPages() > 1)
                {
                    NextRecordButton.Enabled = true;
                    LastRecordButton.Enabled = true;
                }
                else
                {
                    NextRecordButton.Enabled = false;
                    LastRecordButton.Enabled = false;
                }

                FirstRecordButton.Enabled = false;
                PreviousRecordButton.Enabled = false;
            }
            else if ((m_PageNumber > 1) && (m_PageNumber < GetTotalPages()))
            {
                FirstRecordButton.Enabled = true;
                PreviousRecordButton.Enabled = true;
                NextRecordButton.Enabled = true;
                LastRecordButton.Enabled = true;
            }
            else if (m_PageNumber == GetTotalPages())
            {
                FirstRecordButton.Enabled = true;
                PreviousRecordButton.Enabled = true;
                NextRecordButton.Enabled = false;
                LastRecordButton.Enabled = false;
            }

            // Runs after the branches so that a single page always disables all four buttons,
            // whichever branch ran.
            if (GetTotalPages() == 1)
            {
                FirstRecordButton.Enabled = false;
                PreviousRecordButton.Enabled = false;
                NextRecordButton.Enabled = false;
                LastRecordButton.Enabled = false;
            }
        }

        // Creates a new download list
        public void CreateNewDownloadList()
        {
            // Makes a new list instance. Anyone holding the old reference keeps its contents,
            // unlike ClearDownloadList, which empties the shared instance.
            IndividualProductsList = new List<DownloadList>();
        }

        public void ClearDownloadList()
        {
            IndividualProductsList.Clear();
        }

        // Adds an item to the download list
        public void AddItemToDownloadList(bool download, string local, string remote, string status)
        {
            // Appends one file entry to the control-level list, not to any product's
            // FilesToDownload.
            DownloadList tmpDL = new DownloadList();
            tmpDL.Download = download;
            tmpDL.LocalFilename = local;
            tmpDL.RemoteFilename = remote;
            tmpDL.Status = status;
            IndividualProductsList.Add(tmpDL);
            tmpDL = null;
        }

        /// <summary>
        /// These methods pick up the checkbox events for the items on the list.
        /// </summary>
        private void GetProductCheck1_Click(object sender, EventArgs e)
        {
            // Copies the box's Checked state into the record under row 1 of the current page. On
            // page 3 that is record 18. The other eight handlers use offsets 1 to 8 in the same
            // way.
            m_Products[((m_PageNumber - 1) * 9) + 0].Download = GetProductCheck1.Checked;
        }

        private void GetProductCheck2_Click(object sender, EventArgs e)
        {
            // Row 2 maps to offset 1. For example, page 1 gives record 1.
            m_Products[((m_PageNumber - 1) * 9) + 1].Download = GetProductCheck2.Checked;
        }

        private void GetProductCheck3_Click(object sender, EventArgs e)
        {
            m_Products[((m_PageNumber - 1) * 9) + 2].Download = GetProductCheck3.Checked;
        }

        private void GetProductCheck4_Click(object sender, EventArgs e)
        {
            m_Products[((m_PageNumber - 1) * 9) + 3].Download = GetProductCheck4.Checked;
        }

        private void GetProductCheck5_Click(object sender, EventArgs e)
        {
            m_Products[((m_PageNumber - 1) * 9) + 4].Download = GetProductCheck5.Checked;
        }

        private void GetProductCheck6_Click(object sender, EventArgs e)
        {
            m_Products[((m_PageNumber - 1) * 9) + 5].Download = GetProductCheck6.Checked;
        }

        private void GetProductCheck7_Click(object sender, EventArgs e)
        {
            m_Products[((m_PageNumber - 1) * 9) + 6].Download = GetProductCheck7.Checked;
        }

        private void GetProductCheck8_Click(object sender, EventArgs e)
        {
            m_Products[((m_PageNumber - 1) * 9) + 7].Download = GetProductCheck8.Checked;
        }

        private void GetProductCheck9_Click(object sender, EventArgs e)
        {
            // Row 9 maps to offset 8. For example, page 2 gives record 17.
            m_Products[((m_PageNumber - 1) * 9) + 8].Download = GetProductCheck9.Checked;
        }

        /// <summary>
        /// Enables/Disables all check boxes
        /// </summary>
        public void EnableCheckBoxes(bool b)
        {
            // ClickPanel_MouseClick reads the first box's Enabled state as its switch, so
            // disabling the boxes also stops row selection.
            GetProductCheck1.Enabled = b;
            GetProductCheck2.Enabled = b;
            GetProductCheck3.Enabled = b;
            GetProductCheck4.Enabled = b;
            GetProductCheck5.Enabled = b;
            GetProductCheck6.Enabled = b;
            GetProductCheck7.Enabled = b;
            GetProductCheck8.Enabled = b;
            GetProductCheck9.Enabled = b;
        }

        /// <summary>
        /// Enables/Disables all navigation buttons
        /// </summary>
        public void EnableButtons(bool b)
        {
            // Sets all four buttons at once. When enabling, SetButtonStates then turns off the
            // ones not valid for the current page, so only the allowed moves remain active.
            FirstRecordButton.Enabled = b;
            PreviousRecordButton.Enabled = b;
            NextRecordButton.Enabled = b;
            LastRecordButton.Enabled = b;

            if (b == true)
                SetButtonStates();
        }

        // empty handler for the ClickPanel click event
        private void ClickPanel_Click(object sender, EventArgs e)
        {
        }

        // catches the mouse click event to select an item in the list
        private void ClickPanel_MouseClick(object sender, MouseEventArgs e)
        {
            // Row selection is allowed only while the tick boxes are enabled, which
            // EnableCheckBoxes controls.
            if (GetProductCheck1.Enabled == false)
                return;

            // Rows are 40 px tall from y = 0, so the row is Y / 40 + 1. For example, Y = 94 gives
            // row 3. Any Y below 0 or at 360 and above gives 0, which removes the highlight.
            if ((e.Y >= 0) && (e.Y < 40))
                SelectedBand = 1;
            else if ((e.Y >= 40) && (e.Y < 80))
                SelectedBand = 2;
            else if ((e.Y >= 80) && (e.Y < 120))
                SelectedBand = 3;
            else if ((e.Y >= 120) && (e.Y < 160))
                SelectedBand = 4;
            else if ((e.Y >= 160) && (e.Y < 200))
                SelectedBand = 5;
            else if ((e.Y >= 200) && (e.Y < 240))
                SelectedBand = 6;
            else if ((e.Y >= 240) && (e.Y < 280))
                SelectedBand = 7;
            else if ((e.Y >= 280) && (e.Y < 320))
                SelectedBand = 8;
            else if ((e.Y >= 320) && (e.Y < 360))
                SelectedBand = 9;
            else
            {
                SelectedBand = 0;
            }
            // Recolours at once. UpdateList repeats this on each redraw from the same SelectedBand
            // value.
            UpdateHighlight();
        }

        // Swaps the items in the list
        public void SwapItems(int item1, int item2)
        {
            // Both arguments are record indexes in the whole list. The List indexer throws
            // ArgumentOutOfRangeException if either is out of range. SelectedBand is not moved, so
            // the highlight stays on the row position while the records change places.
            ProductList swap = m_Products[item1];
            m_Products[item1] = m_Products[item2];
            m_Products[item2] = swap;
            // Redraws so the swapped records show at once if they are on the current page.
            UpdateList();
        }

        // Updates the highlight colors for the band rows
        private void UpdateHighlight()
        {
            // Rows keep their alternating stripe colours, the same as the designer's odd and even
            // rows. Only the selected row takes the darker colour also used for the navigation
            // bar. Any value outside 1 to 9 restores the plain stripes.
            if (SelectedBand == 1)
            {
                ItemBand1.BackColor = Color.FromArgb(122, 146, 186);
                ItemBand2.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand3.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand4.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand5.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand6.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand7.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand8.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand9.BackColor = Color.FromArgb(225, 228, 242);
            }
            else if (SelectedBand == 2)
            {
                ItemBand1.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand2.BackColor = Color.FromArgb(122, 146, 186);
                ItemBand3.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand4.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand5.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand6.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand7.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand8.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand9.BackColor = Color.FromArgb(225, 228, 242);
            }
            else if (SelectedBand == 3)
            {
                ItemBand1.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand2.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand3.BackColor = Color.FromArgb(122, 146, 186);
                ItemBand4.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand5.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand6.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand7.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand8.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand9.BackColor = Color.FromArgb(225, 228, 242);
            }
            else if (SelectedBand == 4)
            {
                ItemBand1.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand2.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand3.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand4.BackColor = Color.FromArgb(122, 146, 186);
                ItemBand5.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand6.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand7.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand8.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand9.BackColor = Color.FromArgb(225, 228, 242);
            }
            else if (SelectedBand == 5)
            {
                ItemBand1.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand2.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand3.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand4.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand5.BackColor = Color.FromArgb(122, 146, 186);
                ItemBand6.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand7.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand8.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand9.BackColor = Color.FromArgb(225, 228, 242);
            }
            else if (SelectedBand == 6)
            {
                ItemBand1.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand2.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand3.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand4.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand5.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand6.BackColor = Color.FromArgb(122, 146, 186);
                ItemBand7.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand8.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand9.BackColor = Color.FromArgb(225, 228, 242);
            }
            else if (SelectedBand == 7)
            {
                ItemBand1.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand2.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand3.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand4.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand5.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand6.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand7.BackColor = Color.FromArgb(122, 146, 186);
                ItemBand8.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand9.BackColor = Color.FromArgb(225, 228, 242);
            }
            else if (SelectedBand == 8)
            {
                ItemBand1.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand2.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand3.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand4.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand5.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand6.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand7.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand8.BackColor = Color.FromArgb(122, 146, 186);
                ItemBand9.BackColor = Color.FromArgb(225, 228, 242);
            }
            else if (SelectedBand == 9)
            {
                ItemBand1.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand2.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand3.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand4.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand5.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand6.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand7.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand8.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand9.BackColor = Color.FromArgb(122, 146, 186);
            }
            else
            {
                ItemBand1.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand2.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand3.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand4.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand5.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand6.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand7.BackColor = Color.FromArgb(225, 228, 242);
                ItemBand8.BackColor = Color.FromArgb(245, 245, 255);
                ItemBand9.BackColor = Color.FromArgb(225, 228, 242);
            }
        }


        /// <summary>
        /// Sorts a List of Download records by the LocalFilename
        /// </summary>
        public void SortRecords(ref List<DownloadList> DL)
        {
            // Sorts the list in place by LocalFilename. An empty list gives the range 0 to -1,
            // which reaches SelectionSort and does nothing, and a single item returns at once.
            QuickSort(ref DL, 0, DL.Count() - 1);
        }

        /// <summary>
        /// QuickSort a List of Download records by the LocalFilename
        /// </summary>
        private void QuickSort(ref List<DownloadList> DL, int beg, int end)
        {
            // A one-element range is already sorted.
            if (end == beg)
                return;

            // Ranges of up to 9 elements (end - beg < 9) use selection sort. Larger ones are
            // partitioned and each side is sorted. An empty side, such as beg to pivotLoc - 1 when
            // the pivot lands at beg, has end < beg and passes harmlessly through SelectionSort.
            if (end - beg < 9)
                SelectionSort(ref DL, beg, end);

            else
            {
                int pivotLoc = Pivot(ref DL, beg, end);
                QuickSort(ref DL, beg, pivotLoc - 1);
                QuickSort(ref DL, pivotLoc + 1, end);
            }
        }

        /// <summary>
        /// Repeatedly moves the smallest remaining name to the front of the range. The comparison
        /// is String.Compare's culture-sensitive one, and null names sort before any text. The
        /// order is not stable, so entries with equal names may change places.
        /// </summary>
        private void SelectionSort(ref List<DownloadList> DL, int beg, int end)
        {
            for (
                int curBeg = beg;
                curBeg < end;
                curBeg++
                )
            {
                int smallLoc = curBeg;
                DownloadList smallest = DL[curBeg];

                // Keeps the first smallest found, because only a strictly smaller name replaces
                // it.
                for (int trav = curBeg + 1; trav <= end; trav++)
                {
                    if (String.Compare(DL[trav].LocalFilename, smallest.LocalFilename) < 0)
                    {
                        smallLoc = trav;
                        smallest = DL[trav];
                    }
                }
                // Swaps the smallest into place. When it is already at curBeg, both writes put
                // back the same element.
                DL[smallLoc] = DL[curBeg];
                DL[curBeg] = smallest;
            }
        }   // SelectionSort

        /// <summary>
        /// Pivot function for QuickSorting the download records on LocalFilename
        /// </summary>
        private int Pivot(ref List<DownloadList> DL, int beg, int end)
        {
            // Uses the first element as the pivot. On return, entries before the returned index
            // compare no greater than the pivot, entries after it compare greater, and the pivot
            // itself sits at that index.
            DownloadList pivot = DL[beg];
            DownloadList tmp;

            int left = beg;
            // Starts one past the end because the do-while decrements before its first test.
            int right = end + 1;

            do
            {
                // Advances to the first name greater than the pivot. This first scan stops at
                // `end` at most.
                left++;
            }
            while ((String.Compare(DL[left].LocalFilename, pivot.LocalFilename) <= 0) && (left < end));

            do
            {
                // Moves back to the first name not greater than the pivot. At worst it stops at
                // beg, since the pivot compares equal to itself.
                right--;
            }
            while (String.Compare(DL[right].LocalFilename, pivot.LocalFilename) > 0);

            // Each pass swaps a misplaced greater name on the left with a misplaced smaller one on
            // the right, until the two scans cross.
            while (left < right)
            {
                tmp = DL[left];
                DL[left] = DL[right];
                DL[right] = tmp;


                do
                {
                    left++;
                }
                while (String.Compare(DL[left].LocalFilename, pivot.LocalFilename) <= 0);

                do
                {
                    right--;
                }
                while (String.Compare(DL[right].LocalFilename, pivot.LocalFilename) > 0);
            }

            // Puts the pivot at the crossing point, where DL[right] is not greater than the pivot.
            tmp = DL[right];
            DL[right] = DL[beg];
            DL[beg] = tmp;

            return right;
        }

        /// <summary>
        /// One product record: its tick, labels, times, progress fields and file list, as shown by
        /// one row.
        /// </summary>
        public class ProductList
        {
            public bool Download;
            public string Site;
            public string SiteDescription;
            public string Product;
            public DateTime Start;
            /// <summary>
            /// Text rather than a DateTime so that "--" can stand for no stop time. Any other value
            /// must parse as a date.
            /// </summary>
            public string Stop;
            public string Status;
            public string ProgressText;
            public int ProgressValue;
            public string ProgressDescription;
            /// <summary>
            /// Created by the constructor, so a new record always has an empty list ready.
            /// </summary>
            public List<DownloadList> FilesToDownload;
            public int DownloadServer;

            /// <summary>
            /// Scratch entry reused by AddItemToDownloadList and dropped after each add.
            /// </summary>
            private DownloadList tmpDL = new DownloadList();

            public ProductList()
            {
                FilesToDownload = new List<DownloadList>();
            }

            /// <summary>
            /// Adds an item to the download list
            /// </summary>
            /// <param name="local">Local filename</param>
            /// <param name="remote">Remote filename</param>
            /// <param name="status">Download status</param>
            public void AddItemToDownloadList(bool dl, string local, string remote, string status)
            {
                // Builds a file entry and appends it to this record's own list.
                tmpDL = new DownloadList();
                tmpDL.Download = dl;
                tmpDL.LocalFilename = local;
                tmpDL.RemoteFilename = remote;
                tmpDL.Status = status;
                FilesToDownload.Add(tmpDL);
                tmpDL = null;
            }   // AddItemToDownloadList

            public void ClearDownloadList()
            {
                // Empties the list in place, so callers that hold it see it empty.
                FilesToDownload.Clear();
            }

        }   // ProductList

        /// <summary>
        /// One file entry: a download flag, local and remote names, and a status. LocalFilename is
        /// the key SortRecords orders by.
        /// </summary>
        public class DownloadList
        {
            public bool Download;
            public string LocalFilename;
            public string RemoteFilename;
            public string Status;
        }   // DownloadList

    }
}
