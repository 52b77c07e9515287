/*
 * Checks what the main window does when it is built and used: writing a first configuration,
 * applying a saved configuration and startup list, switching tab panels, minimizing to the tray,
 * and the about dialog's labels. Every test starts from a fresh data folder given by the base
 * class. Only a test that calls WriteConfiguration first sees a saved configuration; the others
 * see a first start.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace RadarDownloadCS.Tests
{
    public class StartupTests : FormTestBase
    {
        [Fact]
        public void FirstStartWritesTheConfigurationAndTheClockTicks()
        {
            rdHomeForm f = NewForm();
            // With no configuration present, the window writes one at once, with no product
            // selected.
            Assert.True(File.Exists(Archive + "DorreViaUtility.cfg"));
            Assert.Contains("Products|00000000000000000000000000000000000000000", File.ReadAllText(Archive + "DorreViaUtility.cfg"));
            Assert.True(Get<Timer>(f, "GetTimeTimer").Enabled);
            // Calling the handler fills the clock label without waiting for the timer.
            Call(f, "GetTimeTimer_Tick", f, EventArgs.Empty);
            Assert.Contains(DateTime.UtcNow.ToString("yyyy"), Get<Label>(f, "TimeLabel").Text);
        }

        [Fact]
        public void SavedDefaultsAndStartupListAreAppliedOnBothTabs()
        {
            string list = DataHome + "/startup.txt";
            // Fields on each line are the download flag, site, place, product, start, stop and
            // server number.
            File.WriteAllText(list, "True|KTLX|Oklahoma City, Oklahoma|Base Reflectivity 0.5°|05/20/2013 19:00:00|--|0\n" +
                "False|KINX|Tulsa, Oklahoma|Level 2|05/20/2013 19:00:00|05/20/2013 21:00|2\n");
            // Products: the first of page one and the first of page three (Hi Res 0.5°).
            string products = "1000000" + "1" + new string('0', 33);
            // Three hours back and two ahead, with the list path stored in the configuration.
            WriteConfiguration("Oklahoma", "Oklahoma City (KTLX)", products, 3, 2, list);

            rdHomeForm f = NewForm();
            // Read after the window is built, so the boxes were set slightly earlier, and the
            // two-minute ranges below absorb that gap.
            DateTime now = DateTime.UtcNow;

            Assert.Equal("Oklahoma", Get<ComboBox>(f, "StateBox").Text);
            Assert.Equal("Oklahoma City (KTLX)", Get<ComboBox>(f, "SiteBox").Text);
            Assert.Equal("Oklahoma", Get<ComboBox>(f, "ConfigStateBox").Text);
            Assert.Equal("Oklahoma City (KTLX)", Get<ComboBox>(f, "ConfigSiteBox").Text);
            // Both the download tab's and the configuration tab's product boxes must take the
            // saved selection.
            foreach (string box in new[] { "ProductsSelectionBox", "ConfigurationProductBox" })
            {
                SLProductBox.ProductPagesType p = Get<SLProductBox>(f, box).Products;
                Assert.True(p.BaseReflectivity[0].Download);
                Assert.False(p.BaseReflectivity[1].Download);
                Assert.True(p.HiResBaseReflectivity[0].Download);
                Assert.False(p.Misc2[5].Download);
            }
            Assert.Equal(3, (int)Get<NumericUpDown>(f, "BackSpanBox").Value);
            Assert.Equal(2, (int)Get<NumericUpDown>(f, "AheadSpanBox").Value);
            Assert.InRange((now.AddHours(-3) - Get<DateTimePicker>(f, "StartDateBox").Value).TotalMinutes, -2, 2);
            Assert.InRange((now.AddHours(2) - Get<DateTimePicker>(f, "StopTimeBox").Value).TotalMinutes, -2, 2);
            Assert.Equal(list, Get<TextBox>(f, "StartListText").Text);

            SLListView rows = List(f);
            Assert.Equal(2, rows.Products.Count);
            Assert.Equal("Base Reflectivity 0.5°", rows.Products[0].Product);
            Assert.Equal("--", rows.Products[0].Stop);
            // The second line's False flag and server 2 survive loading.
            Assert.False(rows.Products[1].Download);
            Assert.Equal(2, rows.Products[1].DownloadServer);
            // The loaded list leaves the window usable: the tabs can still be reached.
            Assert.True(Get<Label>(f, "ConfigurationLabel").Enabled);
            Assert.True(Get<Control>(f, "AddButton").Enabled);
        }

        [Fact]
        public void EachTabShowsItsOwnPanel()
        {
            rdHomeForm f = NewForm();
            string[] panels = { "NWSLevel3Panel", "IEMLevel2Panel", "ConfigurationPanel", "AboutPanel" };
            // Each entry names the control to click, then the panels that must be visible. IndexOf
            // being greater than 0 skips the clicked control itself, and the IEM tab also shows
            // the NWS panel.
            string[][] shown =
            {
                new[] { "NWSLevel3Tab", "NWSLevel3Panel" },
                new[] { "IEMLevel2DataLabel", "NWSLevel3Panel", "IEMLevel2Panel" },
                new[] { "ConfigurationLabel", "ConfigurationPanel" },
                new[] { "AboutLabel", "AboutPanel" },
            };
            foreach (string[] tab in shown)
            {
                Click(f, tab[0]);
                foreach (string panel in panels)
                {
                    Assert.Equal(Array.IndexOf(tab, panel) > 0, Get<Panel>(f, panel).Visible);
                }
            }
            Click(f, "IEMLevel2DataLabel");
            // Besides the panels, each tab switches ActiveDownloadType.
            Assert.Equal("IEM_Level2", Get<object>(f, "ActiveDownloadType").ToString());
            Click(f, "NWSLevel3Tab");
            Assert.Equal("NWS_Server", Get<object>(f, "ActiveDownloadType").ToString());
        }

        [Fact]
        public void MinimizeHidesTheWindowAndTheTrayIconBringsItBack()
        {
            rdHomeForm f = NewForm();
            Click(f, "MinimizeLabel");
            // Gives the window manager time to apply the state change before Visible is read.
            Pump();
            Assert.False(f.Visible);
            Assert.True(Get<NotifyIcon>(f, "TrayIcon").Visible);
            // Calling the handler directly stands for a double-click on the tray icon.
            Call(f, "TrayIcon_DoubleClick", f, EventArgs.Empty);
            Pump();
            Assert.True(f.Visible);
            Assert.Equal(FormWindowState.Normal, f.WindowState);
        }

        [Fact]
        public void AboutDialogShowsBuildDateAndCopyright()
        {
            rdHomeForm f = NewForm();
            using (rdAboutForm about = new rdAboutForm(Radar(f)))
            {
                about.Show();
                Application.DoEvents();
                DateTime built = File.GetLastWriteTime(Application.ExecutablePath);
                Assert.Equal("Build:  " + built.ToString("MMMM d, yyyy - h:mm:ss tt"), Get<Label>(about, "BuildDateLabel").Text);
                Assert.Equal("Copyright ©2005-" + built.ToString("yyyy") + ", Pat Sample", Get<Label>(about, "CopyrightLabel").Text);
            }
        }
    }
}
