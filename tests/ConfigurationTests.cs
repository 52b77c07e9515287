/*
 * Checks that configuration settings survive a save and a fresh form, that Cancel puts back the
 * saved values, and that loading a configuration file reads past bad lines. The first test fills
 * in the configuration page, saves, and checks where the file lands. It then builds a second form
 * to read the settings back, edits every field and cancels. The second test writes
 * DownloadDirBox.cfg text straight to the Archive folder and loads it through Class_RadarDownload.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RadarDownloadCS.Tests
{
    public class ConfigurationTests : FormTestBase
    {
        [Fact]
        public void SavedConfigurationComesBackAfterARestartAndAfterCancel()
        {
            // The path mixes "/" with a trailing "\\". The exact text must come back at 204, and
            // downloads + "DorreViaUtility.cfg" names a file inside that folder, which lets 199
            // prove the file is not written there.
            string downloads = DataHome + "/downloads\\";
            Directory.CreateDirectory(DataHome + "/downloads");
            string list = DataHome + "/startup.txt";
            File.WriteAllText(list, "");

            rdHomeForm f = NewForm();
            Click(f, "ConfigurationLabel");
            Get<TextBox>(f, "DownloadDirBox").Text = downloads;
            Get<CheckBox>(f, "ConfigContinuousDownloadCheck").Checked = true;
            Get<NumericUpDown>(f, "ConfigNextDownloadBox").Value = 12;
            Get<CheckBox>(f, "ConfigUnlimitedTimeCheck").Checked = true;
            Get<NumericUpDown>(f, "BackSpanBox").Value = 4;
            Get<NumericUpDown>(f, "AheadSpanBox").Value = 1;
            Get<ComboBox>(f, "ConfigStateBox").SelectedItem = "Texas";
            Get<ComboBox>(f, "ConfigSiteBox").SelectedItem = "Houston (KHGX)";
            // Only Misc1[3] is ticked, so the check at 216 that Misc1[2] stays unticked shows the
            // save keeps each product on its own.
            Get<SLProductBox>(f, "ConfigurationProductBox").Products.Misc1[3].Download = true;
            Get<TextBox>(f, "StartListText").Text = list;
            Click(f, "SaveButton");
            Assert.True(File.Exists(Archive + "DorreViaUtility.cfg"));
            Assert.False(File.Exists(downloads + "DorreViaUtility.cfg"));

            // A new form stands for a restart: whatever it shows can only come from the saved
            // file.
            f = NewForm();
            // One delegate holds the checks so the same expectations run after the restart and
            // again after Cancel.
            Action saved = delegate
            {
                Assert.Equal(downloads, Get<TextBox>(f, "DownloadDirBox").Text);
                Assert.True(Get<CheckBox>(f, "ConfigContinuousDownloadCheck").Checked);
                Assert.Equal(12, (int)Get<NumericUpDown>(f, "ConfigNextDownloadBox").Value);
                Assert.True(Get<CheckBox>(f, "ConfigUnlimitedTimeCheck").Checked);
                // Ticking the unlimited box is expected to leave the time-range box unticked.
                Assert.False(Get<CheckBox>(f, "ConfigTimeRangeCheck").Checked);
                Assert.Equal(4, (int)Get<NumericUpDown>(f, "BackSpanBox").Value);
                // The unit label follows the number: 4 gives "hours", 1 gives "hour".
                Assert.Equal("hours", Get<Label>(f, "BackSpanLabel").Text);
                Assert.Equal(1, (int)Get<NumericUpDown>(f, "AheadSpanBox").Value);
                Assert.Equal("hour", Get<Label>(f, "AheadSpanLabel").Text);
                Assert.Equal("Texas", Get<ComboBox>(f, "ConfigStateBox").Text);
                Assert.Equal("Houston (KHGX)", Get<ComboBox>(f, "ConfigSiteBox").Text);
                Assert.True(Get<SLProductBox>(f, "ConfigurationProductBox").Products.Misc1[3].Download);
                Assert.False(Get<SLProductBox>(f, "ConfigurationProductBox").Products.Misc1[2].Download);
                Assert.Equal(list, Get<TextBox>(f, "StartListText").Text);
            };
            saved();
            // Saved settings reach beyond the configuration page: the download base folder and the
            // main page's unlimited box and next-download value.
            Assert.Equal(downloads, Radar(f).Configuration.baseDir);
            Assert.True(Get<CheckBox>(f, "UnlimitedCheck").Checked);
            Assert.Equal(12, (int)Get<NumericUpDown>(f, "CustomNextDownloadBox").Value);

            Get<TextBox>(f, "DownloadDirBox").Text = DataHome + "/other\\";
            Get<CheckBox>(f, "ConfigContinuousDownloadCheck").Checked = false;
            Get<NumericUpDown>(f, "ConfigNextDownloadBox").Value = 30;
            Get<CheckBox>(f, "ConfigTimeRangeCheck").Checked = true;
            Get<NumericUpDown>(f, "BackSpanBox").Value = 9;
            // Changing the state refills the site list, which the Phoenix check below confirms
            // before Cancel.
            Get<ComboBox>(f, "ConfigStateBox").SelectedItem = "Arizona";
            Assert.Contains("Phoenix (KIWA)", Get<ComboBox>(f, "ConfigSiteBox").Items.Cast<string>());
            Get<SLProductBox>(f, "ConfigurationProductBox").Products.Misc1[3].Download = false;
            Get<TextBox>(f, "StartListText").Text = "";
            Click(f, "ButtonCancel");
            saved();
        }

        [Fact]
        public void LoadReadsPastBadLinesAndTurnsPlaceholdersIntoFlags()
        {
            Class_RadarDownload radar = new Class_RadarDownload();
            // Valid lines surround an unknown parameter and a line with no "|". Back Time comes
            // last, so reading 6 proves loading goes on past both bad lines.
            File.WriteAllText(Archive + "DorreViaUtility.cfg",
                "State|Texas\nSite|Houston (KHGX)\nStartup List|/lists/a.txt\nColour|blue\nno separator here\nBack Time|6\n");
            radar.Configuration.LoadConfiguration();
            Assert.Equal(6, radar.Configuration.BackTime);
            Assert.False(radar.Configuration.NO_STATE);
            Assert.False(radar.Configuration.NO_SITE);
            Assert.False(radar.Configuration.NO_STARTUP_LIST);
            string log = File.ReadAllText(Archive + "SLArchiveErrorlog.txt");
            Assert.Contains("Invalid Configuration Line!  Param: Colour Value: blue", log);
            Assert.Contains("Invalid configuration line format!  Line = no separator here", log);

            // Reloading into the same object with the placeholder words must turn each NO_ flag
            // from false to true.
            File.WriteAllText(Archive + "DorreViaUtility.cfg", "State|No_State_Defined\nSite|No_Site_Defined\nStartup List|No_List_Loaded\n");
            radar.Configuration.LoadConfiguration();
            Assert.True(radar.Configuration.NO_STATE);
            Assert.True(radar.Configuration.NO_SITE);
            Assert.True(radar.Configuration.NO_STARTUP_LIST);
        }
    }
}
