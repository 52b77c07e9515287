/*
 * Drives the main form's download list through its buttons and checks the rows it holds. The rows
 * come either from the NWS or IEM source controls or from AddItemToDownloadList called directly.
 * The tests cover adding, removing, moving and editing rows, and saving and reloading a list file.
 * The paging assertions in the remove and move tests agree on nine rows a page. On that basis,
 * band b of page p is row (p-1)*9+b-1. For example, page 2 band 1 is row 9.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RadarDownloadCS.Tests
{
    public class DownloadListTests : FormTestBase
    {
        private static void ChooseSite(rdHomeForm f, string state, string site)
        {
            Get<ComboBox>(f, "StateBox").SelectedItem = state;
            Get<ComboBox>(f, "SiteBox").SelectedItem = site;
        }

        private static void SetRange(rdHomeForm f, DateTime start, DateTime stop)
        {
            Get<DateTimePicker>(f, "StartDateBox").Value = start;
            // Each date picker and its time picker get the same DateTime. DoEvents then lets the
            // change events finish before the test clicks.
            Get<DateTimePicker>(f, "StartTimeBox").Value = start;
            Get<DateTimePicker>(f, "StopDateBox").Value = stop;
            Get<DateTimePicker>(f, "StopTimeBox").Value = stop;
            Application.DoEvents();
        }

        /// <summary>
        /// Rows as the list shows them, by site and product.
        /// </summary>
        private static string[] Rows(rdHomeForm f)
        {
            // Site and product joined by a space, for example "K010 Level 2", so tests can compare
            // order and content as plain strings.
            return List(f).Products.Select(p => p.Site + " " + p.Product).ToArray();
        }

        private static void AddRows(rdHomeForm f, int count)
        {
            for (int i = 0; i < count; i++)
            {
                // The "000" format gives K000, K001 and so on, so every row is distinct and the
                // names keep their order.
                Call(f, "AddItemToDownloadList", true, "K" + i.ToString("000"), "Site " + i, "Level 2", "05/20/2013 19:00", "05/20/2013 21:00", 2);
            }
        }

        private static void Select(rdHomeForm f, int page, int band)
        {
            List(f).PageNumber = page;
            List(f).SelectedBand = band;
        }

        [Fact]
        public void NwsAddQueuesOneRowPerTickedProduct()
        {
            rdHomeForm f = NewForm();
            ChooseSite(f, "Oklahoma", "Oklahoma City (KTLX)");
            SLProductBox box = Get<SLProductBox>(f, "ProductsSelectionBox");
            // Two ticked products give two rows for the same site. These are NWS rows, expected
            // with server 0, a DateTime Start and a Stop formatted as MM/dd/yyyy HH:mm text.
            box.Products.BaseReflectivity[0].Download = true;
            box.Products.Misc2[2].Download = true;
            SetRange(f, new DateTime(2013, 5, 20, 19, 0, 0), new DateTime(2013, 5, 20, 21, 30, 0));
            Click(f, "AddButton");

            SLListView list = List(f);
            Assert.Equal(2, list.Products.Count);
            Assert.All(list.Products, p => Assert.Equal("KTLX", p.Site));
            Assert.All(list.Products, p => Assert.Equal("Oklahoma City, Oklahoma", p.SiteDescription));
            Assert.All(list.Products, p => Assert.Equal(0, p.DownloadServer));
            Assert.Equal("Base Reflectivity 0.5°", list.Products[0].Product);
            Assert.Equal(box.Products.Misc2[2].Description, list.Products[1].Product);
            Assert.Equal(new DateTime(2013, 5, 20, 19, 0, 0), list.Products[0].Start);
            Assert.Equal("05/20/2013 21:30", list.Products[0].Stop);
            Assert.True(Get<Control>(f, "StartButton").Enabled);

            // Phoenix is a station of the lower states: its code starts with K.
            Get<ComboBox>(f, "StateBox").SelectedItem = "Arizona";
            ComboBox sites = Get<ComboBox>(f, "SiteBox");
            // FindString selects the first item that begins with "Phoenix".
            sites.SelectedIndex = sites.FindString("Phoenix");
            Click(f, "AddButton");
            Assert.Equal("KIWA", list.Products[2].Site);
        }

        [Fact]
        public void IemAddQueuesOneLevel2RowAndUnlimitedHasNoStop()
        {
            rdHomeForm f = NewForm();
            // Switching to the IEM source gives a single "Level 2" row on server 2, even though a
            // velocity product is ticked. The description is just the site name.
            Click(f, "IEMLevel2DataLabel");
            ChooseSite(f, "Oklahoma", "Tulsa (KINX)");
            Get<SLProductBox>(f, "ProductsSelectionBox").Products.BaseVelocity[0].Download = true;
            SetRange(f, new DateTime(2013, 5, 20, 19, 0, 0), new DateTime(2013, 5, 20, 21, 0, 0));
            // Unlimited makes the stop "--", unticks TimeCheck and ticks ContinuousDownloadCheck.
            Get<CheckBox>(f, "UnlimitedCheck").Checked = true;
            Click(f, "AddButton");

            SLListView.ProductList row = List(f).Products.Single();
            Assert.Equal("KINX", row.Site);
            Assert.Equal("Tulsa", row.SiteDescription);
            Assert.Equal("Level 2", row.Product);
            Assert.Equal(2, row.DownloadServer);
            Assert.Equal("--", row.Stop);
            Assert.False(Get<CheckBox>(f, "TimeCheck").Checked);
            Assert.True(Get<CheckBox>(f, "ContinuousDownloadCheck").Checked);
        }

        [Fact]
        public void RemoveDropsTheSelectedRowAndRemoveAllEmptiesTheList()
        {
            rdHomeForm f = NewForm();
            // Eleven rows fill page 1 and put K009 and K010 on page 2.
            AddRows(f, 11);
            Click(Get<Control>(List(f), "NextRecordButton"));
            Assert.Equal(2, List(f).PageNumber);
            Label row = Get<Label>(List(f), "SiteLabel2");
            // OnMouseClick is protected, so it is invoked through reflection. The point 3,3 lies
            // inside the second row's label, which selects band 2, row K010.
            typeof(Control).GetMethod("OnMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(row, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 3, 3, 0) });
            Assert.Equal(2, List(f).SelectedBand);
            Click(f, "RemoveButton");
            Assert.Equal(10, List(f).Products.Count);
            Assert.DoesNotContain("K010 Level 2", Rows(f));
            Click(f, "RemoveAllButton");
            Assert.Empty(List(f).Products);
        }

        [Fact]
        public void MoveUpAndDownSwapRowsAcrossThePageEdge()
        {
            rdHomeForm f = NewForm();
            AddRows(f, 12);
            // Page 2 band 1 is K009. Moving it up swaps it with K008 and leaves the selection on
            // page 1 band 9. Moving down undoes both.
            Select(f, 2, 1);
            Click(f, "MoveUpButton");
            Assert.Equal(new[] { "K009 Level 2", "K008 Level 2" }, Rows(f).Skip(8).Take(2));
            Assert.Equal(1, List(f).PageNumber);
            Assert.Equal(9, List(f).SelectedBand);

            Click(f, "MoveDownButton");
            Assert.Equal(new[] { "K008 Level 2", "K009 Level 2" }, Rows(f).Skip(8).Take(2));
            Assert.Equal(2, List(f).PageNumber);
            Assert.Equal(1, List(f).SelectedBand);

            // The first row cannot move up, the last cannot move down.
            Select(f, 1, 1);
            Click(f, "MoveUpButton");
            Select(f, 2, 3);
            Click(f, "MoveDownButton");
            Assert.Equal(Enumerable.Range(0, 12).Select(i => "K" + i.ToString("000") + " Level 2"), Rows(f));
        }

        [Fact]
        public void EditAppliesTheRangeToOneRowOrToEveryRowOfTheSiteAndCancelKeepsIt()
        {
            rdHomeForm f = NewForm();
            // Rows 0 and 2 share site KTLX and row 1 is KINX. Apply-to-all can then be checked
            // against a row of another site.
            Call(f, "AddItemToDownloadList", true, "KTLX", "Oklahoma City, Oklahoma", "Level 2", "05/20/2013 19:00", "05/20/2013 21:00", 2);
            Call(f, "AddItemToDownloadList", true, "KINX", "Tulsa, Oklahoma", "Level 2", "05/20/2013 19:00", "05/20/2013 21:00", 2);
            Call(f, "AddItemToDownloadList", true, "KTLX", "Oklahoma City, Oklahoma", "Base Velocity 0.5°", "05/20/2013 19:00", "05/20/2013 21:00", 0);
            DateTime start = new DateTime(2013, 5, 21, 1, 15, 0);
            DateTime stop = new DateTime(2013, 5, 21, 3, 45, 0);

            Select(f, 1, 1);
            Click(f, "EditProductButton");
            Assert.True(Get<Panel>(f, "EditingPanel").Visible);
            Assert.Equal("KTLX", Get<Label>(f, "EditSiteLabel").Text);
            Get<DateTimePicker>(f, "EditStartTimeDateBox").Value = start;
            Get<DateTimePicker>(f, "EditStartTimeBox").Value = start;
            Get<DateTimePicker>(f, "EditStopTimeDateBox").Value = stop;
            Get<DateTimePicker>(f, "EditStopTimeBox").Value = stop;
            Application.DoEvents();
            // Cancel hides the panel and leaves row 0's stop as it was.
            Click(f, "CancelEditsButton");
            Assert.False(Get<Panel>(f, "EditingPanel").Visible);
            Assert.Equal("05/20/2013 21:00", List(f).Products[0].Stop);

            Click(f, "EditProductButton");
            Get<DateTimePicker>(f, "EditStopTimeDateBox").Value = stop;
            Get<DateTimePicker>(f, "EditStopTimeBox").Value = stop;
            Application.DoEvents();
            // Without apply-to-all, only the selected row changes; row 2 of the same site keeps
            // its stop.
            Click(f, "ApplyEditsButton");
            Assert.Equal("05/21/2013 03:45", List(f).Products[0].Stop);
            Assert.Equal("05/20/2013 21:00", List(f).Products[2].Stop);

            Click(f, "EditProductButton");
            Get<DateTimePicker>(f, "EditStartTimeDateBox").Value = start;
            Get<DateTimePicker>(f, "EditStartTimeBox").Value = start;
            Get<CheckBox>(f, "EditUnlimitedTimeCheck").Checked = true;
            // With apply-to-all and unlimited, both KTLX rows take the new start and "--" stop,
            // while the KINX row keeps its own range.
            Get<CheckBox>(f, "ApplyToAllCheck").Checked = true;
            Application.DoEvents();
            Click(f, "ApplyEditsButton");
            Assert.Equal(new[] { "--", "05/20/2013 21:00", "--" }, List(f).Products.Select(p => p.Stop));
            Assert.Equal(new[] { start, new DateTime(2013, 5, 20, 19, 0, 0), start }, List(f).Products.Select(p => p.Start));
        }

        [Fact]
        public void SaveListWritesTheRowsThatLoadListReadsBack()
        {
            rdHomeForm f = NewForm();
            // The rows cover an unlimited "--" stop and an unticked download flag, so both must
            // survive the file round trip.
            Call(f, "AddItemToDownloadList", true, "KTLX", "Oklahoma City, Oklahoma", "Base Reflectivity 0.5°", "05/20/2013 19:00", "--", 0);
            Call(f, "AddItemToDownloadList", false, "KINX", "Tulsa, Oklahoma", "Level 2", "05/20/2013 19:05", "05/20/2013 21:00", 2);
            string file = DataHome + "/saved.txt";
            // Every field of each row is joined into one string so the reloaded list can be
            // compared with the original in a single assertion.
            string[] before = List(f).Products.Select(p => p.Download + p.Site + p.SiteDescription + p.Product + p.Start + p.Stop + p.DownloadServer).ToArray();

            Get<SaveFileDialog>(f, "SaveProductListDialog").FileName = file;
            PressOnTheNextDialogs("Save");
            Click(f, "SaveFileButton");
            Assert.Equal(2, File.ReadAllLines(file).Length);

            Click(f, "RemoveAllButton");
            Call(f, "LoadSavedFile", file);
            Assert.Equal("1 / 1", Get<Label>(List(f), "RecordPageLabel").Text);
            Assert.Equal(before, List(f).Products.Select(p => p.Download + p.Site + p.SiteDescription + p.Product + p.Start + p.Stop + p.DownloadServer));

            // A list file that cannot be opened is reported, and Save stays available.
            File.WriteAllText(DataHome + "/blocker", "");
            Get<SaveFileDialog>(f, "SaveProductListDialog").FileName = DataHome + "/blocker/saved.txt";
            PressOnTheNextDialogs("Save", "OK");
            Click(f, "SaveFileButton");
            Assert.True(Get<Control>(f, "SaveFileButton").Enabled);
        }

        /// <summary>
        /// Presses the named buttons in turn on the dialogs that open next (the file dialog shows
        /// the preset file name), from a timer that ticks inside each dialog's loop.
        /// </summary>
        private static void PressOnTheNextDialogs(params string[] buttons)
        {
            int next = 0;
            // With System.Threading not imported, this is the Windows Forms timer. It ticks on the
            // UI thread, so it keeps running inside each modal dialog's loop.
            Timer t = new Timer();
            t.Interval = 300;
            t.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    // Only modal forms are searched, and buttons are matched by their visible
                    // text.
                    Button press = open.Modal ? open.Controls.OfType<Button>().FirstOrDefault(b => b.Text == buttons[next]) : null;
                    if (press == null) continue;
                    // The index moves on and the timer stops before the click. A click that opens
                    // the next modal dialog then starts its loop with next already on the
                    // following button.
                    if (++next == buttons.Length) t.Stop();
                    press.PerformClick();
                    return;
                }
            };
            t.Start();
        }
    }
}
