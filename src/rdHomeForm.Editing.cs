using System;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;

namespace RadarDownloadCS
{
    public partial class rdHomeForm : System.Windows.Forms.Form
    {
        #region Event Handlers

        private void CancelEditsButton_Click(object sender, System.EventArgs e)
        {
            // The panel is hidden and shrunk back to 10 by 10 at (0, 128); Apply does the same
            // reset.
            EditingPanel.Visible = false;
            EditingPanel.Location = new System.Drawing.Point(0, 128);
            EditingPanel.Size = new System.Drawing.Size(10, 10);
            UnlockInterface();
        }

        private void ApplyEditsButton_Click(object sender, System.EventArgs e)
        {
            // Processes the [Apply_Edits] button for the editing event form.
            int itemNumber;
            string BandSite;
            int Idx;

            // Gets the list index of the item that's being edited.
            itemNumber = (RadarDownloadList.PageNumber - 1) * 9 + (RadarDownloadList.SelectedBand - 1);

            // Sets the time limits to unlimited time.
            if (EditUnlimitedTimeCheck.Checked == true)
            {
                // Stop is text, with "--" marking an unlimited window. itemNumber counts nine
                // products per page and takes a 1-based band, so page 2, band 3 gives
                // (2-1)*9+(3-1) = 11.
                RadarDownloadList.Products[itemNumber].Stop = "--";
            }
            else
            {
                RadarDownloadList.Products[itemNumber].Stop = EditStopTimeDateBox.Value.ToString("MM/dd/yyyy") + " " + EditStopTimeBox.Text;
            }
            // Start is a DateTime, so the joined date and time text is parsed here.
            // Convert.ToDateTime throws FormatException if it does not parse, and by then Stop has
            // already been set.
            RadarDownloadList.Products[itemNumber].Start = Convert.ToDateTime(EditStartTimeDateBox.Value.ToString("MM/dd/yyyy") + " " + EditStartTimeBox.Text);

            // If the [Apply_to_All] checkbox is checked, set all other products from the same site to the same time.
            if (ApplyToAllCheck.Checked == true)
            {
                BandSite = RadarDownloadList.Products[itemNumber].Site;
                // The loop also matches the edited product itself, which gets the same values
                // again.
                for (Idx = 0; Idx < RadarDownloadList.Products.Count; Idx++)
                {
                    if (BandSite == RadarDownloadList.Products[Idx].Site)
                    {
                        if (EditUnlimitedTimeCheck.Checked == true)
                        {
                            RadarDownloadList.Products[Idx].Stop = "--";
                        }
                        else
                        {
                            RadarDownloadList.Products[Idx].Stop = EditStopTimeDateBox.Value.ToString("MM/dd/yyyy") + " " + EditStopTimeBox.Text;
                        }
                        RadarDownloadList.Products[Idx].Start = Convert.ToDateTime(EditStartTimeDateBox.Value.ToString("MM/dd/yyyy") + " " + EditStartTimeBox.Text);
                    }
                }
            }

            // Refreshes the screen printout and makes the editing form invisible.
            RadarDownloadList.UpdateList();
            EditingPanel.Visible = false;
            EditingPanel.Location = new System.Drawing.Point(0, 128);
            EditingPanel.Size = new System.Drawing.Size(10, 10);
            UnlockInterface();
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from the finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
