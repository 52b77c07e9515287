/*
 * Drives the ribbon and the configuration tab of the main form: it swaps which content panel is
 * shown, copies the shared RadarDownload.Configuration object into the controls and back, and
 * saves or reloads it. Product selections move between the product boxes and
 * Configuration.Products as a string of '0'/'1' characters, one per product, in a fixed list
 * order. GenerateProductString writes that string and UpdateDownloadListCheckBoxes reads it, so
 * both must walk the same lists in the same order. Before saving, GetControlValues has to run so
 * that the saved file holds what the controls show. Several pairs of check boxes are kept mutually
 * exclusive by handlers that set each other.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RadarDownloadCS
{
    public partial class rdHomeForm : Form
    {
        /// <summary>
        /// Shows one content panel and highlights its ribbon tab. The shown panel is placed at
        /// (0,19) with size 998x232, and its tab gets the highlight colour (83,104,147) with yellow
        /// text. Each other panel is hidden, shrunk to 25x100 and parked at a small fixed point,
        /// and its tab is reset to (51,77,128) with white text. The IEM case is the exception: it
        /// also keeps the NWS panel shown.
        /// </summary>
        private void UpdateRibbonStatus(PanelToShow pts)
        {
            switch (pts)
            {
                // Shows the NWS level 3 panel and hides the other three.
                case PanelToShow.NWS_Level_3_Panel:
                    NWSLevel3Panel.Location = new Point(0, 19);
                    NWSLevel3Panel.Size = new Size(998, 232);
                    NWSLevel3Panel.Visible = true;
                    // Only this case and the IEM case set ActiveDownloadType, so opening
                    // Configuration or About leaves the last download type in place.
                    ActiveDownloadType = DataType.NWS_Server;
                    NWSLevel3Tab.BackColor = Color.FromArgb(83, 104, 147);
                    NWSLevel3Tab.ForeColor = Color.Yellow;

                    // Every case gives a hidden panel the same parked point and 25x100 size, so
                    // switching back and forth always returns it to the same spot.
                    IEMLevel2Panel.Visible = false;
                    IEMLevel2Panel.Location = new Point(71, 120);
                    IEMLevel2Panel.Size = new Size(25, 100);
                    IEMLevel2DataLabel.BackColor = Color.FromArgb(51, 77, 128);
                    IEMLevel2DataLabel.ForeColor = Color.White;

                    ConfigurationPanel.Visible = false;
                    ConfigurationPanel.Location = new Point(102, 120);
                    ConfigurationPanel.Size = new Size(25, 100);
                    ConfigurationLabel.BackColor = Color.FromArgb(51, 77, 128);
                    ConfigurationLabel.ForeColor = Color.White;

                    AboutPanel.Visible = false;
                    AboutPanel.Location = new Point(133, 120);
                    AboutPanel.Size = new Size(25, 100);
                    AboutLabel.BackColor = Color.FromArgb(51, 77, 128);
                    AboutLabel.ForeColor = Color.White;
                    break;

                // The NWS panel stays visible at full size but loses its highlight, and the IEM
                // panel is drawn over part of it rather than in its place.
                case PanelToShow.IEM_Level_2_Panel:
                    NWSLevel3Panel.Location = new Point(0, 19);
                    NWSLevel3Panel.Size = new Size(998, 232);
                    NWSLevel3Panel.Visible = true;
                    NWSLevel3Tab.BackColor = Color.FromArgb(51, 77, 128);
                    NWSLevel3Tab.ForeColor = Color.White;

                    IEMLevel2Panel.Location = new Point(234, 3);
                    IEMLevel2Panel.Size = new Size(304, 223);
                    // BringToFront puts the IEM panel on top of the still-visible NWS panel where
                    // the two overlap; without it the IEM panel could end up behind it.
                    IEMLevel2Panel.BringToFront();
                    ActiveDownloadType = DataType.IEM_Level2;
                    IEMLevel2Panel.Visible = true;
                    IEMLevel2DataLabel.BackColor = Color.FromArgb(83, 104, 147);
                    IEMLevel2DataLabel.ForeColor = Color.Yellow;

                    ConfigurationPanel.Visible = false;
                    ConfigurationPanel.Location = new Point(102, 120);
                    ConfigurationPanel.Size = new Size(25, 100);
                    ConfigurationLabel.BackColor = Color.FromArgb(51, 77, 128);
                    ConfigurationLabel.ForeColor = Color.White;

                    AboutPanel.Visible = false;
                    AboutPanel.Location = new Point(133, 120);
                    AboutPanel.Size = new Size(25, 100);
                    AboutLabel.BackColor = Color.FromArgb(51, 77, 128);
                    AboutLabel.ForeColor = Color.White;
                    break;
                    
                // Hides both download panels and shows the configuration panel in the shared
                // full-size spot.
                case PanelToShow.Configuration_Panel:
                    NWSLevel3Panel.Visible = false;
                    NWSLevel3Panel.Location = new Point(9, 120);
                    NWSLevel3Panel.Size = new Size(25, 100);
                    NWSLevel3Tab.BackColor = Color.FromArgb(51, 77, 128);
                    NWSLevel3Tab.ForeColor = Color.White;

                    IEMLevel2Panel.Visible = false;
                    IEMLevel2Panel.Location = new Point(71, 120);
                    IEMLevel2Panel.Size = new Size(25, 100);
                    IEMLevel2DataLabel.BackColor = Color.FromArgb(51, 77, 128);
                    IEMLevel2DataLabel.ForeColor = Color.White;

                    ConfigurationPanel.Location = new Point(0, 19);
                    ConfigurationPanel.Size = new Size (998, 232);
                    ConfigurationPanel.Visible = true;
                    ConfigurationLabel.BackColor = Color.FromArgb(83, 104, 147);
                    ConfigurationLabel.ForeColor = Color.Yellow;

                    AboutPanel.Visible = false;
                    AboutPanel.Location = new Point(133, 120);
                    AboutPanel.Size = new Size(25, 100);
                    AboutLabel.BackColor = Color.FromArgb(51, 77, 128);
                    AboutLabel.ForeColor = Color.White;
                    break;

                // Hides all three other panels and shows the About panel in the shared full-size
                // spot.
                case PanelToShow.About_Panel:
                    NWSLevel3Panel.Visible = false;
                    NWSLevel3Panel.Location = new Point(9, 120);
                    NWSLevel3Panel.Size = new Size(25, 100);
                    NWSLevel3Tab.BackColor = Color.FromArgb(51, 77, 128);
                    NWSLevel3Tab.ForeColor = Color.White;

                    IEMLevel2Panel.Visible = false;
                    IEMLevel2Panel.Location = new Point(71, 120);
                    IEMLevel2Panel.Size = new Size(25, 100);
                    IEMLevel2DataLabel.BackColor = Color.FromArgb(51, 77, 128);
                    IEMLevel2DataLabel.ForeColor = Color.White;

                    ConfigurationPanel.Visible = false;
                    ConfigurationPanel.Location = new Point(102, 120);
                    ConfigurationPanel.Size = new Size(25, 100);
                    ConfigurationLabel.BackColor = Color.FromArgb(51, 77, 128);
                    ConfigurationLabel.ForeColor = Color.White;

                    AboutPanel.Location = new Point(0, 19);
                    AboutPanel.Size = new Size(998, 232);
                    AboutPanel.Visible = true;
                    AboutLabel.BackColor = Color.FromArgb(83, 104, 147);
                    AboutLabel.ForeColor = Color.Yellow;
                    break;
            }
        }

        /// <summary>
        /// Ribbon tab click handlers; each one simply picks the matching case in
        /// UpdateRibbonStatus.
        /// </summary>
        private void NWSLevel3Tab_Click(object sender, EventArgs e)
        {
            UpdateRibbonStatus(PanelToShow.NWS_Level_3_Panel);
        }

        private void IEMLevel2DataLabel_Click(object sender, EventArgs e)
        {
            UpdateRibbonStatus(PanelToShow.IEM_Level_2_Panel);
        }

        /// <summary>
        /// Refills the site list with the radar sites of the chosen state. The state is matched by
        /// its exact text, and the site entry text, such as "Tucson (KEMX)", is what
        /// GetControlValues saves as Site and what SetControlValues looks up again.
        /// </summary>
        private void ConfigStateBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared first so that sites of the previously chosen state never stay behind; if the
            // text matches no branch, such as an empty state, the list is left empty.
            ConfigSiteBox.Items.Clear();
            // The chain stops at the first match through its return, so at most one state's sites
            // are added.
            if (ConfigStateBox.Text == "Alabama")
            {
                ConfigSiteBox.Items.Add("Birmingham (KBMX)");
                ConfigSiteBox.Items.Add("Ft. Rucker (KEOX)");
                ConfigSiteBox.Items.Add("Hytop (KHTX)");
                ConfigSiteBox.Items.Add("Maxwell AFB (KMXX)");
                ConfigSiteBox.Items.Add("Mobile (KMOB)");
                return;
            }
            if (ConfigStateBox.Text == "Alaska")
            {
                ConfigSiteBox.Items.Add("Bethel (PABC)");
                ConfigSiteBox.Items.Add("Fairbanks (PAPD)");
                ConfigSiteBox.Items.Add("Juneau/Sitka (PACG)");
                ConfigSiteBox.Items.Add("Kenai (PAHG)");
                ConfigSiteBox.Items.Add("King Salmon (PAKC)");
                ConfigSiteBox.Items.Add("Middleton Island (PAIH)");
                ConfigSiteBox.Items.Add("Nome (PAEC)");
                return;
            }
            if (ConfigStateBox.Text == "Arizona")
            {
                ConfigSiteBox.Items.Add("Flagstaff (KFSX)");
                ConfigSiteBox.Items.Add("Phoenix (KIWA)");
                ConfigSiteBox.Items.Add("Tucson (KEMX)");
                ConfigSiteBox.Items.Add("Yuma (KYUX)");
                return;
            }
            if (ConfigStateBox.Text == "Arkansas")
            {
                ConfigSiteBox.Items.Add("Fort Smith (KSRX)");
                ConfigSiteBox.Items.Add("Little Rock (KLZK)");
                return;
            }
            if (ConfigStateBox.Text == "California")
            {
                ConfigSiteBox.Items.Add("Beale AFB (KBBX)");
                ConfigSiteBox.Items.Add("Edwards AFB (KEYX)");
                ConfigSiteBox.Items.Add("Eureka (KBHX)");
                ConfigSiteBox.Items.Add("Los Angeles (KVTX)");
                ConfigSiteBox.Items.Add("Sacramento (KDAX)");
                ConfigSiteBox.Items.Add("San Diego (KNKX)");
                ConfigSiteBox.Items.Add("San Francisco (KMUX)");
                ConfigSiteBox.Items.Add("San Joaquin Valley (KHNX)");
                ConfigSiteBox.Items.Add("Santa Ana Mountains (KSOX)");
                ConfigSiteBox.Items.Add("Vandenberg AFB (KVBX)");
                return;
            }
            if (ConfigStateBox.Text == "Colorado")
            {
                ConfigSiteBox.Items.Add("Denver (KFTG)");
                ConfigSiteBox.Items.Add("Grand Junction (KGJX)");
                ConfigSiteBox.Items.Add("Pueblo (KPUX)");
                return;
            }
            if (ConfigStateBox.Text == "Delaware")
            {
                ConfigSiteBox.Items.Add("Dover AFB (KDOX)");
                return;
            }
            if (ConfigStateBox.Text == "Florida")
            {
                ConfigSiteBox.Items.Add("Jacksonville (KJAX)");
                ConfigSiteBox.Items.Add("Key West (KBYX)");
                ConfigSiteBox.Items.Add("Melbourne (KMLB)");
                ConfigSiteBox.Items.Add("Miami (KAMX)");
                ConfigSiteBox.Items.Add("Northwest Florida/Elgin AFB (KEVX)");
                ConfigSiteBox.Items.Add("Tallahassee (KTLH)");
                ConfigSiteBox.Items.Add("Tampa Bay (KTBW)");
                return;
            }
            if (ConfigStateBox.Text == "Georgia")
            {
                ConfigSiteBox.Items.Add("Atlanta (KFFC)");
                ConfigSiteBox.Items.Add("Moody AFB (KVAX)");
                ConfigSiteBox.Items.Add("Robins AFB (KJGX)");
                return;
            }
            if (ConfigStateBox.Text == "Guam")
            {
                ConfigSiteBox.Items.Add("Andersen AFB (PGUA)");
                return;
            }
            if (ConfigStateBox.Text == "Hawaii")
            {
                ConfigSiteBox.Items.Add("Kauai (PHKI)");
                ConfigSiteBox.Items.Add("Kohala (PHKM)");
                ConfigSiteBox.Items.Add("Molokai (PHMO)");
                ConfigSiteBox.Items.Add("South Shore (PHWA)");
                return;
            }
            if (ConfigStateBox.Text == "Idaho")
            {
                ConfigSiteBox.Items.Add("Boise (KCBX)");
                ConfigSiteBox.Items.Add("Pocatello (KSFX)");
                return;
            }
            if (ConfigStateBox.Text == "Illinois")
            {
                ConfigSiteBox.Items.Add("Chicago (KLOT)");
                ConfigSiteBox.Items.Add("Lincoln (KILX)");
                return;
            }
            if (ConfigStateBox.Text == "Indiana")
            {
                ConfigSiteBox.Items.Add("Evansville (KVWX)");
                ConfigSiteBox.Items.Add("Indianapolis (KIND)");
                ConfigSiteBox.Items.Add("North Webster (KIWX)");
                return;
            }
            if (ConfigStateBox.Text == "Iowa")
            {
                ConfigSiteBox.Items.Add("Des Moines (KDMX)");
                ConfigSiteBox.Items.Add("Quad Cities (KDVN)");
                return;
            }
            if (ConfigStateBox.Text == "Kansas")
            {
                ConfigSiteBox.Items.Add("Dodge City (KDDC)");
                ConfigSiteBox.Items.Add("Goodland (KGLD)");
                ConfigSiteBox.Items.Add("Topeka (KTWX)");
                ConfigSiteBox.Items.Add("Wichita (KICT)");
                return;
            }
            if (ConfigStateBox.Text == "Kentucky")
            {
                ConfigSiteBox.Items.Add("Ft. Campbell (KHPX)");
                ConfigSiteBox.Items.Add("Jackson (KJKL)");
                ConfigSiteBox.Items.Add("Louisville (KLVX)");
                ConfigSiteBox.Items.Add("Paducah (KPAH)");
                return;
            }
            if (ConfigStateBox.Text == "Louisiana")
            {
                ConfigSiteBox.Items.Add("Ft. Polk (KPOE)");
                ConfigSiteBox.Items.Add("Lake Charles (KLCH)");
                ConfigSiteBox.Items.Add("New Orleans/Slidell (KLIX)");
                ConfigSiteBox.Items.Add("Shreveport (KSHV)");
                return;
            }
            if (ConfigStateBox.Text == "Maine")
            {
                ConfigSiteBox.Items.Add("Caribou (KCBW)");
                ConfigSiteBox.Items.Add("Portland (KGYX)");
                return;
            }
            if (ConfigStateBox.Text == "Massachusetts")
            {
                ConfigSiteBox.Items.Add("Taunton (KBOX)");
                return;
            }
            if (ConfigStateBox.Text == "Michigan")
            {
                ConfigSiteBox.Items.Add("Alpena/Gaylord (KAPX)");
                ConfigSiteBox.Items.Add("Detroit (KDTX)");
                ConfigSiteBox.Items.Add("Grand Rapids (KGRR)");
                ConfigSiteBox.Items.Add("Marquette (KMQT)");
                return;
            }
            if (ConfigStateBox.Text == "Minnesota")
            {
                ConfigSiteBox.Items.Add("Duluth (KDLH)");
                ConfigSiteBox.Items.Add("Minneapolis (KMPX)");
                return;
            }
            if (ConfigStateBox.Text == "Mississippi")
            {
                ConfigSiteBox.Items.Add("Columbus AFB (KGWX)");
                ConfigSiteBox.Items.Add("Brandon/Jackson (KDGX)");
                return;
            }
            if (ConfigStateBox.Text == "Missouri")
            {
                ConfigSiteBox.Items.Add("Kansas City (KEAX)");
                ConfigSiteBox.Items.Add("Springfield (KSGF)");
                ConfigSiteBox.Items.Add("St. Louis (KLSX)");
                return;
            }
            if (ConfigStateBox.Text == "Montana")
            {
                ConfigSiteBox.Items.Add("Billings (KBLX)");
                ConfigSiteBox.Items.Add("Glasgow (KGGW)");
                ConfigSiteBox.Items.Add("Great Falls (KTFX)");
                ConfigSiteBox.Items.Add("Missoula (KMSX)");
                return;
            }
            if (ConfigStateBox.Text == "Nebraska")
            {
                ConfigSiteBox.Items.Add("Hastings (KUEX)");
                ConfigSiteBox.Items.Add("North Platte (KLNX)");
                ConfigSiteBox.Items.Add("Omaha (KOAX)");
                return;
            }
            if (ConfigStateBox.Text == "Nevada")
            {
                ConfigSiteBox.Items.Add("Elko (KLRX)");
                ConfigSiteBox.Items.Add("Las Vegas (KESX)");
                ConfigSiteBox.Items.Add("Reno (KRGX)");
                return;
            }
            if (ConfigStateBox.Text == "New Mexico")
            {
                ConfigSiteBox.Items.Add("Albuquerque (KABX)");
                ConfigSiteBox.Items.Add("Cannon AFB (KFDX)");
                ConfigSiteBox.Items.Add("White Sands/Holloman AFB (KHDX)");
                return;
            }
            if (ConfigStateBox.Text == "New York")
            {
                ConfigSiteBox.Items.Add("Albany (KENX)");
                ConfigSiteBox.Items.Add("Binghamton (KBGM)");
                ConfigSiteBox.Items.Add("Buffalo (KBUF)");
                ConfigSiteBox.Items.Add("Ft. Drum/Montague (KTYX)");
                ConfigSiteBox.Items.Add("New York City (KOKX)");
                return;
            }
            if (ConfigStateBox.Text == "North Carolina")
            {
                ConfigSiteBox.Items.Add("Morehead City (KMHX)");
                ConfigSiteBox.Items.Add("Raleigh-Durham (KRAX)");
                ConfigSiteBox.Items.Add("Wilmington (KLTX)");
                return;
            }
            if (ConfigStateBox.Text == "North Dakota")
            {
                ConfigSiteBox.Items.Add("Bismarck (KBIS)");
                ConfigSiteBox.Items.Add("Eastern North Dakota/Mayville (KMVX)");
                ConfigSiteBox.Items.Add("Minot AFB (KMBX)");
                return;
            }
            if (ConfigStateBox.Text == "Ohio")
            {
                ConfigSiteBox.Items.Add("Cleveland (KCLE)");
                ConfigSiteBox.Items.Add("Wilmington (KILN)");
                return;
            }
            if (ConfigStateBox.Text == "Oklahoma")
            {
                ConfigSiteBox.Items.Add("Altus AFB/Frederick (KFDR)");
                ConfigSiteBox.Items.Add("Oklahoma City (KTLX)");
                ConfigSiteBox.Items.Add("Tulsa (KINX)");
                ConfigSiteBox.Items.Add("Vance AFB (KVNX)");
                return;
            }
            if (ConfigStateBox.Text == "Oregon")
            {
                ConfigSiteBox.Items.Add("Medford (KMAX)");
                ConfigSiteBox.Items.Add("Pendleton (KPDT)");
                ConfigSiteBox.Items.Add("Portland (KRTX)");
                return;
            }
            if (ConfigStateBox.Text == "Pennsylvania")
            {
                ConfigSiteBox.Items.Add("Philadelphia (KDIX)");
                ConfigSiteBox.Items.Add("Pittsburgh (KPBZ)");
                ConfigSiteBox.Items.Add("State College (KCCX)");
                return;
            }
            if (ConfigStateBox.Text == "Puerto Rico")
            {
                ConfigSiteBox.Items.Add("San Juan (TJUA)");
                return;
            }
            if (ConfigStateBox.Text == "South Carolina")
            {
                ConfigSiteBox.Items.Add("Charleston (KCLX)");
                ConfigSiteBox.Items.Add("Columbia (KCAE)");
                ConfigSiteBox.Items.Add("Greenville/Spartanburg (KGSP)");
                return;
            }
            if (ConfigStateBox.Text == "South Dakota")
            {
                ConfigSiteBox.Items.Add("Aberdeen (KABR)");
                ConfigSiteBox.Items.Add("Rapid City (KUDX)");
                ConfigSiteBox.Items.Add("Sioux Falls (KFSD)");
                return;
            }
            if (ConfigStateBox.Text == "Tennessee")
            {
                ConfigSiteBox.Items.Add("Knoxville (KMRX)");
                ConfigSiteBox.Items.Add("Memphis (KNQA)");
                ConfigSiteBox.Items.Add("Nashville (KOHX)");
                return;
            }
            if (ConfigStateBox.Text == "Texas")
            {
                ConfigSiteBox.Items.Add("Amarillo (KAMA)");
                ConfigSiteBox.Items.Add("Brownsville (KBRO)");
                ConfigSiteBox.Items.Add("Corpus Christi (KCRP)");
                ConfigSiteBox.Items.Add("Dallas/Fort Worth (KFWS)");
                ConfigSiteBox.Items.Add("Central Texas/Ft. Hood (KGRK)");
                ConfigSiteBox.Items.Add("Dyess AFB (KDYX)");
                ConfigSiteBox.Items.Add("El Paso (KEPZ)");
                ConfigSiteBox.Items.Add("Houston (KHGX)");
                ConfigSiteBox.Items.Add("Laughlin AFB (KDFX)");
                ConfigSiteBox.Items.Add("Lubbock (KLBB)");
                ConfigSiteBox.Items.Add("Midland (KMAF)");
                ConfigSiteBox.Items.Add("San Angelo (KSJT)");
                ConfigSiteBox.Items.Add("San Antonio (KEWX)");
                return;
            }
            if (ConfigStateBox.Text == "Utah")
            {
                ConfigSiteBox.Items.Add("Cedar City (KICX)");
                ConfigSiteBox.Items.Add("Salt Lake City (KMTX)");
                return;
            }
            if (ConfigStateBox.Text == "Vermont")
            {
                ConfigSiteBox.Items.Add("Burlington (KCXX)");
                return;
            }
            // These comparisons use the exact item text, slash included, so a state renamed in the
            // combo box no longer fills in any sites.
            if (ConfigStateBox.Text == "Virginia/DC")
            {
                ConfigSiteBox.Items.Add("Norfolk (KAKQ)");
                ConfigSiteBox.Items.Add("Roanoke (KFCX)");
                ConfigSiteBox.Items.Add("Washington DC/Sterling (KLWX)");
                return;
            }
            if (ConfigStateBox.Text == "Washington")
            {
                ConfigSiteBox.Items.Add("Seattle (KATX)");
                ConfigSiteBox.Items.Add("Spokane (KOTX)");
                return;
            }
            if (ConfigStateBox.Text == "West Virginia")
            {
                ConfigSiteBox.Items.Add("Charleston (KRLX)");
                return;
            }
            if (ConfigStateBox.Text == "Wisconsin")
            {
                ConfigSiteBox.Items.Add("Green Bay (KGRB)");
                ConfigSiteBox.Items.Add("La Crosse (KARX)");
                ConfigSiteBox.Items.Add("Milwaukee (KMKX)");
                return;
            }
            // Last branch, so it needs no return to stop the chain.
            if (ConfigStateBox.Text == "Wyoming")
            {
                ConfigSiteBox.Items.Add("Cheyenne (KCYS)");
                ConfigSiteBox.Items.Add("Riverton (KRIW)");
            }
        }

        /// <summary>
        /// Saves the configuration tab settings to the configuration file.
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            // Copies the controls into Configuration first; without this step SaveConfiguration
            // would write the values as they were last loaded or set.
            GetControlValues();
            RadarDownload.Configuration.SaveConfiguration();
        }

        /// <summary>
        /// Lets the user pick a product list file to load at startup. On Cancel, neither the text
        /// box nor Configuration.StartupList is changed.
        /// </summary>
        private void StartListSearchButton_Click(object sender, EventArgs e)
        {
             if (LoadConfigProductListDialog.ShowDialog() == DialogResult.OK)
            {
                StartListText.Text = LoadConfigProductListDialog.FileName;
                RadarDownload.Configuration.StartupList = LoadConfigProductListDialog.FileName;
            }
        }

        /// <summary>
        /// After the user answers Yes, resets only the product selection: Products becomes all
        /// zeros, the configuration product box is unticked to match, and the file is saved at
        /// once. The other fields in Configuration keep whatever they hold in memory, and the other
        /// controls are not read.
        /// </summary>
        private void ResetDefaultsButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("This will reset just the items in the Program Defaults group to the default values and save a new configuration file!\nAre you sure you want to continue?", "DrataTec Radar Archive", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                RadarDownload.Configuration.Products = "";
                // With true, GenerateProductString writes the fixed all-zero string without
                // looking at the boxes.
                GenerateProductString(true);
                // Ticks the configuration box from the new all-zero string, so every product there
                // ends up unticked.
                UpdateDownloadListCheckBoxes(ListType.Configuration_Products_List);
                RadarDownload.Configuration.SaveConfiguration();
            }
        }

        /// <summary>
        /// Loads the Configuration values into the controls. This is the reverse of
        /// GetControlValues, and ButtonCancel_Click calls it after a reload.
        /// </summary>
        private void SetControlValues()
        {
            // Product ticks come from Configuration.Products, so that string must already be
            // loaded and long enough for the configuration box's lists.
            UpdateDownloadListCheckBoxes(ListType.Configuration_Products_List);
            DownloadDirBox.Text = RadarDownload.Configuration.baseDir;
            // The same stored value feeds both the live-panel control and the configuration-tab
            // control. GetControlValues reads back only the configuration-tab ones (the
            // Config-prefixed boxes).
            ContinuousDownloadCheck.Checked = RadarDownload.Configuration.ContinuousDownload;
            ConfigContinuousDownloadCheck.Checked = RadarDownload.Configuration.ContinuousDownload;
            CustomNextDownloadBox.Value = RadarDownload.Configuration.NextDownload;
            ConfigNextDownloadBox.Value = RadarDownload.Configuration.NextDownload;
            // TimeCheck is set to the opposite of UnlimitedTime, so exactly one of TimeCheck and
            // UnlimitedCheck ends up checked.
            TimeCheck.Checked = !RadarDownload.Configuration.UnlimitedTime;
            UnlimitedCheck.Checked = RadarDownload.Configuration.UnlimitedTime;
            ConfigUnlimitedTimeCheck.Checked = RadarDownload.Configuration.UnlimitedTime;
            BackSpanBox.Value = RadarDownload.Configuration.BackTime;
            AheadSpanBox.Value = RadarDownload.Configuration.AheadTime;
            // "No_List_Loaded" marks that there is no startup list, and it is shown as an empty
            // box instead of that literal text.
            if (RadarDownload.Configuration.StartupList != "No_List_Loaded")
            {
                StartListText.Text = RadarDownload.Configuration.StartupList;
            }
            else
            {
                StartListText.Text = "";
            }
            // Setting the state index raises ConfigStateBox_SelectedIndexChanged, which refills
            // the site list, so the state has to be set before the site lookup below. An unmatched
            // state gives -1 and clears the selection.
            ConfigStateBox.SelectedIndex = ConfigStateBox.FindStringExact(RadarDownload.Configuration.State);
            // Looks for the saved "City (CODE)" text among the sites just filled in; if nothing
            // matches, such as "No_Site_Defined", the index becomes -1 and no site is selected.
            ConfigSiteBox.SelectedIndex = ConfigSiteBox.FindStringExact(RadarDownload.Configuration.Site);
        }

        /// <summary>
        /// Copies the configuration-tab controls into Configuration without saving;
        /// SaveButton_Click then writes the result to the file.
        /// </summary>
        private void GetControlValues()
        {
            RadarDownload.Configuration.Products = "";
            // With false, the product string is rebuilt from the ticks in the configuration
            // product box.
            GenerateProductString(false);
            RadarDownload.Configuration.baseDir = DownloadDirBox.Text;
            RadarDownload.Configuration.ContinuousDownload = ConfigContinuousDownloadCheck.Checked;
            // The numeric box values are cast to int, which drops any fractional part.
            RadarDownload.Configuration.NextDownload = (int)ConfigNextDownloadBox.Value;
            // Only the Unlimited box is stored; ConfigTimeRangeCheck is not read here because its
            // handlers keep it the opposite of this one.
            RadarDownload.Configuration.UnlimitedTime = ConfigUnlimitedTimeCheck.Checked;
            RadarDownload.Configuration.BackTime = (int)BackSpanBox.Value;
            RadarDownload.Configuration.AheadTime = (int)AheadSpanBox.Value;
            // Maps the "No_List_Loaded" marker text to an empty StartupList, and keeps any other
            // text, an empty box included, as it is.
            if (StartListText.Text == "No_List_Loaded")
            {
                RadarDownload.Configuration.StartupList = "";
            }
            else
            {
                RadarDownload.Configuration.StartupList = StartListText.Text;
            }
            // An empty state or site is stored as a named marker instead of "". On reload,
            // FindStringExact finds no item with that text and leaves the box unselected.
            if (ConfigStateBox.Text != "")
            {
                RadarDownload.Configuration.State = ConfigStateBox.Text;
            }
            else
            {
                RadarDownload.Configuration.State = "No_State_Defined";
            }
            if (ConfigSiteBox.Text != "")
            {
                RadarDownload.Configuration.Site = ConfigSiteBox.Text;
            }
            else
            {
                RadarDownload.Configuration.Site = "No_Site_Defined";
            }
        }

        /// <summary>
        /// Builds Configuration.Products as one '0' or '1' per product. It walks the eight lists of
        /// the configuration box in a fixed order, so a character's position is the product's index
        /// across those lists joined end to end. For example, if BaseReflectivity holds three
        /// products with only the second ticked and BaseReflectivityLongRange holds two unticked
        /// ones, the string starts "01000".
        /// </summary>
        private void GenerateProductString(bool isDefault)
        {
            if (isDefault)
            {
                // Fixed string of zeros for the reset path; its length has to cover every product
                // that UpdateDownloadListCheckBoxes will read, or that call throws.
                RadarDownload.Configuration.Products = "00000000000000000000000000000000000000000";
            }
            else
            {
                // Starts empty because each loop below appends to it.
                RadarDownload.Configuration.Products = "";
                // This list order has to match the lists array in UpdateDownloadListCheckBoxes, or
                // saved ticks would be restored onto the wrong products.
                for (int i = 0; i < ConfigurationProductBox.Products.BaseReflectivity.Count; i++)
                {
                    RadarDownload.Configuration.Products += GetAnswer(ConfigurationProductBox.Products.BaseReflectivity[i].Download);
                }
                for (int i = 0; i < ConfigurationProductBox.Products.BaseReflectivityLongRange.Count; i++)
                {
                    RadarDownload.Configuration.Products += GetAnswer(ConfigurationProductBox.Products.BaseReflectivityLongRange[i].Download);
                }
                for (int i = 0; i < ConfigurationProductBox.Products.HiResBaseReflectivity.Count; i++)
                {
                    RadarDownload.Configuration.Products += GetAnswer(ConfigurationProductBox.Products.HiResBaseReflectivity[i].Download);
                }
                for (int i = 0; i < ConfigurationProductBox.Products.BaseVelocity.Count; i++)
                {
                    RadarDownload.Configuration.Products += GetAnswer(ConfigurationProductBox.Products.BaseVelocity[i].Download);
                }
                for (int i = 0; i < ConfigurationProductBox.Products.HiResBaseVelocity.Count; i++)
                {
                    RadarDownload.Configuration.Products += GetAnswer(ConfigurationProductBox.Products.HiResBaseVelocity[i].Download);
                }
                for (int i = 0; i < ConfigurationProductBox.Products.StormRelativeVelocity.Count; i++)
                {
                    RadarDownload.Configuration.Products += GetAnswer(ConfigurationProductBox.Products.StormRelativeVelocity[i].Download);
                }
                for (int i = 0; i < ConfigurationProductBox.Products.Misc1.Count; i++)
                {
                    RadarDownload.Configuration.Products += GetAnswer(ConfigurationProductBox.Products.Misc1[i].Download);
                }
                for (int i = 0; i < ConfigurationProductBox.Products.Misc2.Count; i++)
                {
                    RadarDownload.Configuration.Products += GetAnswer(ConfigurationProductBox.Products.Misc2[i].Download);
                }
                // Redraws the configuration product box once the string is built.
                ConfigurationProductBox.UpdateList();
            }
        }

        /// <summary>
        /// The reverse of GenerateProductString: walks the same eight lists in the same order and
        /// ticks each product whose character in Products is "1", on the product box of the list
        /// type, then redraws that box.
        /// </summary>
        private void UpdateDownloadListCheckBoxes(ListType lt)
        {
            // Live_Products_List selects the live selection box, and any other ListType selects
            // the configuration box; both read the same Configuration.Products.
            SLProductBox box = (lt == ListType.Live_Products_List) ? ProductsSelectionBox : ConfigurationProductBox;
            // Same eight lists, in the same order, that GenerateProductString writes, so character
            // pos lines up with the product that wrote it.
            List<SLProductBox.ProductType>[] lists = { box.Products.BaseReflectivity, box.Products.BaseReflectivityLongRange, box.Products.HiResBaseReflectivity, box.Products.BaseVelocity, box.Products.HiResBaseVelocity, box.Products.StormRelativeVelocity, box.Products.Misc1, box.Products.Misc2 };
            int pos = 0;
            foreach (List<SLProductBox.ProductType> list in lists)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    // Only "1" ticks a product; any other character unticks it. Products must be
                    // at least as long as the total product count, or Substring throws
                    // ArgumentOutOfRangeException, and any extra characters are ignored.
                    list[i].Download = RadarDownload.Configuration.Products.Substring(pos, 1) == "1";
                    pos++;
                }
            }
            box.UpdateList();
        }

        /// <summary>
        /// Turns one Download flag into the single character that GenerateProductString appends:
        /// "1" for true, "0" for false.
        /// </summary>
        private string GetAnswer(bool b)
        {
            if (b)
            {
                return "1";
            }
            else
            {
                return "0";
            }
        }

        /// <summary>
        /// Keeps the unit label in step with the number: "hour" only at exactly 1, and "hours" for
        /// every other value, 0 included.
        /// </summary>
        private void BackSpanBox_ValueChanged(object sender, EventArgs e)
        {
            if (BackSpanBox.Value == 1)
            {
                BackSpanLabel.Text = "hour";
            }
            else
            {
                BackSpanLabel.Text = "hours";
            }
        }

        /// <summary>
        /// Same singular and plural rule for the look-ahead span label.
        /// </summary>
        private void AheadSpanBox_ValueChanged(object sender, EventArgs e)
        {
            if (AheadSpanBox.Value == 1)
            {
                AheadSpanLabel.Text = "hour";
            }
            else
            {
                AheadSpanLabel.Text = "hours";
            }
        }

        /// <summary>
        /// Lets the user choose the download folder, opening the dialog at the current base
        /// directory.
        /// </summary>
        private void ChangeDownloadDirLabel_Click(object sender, EventArgs e)
        {
            // Configuration.baseDir is changed at once, before Save, so an OK here takes effect in
            // memory even if the user later leaves the tab without saving; Cancel reloads the file
            // and undoes it.
            GetDownloadFolder.SelectedPath = RadarDownload.Configuration.baseDir;
             if (GetDownloadFolder.ShowDialog() == DialogResult.OK)
            {
                // A backslash is appended so that the stored directory ends with a path separator,
                // in both the text box and Configuration.
                DownloadDirBox.Text = GetDownloadFolder.SelectedPath + "\\";
                RadarDownload.Configuration.baseDir = GetDownloadFolder.SelectedPath + "\\";
            }
        }

        /// <summary>
        /// Keeps the time-range and unlimited boxes mutually exclusive. Ticking this box unticks
        /// Unlimited. Unticking it ticks Unlimited, whose handler then sets this box to false,
        /// which it already is, so the two handlers stop after one round.
        /// </summary>
        private void ConfigTimeRangeCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (ConfigTimeRangeCheck.Checked)
            {
                ConfigUnlimitedTimeCheck.Checked = false;
            }
            else
            {
                // The check stops the handlers from toggling each other endlessly: a box is set
                // only when it does not already hold the needed value.
                if (!ConfigUnlimitedTimeCheck.Checked)
                {
                    ConfigUnlimitedTimeCheck.Checked = true;
                }
            }
        }

        /// <summary>
        /// Mirror of ConfigTimeRangeCheck_CheckedChanged: ticking Unlimited clears the time range,
        /// and unticking it with no range ticked turns the range back on, so one of the two always
        /// ends up checked after a user change.
        /// </summary>
        private void ConfigUnlimitedTimeCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (ConfigUnlimitedTimeCheck.Checked)
            {
                ConfigTimeRangeCheck.Checked = false;
            }
            else
            {
                if (!ConfigTimeRangeCheck.Checked)
                {
                    ConfigTimeRangeCheck.Checked = true;
                }
            }
        }

        /// <summary>
        /// Throws away unsaved edits, including baseDir and StartupList that the dialogs set
        /// directly, by reloading the file and then redrawing the controls from it.
        /// </summary>
        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            // The reload must come first; SetControlValues only copies whatever Configuration
            // holds.
            RadarDownload.Configuration.LoadConfiguration();
            SetControlValues();
        }

        /// <summary>
        /// Empties the current download list and redraws it; this changes nothing in the saved
        /// configuration.
        /// </summary>
        private void RemoveAllButton_Click(object sender, EventArgs e)
        {
            RadarDownloadList.Products.Clear();
            RadarDownloadList.UpdateList();
        }

        /// <summary>
        /// Same mutual-exclusion scheme as the configuration pair, but here the stop time and date
        /// boxes are enabled only while the time range is chosen.
        /// </summary>
        private void EditTimeRangeCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (EditTimeRangeCheck.Checked)
            {
                EditStopTimeBox.Enabled = true;
                EditStopTimeDateBox.Enabled = true;
                EditUnlimitedTimeCheck.Checked = false;
            }
            else
            {
                // Unticking the range with Unlimited also off turns Unlimited on; its handler
                // disables the stop boxes as well, and the lines below disable them again, which
                // changes nothing.
                if (!EditUnlimitedTimeCheck.Checked)
                {
                    EditUnlimitedTimeCheck.Checked = true;
                    EditStopTimeBox.Enabled = false;
                    EditStopTimeDateBox.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Ticking Unlimited disables the stop time and date boxes and clears the range box; that
        /// box's handler then finds Unlimited already ticked and stops.
        /// </summary>
        private void EditUnlimitedTimeCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (EditUnlimitedTimeCheck.Checked)
            {
                EditStopTimeBox.Enabled = false;
                EditStopTimeDateBox.Enabled = false;
                EditTimeRangeCheck.Checked = false;
            }
            else
            {
                // Unticking Unlimited while no range is chosen turns the range back on and
                // re-enables the stop boxes, so one of the two stays selected.
                if (!EditTimeRangeCheck.Checked)
                {
                    EditTimeRangeCheck.Checked = true;
                    EditStopTimeBox.Enabled = true;
                    EditStopTimeDateBox.Enabled = true;
                }
            }
        }
    }
}
