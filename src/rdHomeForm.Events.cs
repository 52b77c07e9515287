/*
 * Event handlers for the main form. They save the product download list to a text file of
 * pipe-delimited lines and load it back, and they check or clear every product selection at once.
 * They also drive the clock, the download countdown and the scheduled download start, and they
 * edit or reorder entries in a list paged nine rows per page. The rest dim the form behind the
 * load dialog, hide the form to the tray and restore it, fill the site box from the chosen state,
 * and keep the two stop-time checkboxes exclusive. Most handlers share RadarDownloadList's
 * Products, PageNumber and SelectedBand, and the timers share the downloadNextTime and
 * downloadStartTime fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace RadarDownloadCS
{
	public partial class rdHomeForm : System.Windows.Forms.Form
	{
		#region Events
		/// <summary>
		/// Writes one line per product with seven fields in the order LoadSavedFile reads them:
		/// Download flag, site, site description, product, start, stop, server. Fields are joined
		/// with no escaping, so the round trip holds only while no field contains "|".
		/// </summary>
		private void SaveFileButton_Click(object sender, System.EventArgs e)
		{
			// An empty list shows an error and never opens the dialog.
			if (RadarDownloadList.Products.Count > 0)
			{
				// The button stays disabled while the dialog is open and is turned back on at the
				// end, whether the user saved or cancelled.
				this.SaveFileButton.Enabled = false;
				this.SaveProductListDialog.InitialDirectory = RadarDownload.Configuration.baseDir;
				if (this.SaveProductListDialog.ShowDialog() == DialogResult.OK)
				{
					StreamWriter fileStream = null;
					try
					{
						// Opening with a path creates the file or overwrites an existing one.
						fileStream = new StreamWriter(SaveProductListDialog.FileName);
						for (int i = 0; i < RadarDownloadList.Products.Count; i++)
						{
							// A true Download flag is written as "True", which Convert.ToBoolean
							// accepts on reload. The last field is read back with Convert.ToInt32,
							// so its text must parse as an integer.
							fileStream.WriteLine(
								RadarDownloadList.Products[i].Download + "|" +
								RadarDownloadList.Products[i].Site + "|" +
								RadarDownloadList.Products[i].SiteDescription + "|" +
								RadarDownloadList.Products[i].Product + "|" +
								RadarDownloadList.Products[i].Start + "|" +
								RadarDownloadList.Products[i].Stop + "|" +
								RadarDownloadList.Products[i].DownloadServer.ToString());
						}
					}
					catch (Exception ex)
					{
					// A file that cannot be opened, or a write error that ends the loop, is
					// reported here; lines already written stay in the file when it is closed below.
					MessageBox.Show("There was an error with the file write...\n" + ex.Message, "DrataTec Radar Archive", MessageBoxButtons.OK, MessageBoxIcon.Error);
						RadarDownload.ErrorLog.WriteErrorMessage(ex.Message + "\n" + ex.StackTrace);
					}
					// The writer is null only when the constructor threw. Closing it flushes any
					// buffered lines to disk.
					if (fileStream != null)
					{
						fileStream.Close();
						fileStream.Dispose();
					}
				}
				this.SaveFileButton.Enabled = true;
			}
			else
				MessageBox.Show("There must be items in the list to save to file!", "DrataTec Radar Archive", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// The dark back panel covers the form while the dialog is open and is removed afterwards,
		/// whether the user picked a file or cancelled.
		/// </summary>
		private void LoadFileButton_Click(object sender, System.EventArgs e)
		{
			this.TurnOnBackPanel();
			this.LoadProductListDialog.InitialDirectory = RadarDownload.Configuration.baseDir;
			if (this.LoadProductListDialog.ShowDialog() == DialogResult.OK)
			{
				LoadSavedFile(LoadProductListDialog.FileName);
			}
			this.TurnOffBackPanel();
		}

		/// <summary>
		/// Replaces the whole download list with the file's contents. A line with fewer than seven
		/// fields, a flag that is not "True" or "False", or a server field that is not an integer
		/// throws. The error is caught and reported, and reading stops, so only the lines before
		/// the bad one stay loaded. Fields past the seventh are ignored.
		/// </summary>
		private void LoadSavedFile(string fileName)
		{
			// The interface stays locked for the whole load and is unlocked only after the list
			// has been redrawn.
			LockInterface(true);
			String[] sline;
			// StringSplitOptions.None keeps empty fields. An empty site description still fills
			// its slot, so the seven indices stay aligned with the saved order.
			String[] deliminator1 = {"|"};
			// The list is cleared before reading, so a failed load does not merge with the entries
			// that were there before.
			RadarDownloadList.Products.Clear();
			StreamReader fileStream = new StreamReader(fileName);
			try
			{
				while (!fileStream.EndOfStream)
				{
					sline = fileStream.ReadLine().Split(deliminator1, StringSplitOptions.None);
					// Each field goes to AddItemToDownloadList in the order SaveFileButton_Click
					// wrote it.
					AddItemToDownloadList(Convert.ToBoolean(sline[0]), sline[1], sline[2], sline[3], sline[4], sline[5], Convert.ToInt32(sline[6]));
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("There was an error with the file load...\n" + ex.Message, "DrataTec Radar Archive", MessageBoxButtons.OK, MessageBoxIcon.Error);
				RadarDownload.ErrorLog.WriteErrorMessage(ex.Message + "\n" + ex.StackTrace);
			}
			// The reader is closed whether the loop finished or stopped on an error.
			fileStream.Close();
			fileStream.Dispose();
			// The list is redrawn once, after all lines have been added.
			RadarDownloadList.UpdateList();
			UnlockInterface();
			// The buttons follow the loaded count. Any entries enable Edit, Refresh, Start and
			// Stop, and an empty result disables all four. The Load button is always enabled
			// again.
			if (RadarDownloadList.Products.Count > 0)
				this.EditProductButton.Enabled = true;
			this.LoadFileButton.Enabled = true;
			if (RadarDownloadList.Products.Count > 0)
			{
				this.ManualRefreshButton.Enabled = true;
				this.StartButton.Enabled = true;
				this.StopButton.Enabled = true;
			}
			else
			{
				this.EditProductButton.Enabled = false;
				this.ManualRefreshButton.Enabled = false;
				this.StartButton.Enabled = false;
				this.StopButton.Enabled = false;
			}
		}

		private void RemoveMenu_Click(object sender, System.EventArgs e)
		{
		}

		private void CheckAllMenu_Click(object sender, EventArgs e)
		{
			SetCheckForProducts(true);
		}

		private void ClearAllMenu_Click(object sender, EventArgs e)
		{
			SetCheckForProducts(false);
		}

		/// <summary>
		/// Sets the Download flag on entries at fixed indices: 5 base reflectivity, 2 long-range, 6
		/// high-resolution reflectivity, 5 base velocity, 6 high-resolution velocity, 4 storm
		/// relative, 7 in Misc1 and 6 in Misc2, 41 in all. Each array must hold at least that many
		/// entries, and any entries beyond these indices are left unchanged.
		/// </summary>
		private void SetCheckForProducts(bool isChecked)
		{
			ProductsSelectionBox.Products.BaseReflectivity[0].Download = isChecked;
			ProductsSelectionBox.Products.BaseReflectivity[1].Download = isChecked;
			ProductsSelectionBox.Products.BaseReflectivity[2].Download = isChecked;
			ProductsSelectionBox.Products.BaseReflectivity[3].Download = isChecked;
			ProductsSelectionBox.Products.BaseReflectivity[4].Download = isChecked;
			ProductsSelectionBox.Products.BaseReflectivityLongRange[0].Download = isChecked;
			ProductsSelectionBox.Products.BaseReflectivityLongRange[1].Download = isChecked;
			ProductsSelectionBox.Products.HiResBaseReflectivity[0].Download = isChecked;
			ProductsSelectionBox.Products.HiResBaseReflectivity[1].Download = isChecked;
			ProductsSelectionBox.Products.HiResBaseReflectivity[2].Download = isChecked;
			ProductsSelectionBox.Products.HiResBaseReflectivity[3].Download = isChecked;
			ProductsSelectionBox.Products.HiResBaseReflectivity[4].Download = isChecked;
			ProductsSelectionBox.Products.HiResBaseReflectivity[5].Download = isChecked;
			ProductsSelectionBox.Products.BaseVelocity[0].Download = isChecked;
			ProductsSelectionBox.Products.BaseVelocity[1].Download = isChecked;
			ProductsSelectionBox.Products.BaseVelocity[2].Download = isChecked;
			ProductsSelectionBox.Products.BaseVelocity[3].Download = isChecked;
			ProductsSelectionBox.Products.BaseVelocity[4].Download = isChecked;
			ProductsSelectionBox.Products.HiResBaseVelocity[0].Download = isChecked;
			ProductsSelectionBox.Products.HiResBaseVelocity[1].Download = isChecked;
			ProductsSelectionBox.Products.HiResBaseVelocity[2].Download = isChecked;
			ProductsSelectionBox.Products.HiResBaseVelocity[3].Download = isChecked;
			ProductsSelectionBox.Products.HiResBaseVelocity[4].Download = isChecked;
			ProductsSelectionBox.Products.HiResBaseVelocity[5].Download = isChecked;
			ProductsSelectionBox.Products.StormRelativeVelocity[0].Download = isChecked;
			ProductsSelectionBox.Products.StormRelativeVelocity[1].Download = isChecked;
			ProductsSelectionBox.Products.StormRelativeVelocity[2].Download = isChecked;
			ProductsSelectionBox.Products.StormRelativeVelocity[3].Download = isChecked;
			ProductsSelectionBox.Products.Misc1[0].Download = isChecked;
			ProductsSelectionBox.Products.Misc1[1].Download = isChecked;
			ProductsSelectionBox.Products.Misc1[2].Download = isChecked;
			ProductsSelectionBox.Products.Misc1[3].Download = isChecked;
			ProductsSelectionBox.Products.Misc1[4].Download = isChecked;
			ProductsSelectionBox.Products.Misc1[5].Download = isChecked;
			ProductsSelectionBox.Products.Misc1[6].Download = isChecked;
			ProductsSelectionBox.Products.Misc2[0].Download = isChecked;
			ProductsSelectionBox.Products.Misc2[1].Download = isChecked;
			ProductsSelectionBox.Products.Misc2[2].Download = isChecked;
			ProductsSelectionBox.Products.Misc2[3].Download = isChecked;
			ProductsSelectionBox.Products.Misc2[4].Download = isChecked;
			ProductsSelectionBox.Products.Misc2[5].Download = isChecked;
			// The selection box is redrawn once, after all flags are set.
			ProductsSelectionBox.UpdateList();
		}

		private void AboutLabel_Click(object sender, System.EventArgs e)
		{
			// The ribbon switches to the About panel, while AboutButton_Click opens a separate
			// dialog.
			this.UpdateRibbonStatus(PanelToShow.About_Panel);
		}

		private void AboutButton_Click(object sender, System.EventArgs e)
		{
			// ShowDialog with this form as owner blocks input to the form until the About dialog
			// closes.
			new rdAboutForm(RadarDownload).ShowDialog(this);
		}

		private void GetTimeTimer_Tick(object sender, System.EventArgs e)
		{
			// The first three lines show the UTC weekday, the date and the 24-hour time. "Z" is
			// not a custom format specifier, so it is copied as a literal suffix. Local time and
			// date follow in parentheses on a fourth line.
			this.TimeLabel.Text = DateTime.UtcNow.ToString("dddd\nMMMM d, yyyy\nHH:mm:ssZ") + "\n(" + DateTime.Now.ToString("h:mm:ss tt  M/d/yyyy") + ")";
		}

		/// <summary>
		/// Shows the time left until downloadNextTime as minutes:seconds.
		/// </summary>
		private void CheckStatusTimer_Tick(object sender, System.EventArgs e)
		{
			string nextDownloadText = "";
			TimeSpan ts = downloadNextTime.Subtract(DateTime.Now);
			// TimeSpan.Minutes is only the minutes part, from 0 to 59, so hours are dropped. With
			// 1 h 5 min 7 s left, the label reads "5:07".
			int minutes = ts.Minutes;
			// "#0" always prints at least one digit and "00" pads seconds to two, so 0 min 4 s
			// reads "0:04".
			nextDownloadText = minutes.ToString("#0") + ":" + ts.Seconds.ToString("00");
			DownloadTimesLabel.Text = "Next Download In... " + nextDownloadText;
			// NotifyIcon limits tooltip text to 63 characters. This string is about 44.
			TrayIcon.Text = "DrataTec Radar Archive\nNext Download:  " + nextDownloadText;
		}

		/// <summary>
		/// Starts a download once local time is strictly later than downloadStartTime. The
		/// condition stays true on every later tick unless downloadStartTime is moved forward.
		/// </summary>
		private void CheckNextDownloadTimer_Tick(object sender, System.EventArgs e)
		{
			if (DateTime.Compare(DateTime.Now, downloadStartTime) > 0)
			{
				StartNewDownload();
			}
		}

		private void ManualRefreshButton_Click(object sender, System.EventArgs e)
		{
			// Calls the same start method as the scheduled timer, but without the time check.
			StartNewDownload();
		}

		/// <summary>
		/// SelectedBand is the selected row on the current page, 1 to 9, and 0 means no selection.
		/// With a valid row, the editing panel is laid exactly over the list and filled from that
		/// product. With no row, the interface is unlocked again and an error is shown.
		/// </summary>
		private void EditProductButton_Click(object sender, System.EventArgs e)
		{
			LockInterface(false);
			if (RadarDownloadList.SelectedBand > 0 && RadarDownloadList.SelectedBand <= 9)
			{
				EditingPanel.Location = RadarDownloadList.Location;
				EditingPanel.Size = RadarDownloadList.Size;
				EditingPanel.BorderStyle = BorderStyle.FixedSingle;
				EditingPanel.BringToFront();
				EditingPanel.Visible = true;

				// Maps the row on the current page to a list index. Page 2, row 3 gives (2-1)*9 +
				// (3-1) = 11.
				int itemNumber = ((RadarDownloadList.PageNumber - 1) * 9) + (RadarDownloadList.SelectedBand - 1);
				EditSiteLabel.Text = RadarDownloadList.Products[itemNumber].Site;
				EditDescriptionLabel.Text = RadarDownloadList.Products[itemNumber].SiteDescription;
				EditProductLabel.Text = RadarDownloadList.Products[itemNumber].Product;
				// A stop value of "--" marks an unlimited download and checks the unlimited box.
				if (RadarDownloadList.Products[itemNumber].Stop == "--")
				{
					EditUnlimitedTimeCheck.Checked = true;
				}
				else
				{
					EditUnlimitedTimeCheck.Checked = false;
				}
				// The same parsed start value goes to both the date picker and the time picker.
				// Convert.ToDateTime parses with the current culture.
				EditStartTimeDateBox.Value = Convert.ToDateTime(RadarDownloadList.Products[itemNumber].Start);
				EditStartTimeBox.Value = Convert.ToDateTime(RadarDownloadList.Products[itemNumber].Start);
				// For an unlimited entry the stop pickers are not touched and keep their earlier
				// values.
				if (RadarDownloadList.Products[itemNumber].Stop != "--")
				{
					EditStopTimeDateBox.Value = Convert.ToDateTime(RadarDownloadList.Products[itemNumber].Stop);
					EditStopTimeBox.Value = Convert.ToDateTime(RadarDownloadList.Products[itemNumber].Stop);
				}
				// Apply-to-all is cleared each time the editor opens.
				ApplyToAllCheck.Checked = false;
			}
			else
			{
				MessageBox.Show("No item is selected to edit!  Click on an item in the list and try again.", "DrataTec Radar Archive", MessageBoxButtons.OK, MessageBoxIcon.Error);
				UnlockInterface();
			}
		}

		/// <summary>
		/// Swaps the selected item with the one above it and moves the selection up with it,
		/// crossing back to row 9 of the previous page when needed. The index is taken before the
		/// selection moves. For example, page 2, row 1 is index 9: the selection becomes page 1,
		/// row 9 (index 8), and items 9 and 8 swap, so the selection stays on the moved item.
		/// </summary>
		private void MoveUpButton_Click(object sender, EventArgs e)
		{
			if (RadarDownloadList.SelectedBand > 0)
			{
				int itemNumber = ((RadarDownloadList.PageNumber - 1) * 9) + (RadarDownloadList.SelectedBand - 1);
				RadarDownloadList.SelectedBand--;
				// Stepping above row 1 goes to row 9 of the previous page. On page 1 the page is
				// clamped and the selection is cleared to 0.
				if (RadarDownloadList.SelectedBand <= 0)
				{
					RadarDownloadList.SelectedBand = 9;
					RadarDownloadList.PageNumber--;
					if (RadarDownloadList.PageNumber < 1)
					{
						RadarDownloadList.PageNumber = 1;
						RadarDownloadList.SelectedBand = 0;
					}
				}
				// The first item has nothing above it. The selection is put back on row 1 and no
				// swap happens.
				if (itemNumber == 0)
					RadarDownloadList.SelectedBand = itemNumber + 1;
				if (itemNumber > 0)
				{
					RadarDownloadList.SwapItems(itemNumber, itemNumber - 1);
				}
			}
		}

		/// <summary>
		/// Swaps the selected item with the one below it and moves the selection down with it.
		/// Nothing moves when the selection is the last item. For example, page 1, row 9 is index
		/// 8: the selection becomes page 2, row 1 (index 9), and items 8 and 9 swap.
		/// </summary>
		private void MoveDownButton_Click(object sender, EventArgs e)
		{
			if (RadarDownloadList.SelectedBand > 0)
			{
				int itemNumber = ((RadarDownloadList.PageNumber - 1) * 9) + (RadarDownloadList.SelectedBand - 1);
				if(itemNumber < RadarDownloadList.Products.Count - 1)
				{
					RadarDownloadList.SelectedBand++;
					// Stepping past row 9 goes to row 1 of the next page.
					if (RadarDownloadList.SelectedBand > 9)
					{
						RadarDownloadList.SelectedBand = 1;
						RadarDownloadList.PageNumber++;
						if (RadarDownloadList.PageNumber > RadarDownloadList.GetTotalPages())
						{
							RadarDownloadList.PageNumber = RadarDownloadList.GetTotalPages();
							RadarDownloadList.SelectedBand = RadarDownloadList.Products.Count % RadarDownloadList.GetTotalPages();
						}
					}
					if (itemNumber < RadarDownloadList.Products.Count - 1)
						RadarDownloadList.SwapItems(itemNumber, itemNumber + 1);
				}
			}
		}
		#endregion

		/// <summary>
		/// Covers the whole form with black at alpha 192 of 255, about 75% opaque, and brings it in
		/// front of the other controls.
		/// </summary>
		private void TurnOnBackPanel()
		{
			
			BackPanel.Location = new Point(0, 0);
			BackPanel.BackColor = Color.FromArgb(192, 0, 0, 0);
			// The size is taken from the form each time, so a resize since the last use is picked
			// up.
			BackPanel.Size = new Size(this.Width, this.Height);
			BackPanel.BringToFront();
			BackPanel.Visible = true;
		}

		private void TurnOffBackPanel()
		{
			// Hides the panel and shrinks it to 10×10. The next TurnOnBackPanel call restores the
			// full size.
			BackPanel.Visible = false;
			BackPanel.Location = new Point(0, 0);
			BackPanel.BackColor = Color.FromArgb(192, 0, 0, 0);
			BackPanel.Size = new Size(10, 10);
		}

		private void ConfigurationLabel_Click(object sender, System.EventArgs e)
		{
			// Switches the ribbon to the configuration panel.
			this.UpdateRibbonStatus(PanelToShow.Configuration_Panel);
		}

		private void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// The icon leaves the tray first: under Mono it cannot be torn down once the program exits.
			this.TrayIcon.Visible = false;
			Application.Exit();
		}

		/// <summary>
		/// Reverses the hide done in rdHomeForm_Resize: the form is shown and set to Normal again.
		/// </summary>
		private void TrayIcon_DoubleClick(object sender, System.EventArgs e)
		{
			this.Show();
			this.WindowState = FormWindowState.Normal;
		}

		/// <summary>
		/// Minimizing the form, including through MinimizeLabel_Click, arrives here and hides the
		/// form. After that, only the tray icon's double-click brings it back.
		/// </summary>
		private void rdHomeForm_Resize(object sender, System.EventArgs e)
		{
			if (FormWindowState.Minimized == this.WindowState)
			{
				// The state goes back to Normal before the form hides, so that a hidden form is
				// never left minimized and Show brings it back as it was.
				this.WindowState = FormWindowState.Normal;
				this.Hide();
			}
		}

		private void MinimizeLabel_Click(object sender, System.EventArgs e)
		{
			// Setting Minimized raises the Resize event, and rdHomeForm_Resize then hides the form
			// to the tray.
			this.WindowState = FormWindowState.Minimized;
		}

		private void CloseLabel_Click(object sender, System.EventArgs e)
		{
			// The icon leaves the tray first: under Mono it cannot be torn down once the program exits.
			this.TrayIcon.Visible = false;
			Application.Exit();
		}

		/// <summary>
		/// Rebuilds the site box from the state box text. Each entry is a place name followed by
		/// its four-letter identifier in parentheses.
		/// </summary>
		private void StateBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The list is cleared first, so text matching no state below leaves the site box
			// empty.
			SiteBox.Items.Clear();
			// Matching is exact and case-sensitive, so each string must equal the state box item
			// text character for character.
			if (this.StateBox.Text == "Alabama")
			{
				SiteBox.Items.Add("Birmingham (KBMX)");
				SiteBox.Items.Add("Ft. Rucker (KEOX)");
				SiteBox.Items.Add("Hytop (KHTX)");
				SiteBox.Items.Add("Maxwell AFB (KMXX)");
				SiteBox.Items.Add("Mobile (KMOB)");
			}
			else if (this.StateBox.Text == "Alaska")
			{
				SiteBox.Items.Add("Bethel (PABC)");
				SiteBox.Items.Add("Fairbanks (PAPD)");
				SiteBox.Items.Add("Juneau/Sitka (PACG)");
				SiteBox.Items.Add("Kenai (PAHG)");
				SiteBox.Items.Add("King Salmon (PAKC)");
				SiteBox.Items.Add("Middleton Island (PAIH)");
				SiteBox.Items.Add("Nome (PAEC)");
			}
			else if(this.StateBox.Text == "Arizona")
			{
				SiteBox.Items.Add("Flagstaff (KFSX)");
				SiteBox.Items.Add("Phoenix (KIWA)");
				SiteBox.Items.Add("Tucson (KEMX)");
				SiteBox.Items.Add("Yuma (KYUX)");
			}
			else if (this.StateBox.Text == "Arkansas")
			{
				SiteBox.Items.Add("Fort Smith (KSRX)");
				SiteBox.Items.Add("Little Rock (KLZK)");
			}
			else if (this.StateBox.Text == "California")
			{
				SiteBox.Items.Add("Beale AFB (KBBX)");
				SiteBox.Items.Add("Edwards AFB (KEYX)");
				SiteBox.Items.Add("Eureka (KBHX)");
				SiteBox.Items.Add("Los Angeles (KVTX)");
				SiteBox.Items.Add("Sacramento (KDAX)");
				SiteBox.Items.Add("San Diego (KNKX)");
				SiteBox.Items.Add("San Francisco (KMUX)");
				SiteBox.Items.Add("San Joaquin Valley (KHNX)");
				SiteBox.Items.Add("Santa Ana Mountains (KSOX)");
				SiteBox.Items.Add("Vandenberg AFB (KVBX)");
			}
			else if (this.StateBox.Text == "Colorado")
			{
				SiteBox.Items.Add("Denver (KFTG)");
				SiteBox.Items.Add("Grand Junction (KGJX)");
				SiteBox.Items.Add("Pueblo (KPUX)");
			}
			else if (this.StateBox.Text == "Delaware")
			{
				SiteBox.Items.Add("Dover AFB (KDOX)");
			}
			else if (this.StateBox.Text == "Florida")
			{
				SiteBox.Items.Add("Jacksonville (KJAX)");
				SiteBox.Items.Add("Key West (KBYX)");
				SiteBox.Items.Add("Melbourne (KMLB)");
				SiteBox.Items.Add("Miami (KAMX)");
				SiteBox.Items.Add("Northwest Florida/Elgin AFB (KEVX)");
				SiteBox.Items.Add("Tallahassee (KTLH)");
				SiteBox.Items.Add("Tampa Bay (KTBW)");
			}
			else if (this.StateBox.Text == "Georgia")
			{
				SiteBox.Items.Add("Atlanta (KFFC)");
				SiteBox.Items.Add("Moody AFB (KVAX)");
				SiteBox.Items.Add("Robins AFB (KJGX)");
			}
			else if (this.StateBox.Text == "Guam")
			{
				SiteBox.Items.Add("Andersen AFB (PGUA)");
			}
			else if (this.StateBox.Text == "Hawaii")
			{
				SiteBox.Items.Add("Kauai (PHKI)");
				SiteBox.Items.Add("Kohala (PHKM)");
				SiteBox.Items.Add("Molokai (PHMO)");
				SiteBox.Items.Add("South Shore (PHWA)");
			}
			else if (this.StateBox.Text == "Idaho")
			{
				SiteBox.Items.Add("Boise (KCBX)");
				SiteBox.Items.Add("Pocatello (KSFX)");
			}
			else if (this.StateBox.Text == "Illinois")
			{
				SiteBox.Items.Add("Chicago (KLOT)");
				SiteBox.Items.Add("Lincoln (KILX)");
			}
			else if (this.StateBox.Text == "Indiana")
			{
				SiteBox.Items.Add("Evansville (KVWX)");
				SiteBox.Items.Add("Indianapolis (KIND)");
				SiteBox.Items.Add("North Webster (KIWX)");
			}
			else if (this.StateBox.Text == "Iowa")
			{
				SiteBox.Items.Add("Des Moines (KDMX)");
				SiteBox.Items.Add("Quad Cities (KDVN)");
			}
			else if (this.StateBox.Text == "Kansas")
			{
				SiteBox.Items.Add("Dodge City (KDDC)");
				SiteBox.Items.Add("Goodland (KGLD)");
				SiteBox.Items.Add("Topeka (KTWX)");
				SiteBox.Items.Add("Wichita (KICT)");
			}
			else if (this.StateBox.Text == "Kentucky")
			{
				SiteBox.Items.Add("Ft. Campbell (KHPX)");
				SiteBox.Items.Add("Jackson (KJKL)");
				SiteBox.Items.Add("Louisville (KLVX)");
				SiteBox.Items.Add("Paducah (KPAH)");
			}
			else if (this.StateBox.Text == "Louisiana")
			{
				SiteBox.Items.Add("Ft. Polk (KPOE)");
				SiteBox.Items.Add("Lake Charles (KLCH)");
				SiteBox.Items.Add("New Orleans/Slidell (KLIX)");
				SiteBox.Items.Add("Shreveport (KSHV)");
			}
			else if (this.StateBox.Text == "Maine")
			{
				SiteBox.Items.Add("Caribou (KCBW)");
				SiteBox.Items.Add("Portland (KGYX)");
			}
			else if (this.StateBox.Text == "Massachusetts")
			{
				SiteBox.Items.Add("Taunton (KBOX)");
			}
			else if (this.StateBox.Text == "Michigan")
			{
				SiteBox.Items.Add("Alpena/Gaylord (KAPX)");
				SiteBox.Items.Add("Detroit (KDTX)");
				SiteBox.Items.Add("Grand Rapids (KGRR)");
				SiteBox.Items.Add("Marquette (KMQT)");
			}
			else if (this.StateBox.Text == "Minnesota")
			{
				SiteBox.Items.Add("Duluth (KDLH)");
				SiteBox.Items.Add("Minneapolis (KMPX)");
			}
			else if (this.StateBox.Text == "Mississippi")
			{
				SiteBox.Items.Add("Columbus AFB (KGWX)");
				SiteBox.Items.Add("Brandon/Jackson (KDGX)");
			}
			else if (this.StateBox.Text == "Missouri")
			{
				SiteBox.Items.Add("Kansas City (KEAX)");
				SiteBox.Items.Add("Springfield (KSGF)");
				SiteBox.Items.Add("St. Louis (KLSX)");
			}
			else if (this.StateBox.Text == "Montana")
			{
				SiteBox.Items.Add("Billings (KBLX)");
				SiteBox.Items.Add("Glasgow (KGGW)");
				SiteBox.Items.Add("Great Falls (KTFX)");
				SiteBox.Items.Add("Missoula (KMSX)");
			}
			else if (this.StateBox.Text == "Nebraska")
			{
				SiteBox.Items.Add("Hastings (KUEX)");
				SiteBox.Items.Add("North Platte (KLNX)");
				SiteBox.Items.Add("Omaha (KOAX)");
			}
			else if (this.StateBox.Text == "Nevada")
			{
				SiteBox.Items.Add("Elko (KLRX)");
				SiteBox.Items.Add("Las Vegas (KESX)");
				SiteBox.Items.Add("Reno (KRGX)");
			}
			else if (this.StateBox.Text == "New Mexico")
			{
				SiteBox.Items.Add("Albuquerque (KABX)");
				SiteBox.Items.Add("Cannon AFB (KFDX)");
				SiteBox.Items.Add("White Sands/Holloman AFB (KHDX)");
			}
			else if (this.StateBox.Text == "New York")
			{
				SiteBox.Items.Add("Albany (KENX)");
				SiteBox.Items.Add("Binghamton (KBGM)");
				SiteBox.Items.Add("Buffalo (KBUF)");
				SiteBox.Items.Add("Ft. Drum/Montague (KTYX)");
				SiteBox.Items.Add("New York City (KOKX)");
			}
			else if (this.StateBox.Text == "North Carolina")
			{
				SiteBox.Items.Add("Morehead City (KMHX)");
				SiteBox.Items.Add("Raleigh-Durham (KRAX)");
				SiteBox.Items.Add("Wilmington (KLTX)");
			}
			else if (this.StateBox.Text == "North Dakota")
			{
				SiteBox.Items.Add("Bismarck (KBIS)");
				SiteBox.Items.Add("Eastern North Dakota/Mayville (KMVX)");
				SiteBox.Items.Add("Minot AFB (KMBX)");
			}
			else if (this.StateBox.Text == "Ohio")
			{
				SiteBox.Items.Add("Cleveland (KCLE)");
				SiteBox.Items.Add("Wilmington (KILN)");
			}
			else if (this.StateBox.Text == "Oklahoma")
			{
				SiteBox.Items.Add("Altus AFB/Frederick (KFDR)");
				SiteBox.Items.Add("Oklahoma City (KTLX)");
				SiteBox.Items.Add("Tulsa (KINX)");
				SiteBox.Items.Add("Vance AFB (KVNX)");
			}
			else if (this.StateBox.Text == "Oregon")
			{
				SiteBox.Items.Add("Medford (KMAX)");
				SiteBox.Items.Add("Pendleton (KPDT)");
				SiteBox.Items.Add("Portland (KRTX)");
			}
			else if (this.StateBox.Text == "Pennsylvania")
			{
				SiteBox.Items.Add("Philadelphia (KDIX)");
				SiteBox.Items.Add("Pittsburgh (KPBZ)");
				SiteBox.Items.Add("State College (KCCX)");
			}
			else if (this.StateBox.Text == "Puerto Rico")
			{
				SiteBox.Items.Add("San Juan (TJUA)");
			}
			else if (this.StateBox.Text == "South Carolina")
			{
				SiteBox.Items.Add("Charleston (KCLX)");
				SiteBox.Items.Add("Columbia (KCAE)");
				SiteBox.Items.Add("Greenville/Spartanburg (KGSP)");
			}
			else if (this.StateBox.Text == "South Dakota")
			{
				SiteBox.Items.Add("Aberdeen (KABR)");
				SiteBox.Items.Add("Rapid City (KUDX)");
				SiteBox.Items.Add("Sioux Falls (KFSD)");
			}
			else if (this.StateBox.Text == "Tennessee")
			{
				SiteBox.Items.Add("Knoxville (KMRX)");
				SiteBox.Items.Add("Memphis (KNQA)");
				SiteBox.Items.Add("Nashville (KOHX)");
			}
			else if (this.StateBox.Text == "Texas")
			{
				SiteBox.Items.Add("Amarillo (KAMA)");
				SiteBox.Items.Add("Brownsville (KBRO)");
				SiteBox.Items.Add("Corpus Christi (KCRP)");
				SiteBox.Items.Add("Dallas/Fort Worth (KFWS)");
				SiteBox.Items.Add("Central Texas/Ft. Hood (KGRK)");
				SiteBox.Items.Add("Dyess AFB (KDYX)");
				SiteBox.Items.Add("El Paso (KEPZ)");
				SiteBox.Items.Add("Houston (KHGX)");
				SiteBox.Items.Add("Laughlin AFB (KDFX)");
				SiteBox.Items.Add("Lubbock (KLBB)");
				SiteBox.Items.Add("Midland (KMAF)");
				SiteBox.Items.Add("San Angelo (KSJT)");
				SiteBox.Items.Add("San Antonio (KEWX)");
			}
			else if (this.StateBox.Text == "Utah")
			{
				SiteBox.Items.Add("Cedar City (KICX)");
				SiteBox.Items.Add("Salt Lake City (KMTX)");
			}
			else if (this.StateBox.Text == "Vermont")
			{
				SiteBox.Items.Add("Burlington (KCXX)");
			}
			else if (this.StateBox.Text == "Virginia/DC")
			{
				SiteBox.Items.Add("Norfolk (KAKQ)");
				SiteBox.Items.Add("Roanoke (KFCX)");
				SiteBox.Items.Add("Washington DC/Sterling (KLWX)");
			}
			else if (this.StateBox.Text == "Washington")
			{
				SiteBox.Items.Add("Seattle (KATX)");
				SiteBox.Items.Add("Spokane (KOTX)");
			}
			else if (this.StateBox.Text == "West Virginia")
			{
				SiteBox.Items.Add("Charleston (KRLX)");
			}
			else if (this.StateBox.Text == "Wisconsin")
			{
				SiteBox.Items.Add("Green Bay (KGRB)");
				SiteBox.Items.Add("La Crosse (KARX)");
				SiteBox.Items.Add("Milwaukee (KMKX)");
			}
			else if (this.StateBox.Text == "Wyoming")
			{
				SiteBox.Items.Add("Cheyenne (KCYS)");
				SiteBox.Items.Add("Riverton (KRIW)");
			}
		}

		/// <summary>
		/// Together with UnlimitedCheck_CheckedChanged, this keeps exactly one of the two boxes
		/// checked. The stop pickers are enabled only while the time box is checked.
		/// </summary>
		private void TimeCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.TimeCheck.Checked == true)
			{
				this.StopTimeBox.Enabled = true;
				this.StopDateBox.Enabled = true;
				// Unchecking the unlimited box raises its handler. That handler sees TimeCheck
				// already checked and changes nothing, so the two events do not loop.
				this.UnlimitedCheck.Checked = false;
			}
			else
			{
				// The user may not clear both boxes. Unchecking the time box while the unlimited
				// box is clear checks the unlimited box and disables the stop pickers.
				if (this.UnlimitedCheck.Checked == false)
				{
					this.UnlimitedCheck.Checked = true;
					this.StopTimeBox.Enabled = false;
					this.StopDateBox.Enabled = false;
				}
			}
		}

		/// <summary>
		/// Mirrors TimeCheck_CheckedChanged: checking the unlimited box disables the stop pickers
		/// and unchecks the time box.
		/// </summary>
		private void UnlimitedCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.UnlimitedCheck.Checked == true)
			{
				this.StopTimeBox.Enabled = false;
				this.StopDateBox.Enabled = false;
				this.TimeCheck.Checked = false;
			}
			else
			{
				// Clearing the unlimited box while the time box is also clear checks the time box
				// again and re-enables the stop pickers.
				if (this.TimeCheck.Checked == false)
				{
					this.TimeCheck.Checked = true;
					this.StopTimeBox.Enabled = true;
					this.StopDateBox.Enabled = true;
				}
			}
		}
	}
}
