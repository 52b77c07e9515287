/*
 * Shows a list of download entries nine at a time in fixed row bands, above a bar with first,
 * previous, next and last buttons. Callers fill IndividualProductsList with CreateNewDownloadList
 * and AddItemToDownloadList, set PageNumber, then call UpdateList. UpdateList copies that page's
 * entries into the bands, hides unused bands, sets which buttons are enabled and writes the "page
 * / total" label. The navigation handlers move PageNumber and call UpdateList, and ResetControl
 * hides every band and disables navigation. Data only flows from the list into the controls;
 * nothing here copies a band's checkbox back into its entry.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace RadarDownloadCS
{
  /// <summary>
  /// A user control built from nine identical row bands plus a navigation panel docked to the
  /// bottom, with the row count fixed by the declared fields rather than by the data.
  /// </summary>
  public class SLDownloadList : System.Windows.Forms.UserControl
  {
    #region Class_Members
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Panel NavigationBar;
    private System.Windows.Forms.Label RecordPageLabel;
    private RadarDownloadCS.SLNavigateButton LastRecordButton;
    private RadarDownloadCS.SLNavigateButton NextRecordButton;
    private RadarDownloadCS.SLNavigateButton PreviousRecordButton;
    private RadarDownloadCS.SLNavigateButton FirstRecordButton;
    #endregion

    /// <summary>
    /// Fills the space above the navigation bar and holds the nine bands stacked from the top.
    /// </summary>
    private System.Windows.Forms.Panel ListViewPanel;
    /// <summary>
    /// Each ItemBandN holds a checkbox, a local name, a remote name and a status label, and shows
    /// list entry PageNumber * 9 + N - 1 when that index exists.
    /// </summary>
    private System.Windows.Forms.Panel ItemBand9;
    private RadarDownloadCS.SLCheckBox GetProductCheck9;
    private System.Windows.Forms.Label StatusLabel9;
    private System.Windows.Forms.Label RemoteLabel9;
    private System.Windows.Forms.Label LocalLabel9;
    private System.Windows.Forms.Panel ItemBand8;
    private RadarDownloadCS.SLCheckBox GetProductCheck8;
    private System.Windows.Forms.Label StatusLabel8;
    private System.Windows.Forms.Label RemoteLabel8;
    private System.Windows.Forms.Label LocalLabel8;
    private System.Windows.Forms.Panel ItemBand7;
    private RadarDownloadCS.SLCheckBox GetProductCheck7;
    private System.Windows.Forms.Label StatusLabel7;
    private System.Windows.Forms.Label RemoteLabel7;
    private System.Windows.Forms.Label LocalLabel7;
    private System.Windows.Forms.Panel ItemBand6;
    private RadarDownloadCS.SLCheckBox GetProductCheck6;
    private System.Windows.Forms.Label StatusLabel6;
    private System.Windows.Forms.Label RemoteLabel6;
    private System.Windows.Forms.Label LocalLabel6;
    private System.Windows.Forms.Panel ItemBand5;
    private RadarDownloadCS.SLCheckBox GetProductCheck5;
    private System.Windows.Forms.Label StatusLabel5;
    private System.Windows.Forms.Label RemoteLabel5;
    private System.Windows.Forms.Label LocalLabel5;
    private System.Windows.Forms.Panel ItemBand4;
    private RadarDownloadCS.SLCheckBox GetProductCheck4;
    private System.Windows.Forms.Label StatusLabel4;
    private System.Windows.Forms.Label RemoteLabel4;
    private System.Windows.Forms.Label LocalLabel4;
    private System.Windows.Forms.Panel ItemBand3;
    private RadarDownloadCS.SLCheckBox GetProductCheck3;
    private System.Windows.Forms.Label StatusLabel3;
    private System.Windows.Forms.Label RemoteLabel3;
    private System.Windows.Forms.Label LocalLabel3;
    private System.Windows.Forms.Panel ItemBand2;
    private RadarDownloadCS.SLCheckBox GetProductCheck2;
    private System.Windows.Forms.Label StatusLabel2;
    private System.Windows.Forms.Label RemoteLabel2;
    private System.Windows.Forms.Label LocalLabel2;
    private System.Windows.Forms.Panel ItemBand1;
    private RadarDownloadCS.SLCheckBox GetProductCheck1;
    private System.Windows.Forms.Label StatusLabel1;
    private System.Windows.Forms.Label RemoteLabel1;
    private System.Windows.Forms.Label LocalLabel1;

    /// <summary>
    /// Stays null until CreateNewDownloadList runs. UpdateList handles null, but
    /// AddItemToDownloadList, ClearDownloadList and GetTotalPages use it directly, so it must be
    /// created first.
    /// </summary>
    public List<DownloadList> IndividualProductsList;

    /// <summary>
    /// Zero-based index of the page shown; it starts at 0 and is only clamped by the navigation
    /// handlers.
    /// </summary>
    private int m_PageNumber;

    /// <summary>
    /// Frees the designer component container when disposing; the child controls are released by
    /// the base UserControl.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing && components != null )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    #region Component_Designer_generated_code
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.NavigationBar = new System.Windows.Forms.Panel();
      this.RecordPageLabel = new System.Windows.Forms.Label();
      this.LastRecordButton = new RadarDownloadCS.SLNavigateButton();
      this.NextRecordButton = new RadarDownloadCS.SLNavigateButton();
      this.PreviousRecordButton = new RadarDownloadCS.SLNavigateButton();
      this.FirstRecordButton = new RadarDownloadCS.SLNavigateButton();

      this.ListViewPanel = new System.Windows.Forms.Panel();
      this.ItemBand9 = new System.Windows.Forms.Panel();
      this.GetProductCheck9 = new RadarDownloadCS.SLCheckBox();
      this.StatusLabel9 = new System.Windows.Forms.Label();
      this.RemoteLabel9 = new System.Windows.Forms.Label();
      this.LocalLabel9 = new System.Windows.Forms.Label();
      this.ItemBand8 = new System.Windows.Forms.Panel();
      this.GetProductCheck8 = new RadarDownloadCS.SLCheckBox();
      this.StatusLabel8 = new System.Windows.Forms.Label();
      this.RemoteLabel8 = new System.Windows.Forms.Label();
      this.LocalLabel8 = new System.Windows.Forms.Label();
      this.ItemBand7 = new System.Windows.Forms.Panel();
      this.GetProductCheck7 = new RadarDownloadCS.SLCheckBox();
      this.StatusLabel7 = new System.Windows.Forms.Label();
      this.RemoteLabel7 = new System.Windows.Forms.Label();
      this.LocalLabel7 = new System.Windows.Forms.Label();
      this.ItemBand6 = new System.Windows.Forms.Panel();
      this.GetProductCheck6 = new RadarDownloadCS.SLCheckBox();
      this.StatusLabel6 = new System.Windows.Forms.Label();
      this.RemoteLabel6 = new System.Windows.Forms.Label();
      this.LocalLabel6 = new System.Windows.Forms.Label();
      this.ItemBand5 = new System.Windows.Forms.Panel();
      this.GetProductCheck5 = new RadarDownloadCS.SLCheckBox();
      this.StatusLabel5 = new System.Windows.Forms.Label();
      this.RemoteLabel5 = new System.Windows.Forms.Label();
      this.LocalLabel5 = new System.Windows.Forms.Label();
      this.ItemBand4 = new System.Windows.Forms.Panel();
      this.GetProductCheck4 = new RadarDownloadCS.SLCheckBox();
      this.StatusLabel4 = new System.Windows.Forms.Label();
      this.RemoteLabel4 = new System.Windows.Forms.Label();
      this.LocalLabel4 = new System.Windows.Forms.Label();
      this.ItemBand3 = new System.Windows.Forms.Panel();
      this.GetProductCheck3 = new RadarDownloadCS.SLCheckBox();
      this.StatusLabel3 = new System.Windows.Forms.Label();
      this.RemoteLabel3 = new System.Windows.Forms.Label();
      this.LocalLabel3 = new System.Windows.Forms.Label();
      this.ItemBand2 = new System.Windows.Forms.Panel();
      this.GetProductCheck2 = new RadarDownloadCS.SLCheckBox();
      this.StatusLabel2 = new System.Windows.Forms.Label();
      this.RemoteLabel2 = new System.Windows.Forms.Label();
      this.LocalLabel2 = new System.Windows.Forms.Label();
      this.ItemBand1 = new System.Windows.Forms.Panel();
      this.GetProductCheck1 = new RadarDownloadCS.SLCheckBox();
      this.StatusLabel1 = new System.Windows.Forms.Label();
      this.RemoteLabel1 = new System.Windows.Forms.Label();
      this.LocalLabel1 = new System.Windows.Forms.Label();
      this.NavigationBar.SuspendLayout();
      this.ListViewPanel.SuspendLayout();
      this.ItemBand9.SuspendLayout();
      this.ItemBand8.SuspendLayout();
      this.ItemBand7.SuspendLayout();
      this.ItemBand6.SuspendLayout();
      this.ItemBand5.SuspendLayout();
      this.ItemBand4.SuspendLayout();
      this.ItemBand3.SuspendLayout();
      this.ItemBand2.SuspendLayout();
      this.ItemBand1.SuspendLayout();
      this.SuspendLayout();
      // 
      // NavigationBar
      // 
      this.NavigationBar.BackColor = System.Drawing.Color.FromArgb(20, 20, 20);
      this.NavigationBar.Controls.Add(this.RecordPageLabel);
      this.NavigationBar.Controls.Add(this.LastRecordButton);
      this.NavigationBar.Controls.Add(this.NextRecordButton);
      this.NavigationBar.Controls.Add(this.PreviousRecordButton);
      this.NavigationBar.Controls.Add(this.FirstRecordButton);
      this.NavigationBar.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.NavigationBar.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.NavigationBar.ForeColor = System.Drawing.Color.White;
      this.NavigationBar.Location = new System.Drawing.Point(0, 162);
      this.NavigationBar.Name = "NavigationBar";
      this.NavigationBar.Size = new System.Drawing.Size(760, 34);
      this.NavigationBar.TabIndex = 3;
      //
      // RecordPageLabel
      //
      this.RecordPageLabel.BackColor = System.Drawing.Color.Transparent;
      this.RecordPageLabel.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.RecordPageLabel.Location = new System.Drawing.Point(110, 7);
      this.RecordPageLabel.Name = "RecordPageLabel";
      this.RecordPageLabel.Size = new System.Drawing.Size(541, 22);
      this.RecordPageLabel.TabIndex = 27;
      this.RecordPageLabel.Text = "000/000";
      this.RecordPageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // LastRecordButton
      // 
      this.LastRecordButton.ButtonBack = RadarDownloadCS.SLNavigateButton.BackStyle.Gradient_Vertical;
      this.LastRecordButton.ButtonBorder = RadarDownloadCS.SLNavigateButton.BorderType.RoundedRect;
      this.LastRecordButton.ButtonText = ">>";
      this.LastRecordButton.ButtonTextStyle = RadarDownloadCS.SLNavigateButton.TextStyle.Outline;
      this.LastRecordButton.ButtonType = RadarDownloadCS.SLNavigateButton.NavType.TextOnly;
      this.LastRecordButton.csBorderColor = System.Drawing.Color.Black;
      this.LastRecordButton.csBorderWidth = 1;
      this.LastRecordButton.csGradientColor1 = System.Drawing.Color.Gray;
      this.LastRecordButton.csGradientColor2 = System.Drawing.Color.FromArgb(64, 64, 64);
      this.LastRecordButton.csTextColor = System.Drawing.Color.White;
      this.LastRecordButton.csTextOutlineShadowColor = System.Drawing.Color.Black;
      this.LastRecordButton.Cursor = System.Windows.Forms.Cursors.Hand;
      this.LastRecordButton.dsBorderColor = System.Drawing.Color.DarkGray;
      this.LastRecordButton.dsBorderWidth = 1;
      this.LastRecordButton.dsGradientColor1 = System.Drawing.Color.WhiteSmoke;
      this.LastRecordButton.dsGradientColor2 = System.Drawing.Color.LightGray;
      this.LastRecordButton.dsTextColor = System.Drawing.Color.Silver;
      this.LastRecordButton.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
      this.LastRecordButton.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LastRecordButton.hsBorderColor = System.Drawing.Color.Maroon;
      this.LastRecordButton.hsBorderWidth = 1;
      this.LastRecordButton.hsGradientColor1 = System.Drawing.Color.DarkGray;
      this.LastRecordButton.hsGradientColor2 = System.Drawing.Color.DimGray;
      this.LastRecordButton.hsTextColor = System.Drawing.Color.Khaki;
      this.LastRecordButton.hsTextOutlineShadowColor = System.Drawing.Color.Black;
      this.LastRecordButton.Location = new System.Drawing.Point(710, 7);
      this.LastRecordButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.LastRecordButton.Name = "LastRecordButton";
      this.LastRecordButton.nsBorderColor = System.Drawing.Color.Black;
      this.LastRecordButton.nsBorderWidth = 1;
      this.LastRecordButton.nsGradientColor1 = System.Drawing.Color.LightGray;
      this.LastRecordButton.nsGradientColor2 = System.Drawing.Color.DarkGray;
      this.LastRecordButton.nsTextColor = System.Drawing.Color.White;
      this.LastRecordButton.nsTextOutlineShadowColor = System.Drawing.Color.Black;
      this.LastRecordButton.Size = new System.Drawing.Size(47, 22);
      this.LastRecordButton.TabIndex = 26;
      this.LastRecordButton.Click += new System.EventHandler(this.LastRecordButton_Click);
      // 
      // NextRecordButton
      // 
      this.NextRecordButton.ButtonBack = RadarDownloadCS.SLNavigateButton.BackStyle.Gradient_Vertical;
      this.NextRecordButton.ButtonBorder = RadarDownloadCS.SLNavigateButton.BorderType.RoundedRect;
      this.NextRecordButton.ButtonText = ">";
      this.NextRecordButton.ButtonTextStyle = RadarDownloadCS.SLNavigateButton.TextStyle.Outline;
      this.NextRecordButton.ButtonType = RadarDownloadCS.SLNavigateButton.NavType.TextOnly;
      this.NextRecordButton.csBorderColor = System.Drawing.Color.Black;
      this.NextRecordButton.csBorderWidth = 1;
      this.NextRecordButton.csGradientColor1 = System.Drawing.Color.Gray;
      this.NextRecordButton.csGradientColor2 = System.Drawing.Color.FromArgb(64, 64, 64);
      this.NextRecordButton.csTextColor = System.Drawing.Color.White;
      this.NextRecordButton.csTextOutlineShadowColor = System.Drawing.Color.Black;
      this.NextRecordButton.Cursor = System.Windows.Forms.Cursors.Hand;
      this.NextRecordButton.dsBorderColor = System.Drawing.Color.DarkGray;
      this.NextRecordButton.dsBorderWidth = 1;
      this.NextRecordButton.dsGradientColor1 = System.Drawing.Color.WhiteSmoke;
      this.NextRecordButton.dsGradientColor2 = System.Drawing.Color.LightGray;
      this.NextRecordButton.dsTextColor = System.Drawing.Color.Silver;
      this.NextRecordButton.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
      this.NextRecordButton.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.NextRecordButton.hsBorderColor = System.Drawing.Color.Maroon;
      this.NextRecordButton.hsBorderWidth = 1;
      this.NextRecordButton.hsGradientColor1 = System.Drawing.Color.DarkGray;
      this.NextRecordButton.hsGradientColor2 = System.Drawing.Color.DimGray;
      this.NextRecordButton.hsTextColor = System.Drawing.Color.Khaki;
      this.NextRecordButton.hsTextOutlineShadowColor = System.Drawing.Color.Black;
      this.NextRecordButton.Location = new System.Drawing.Point(657, 7);
      this.NextRecordButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NextRecordButton.Name = "NextRecordButton";
      this.NextRecordButton.nsBorderColor = System.Drawing.Color.Black;
      this.NextRecordButton.nsBorderWidth = 1;
      this.NextRecordButton.nsGradientColor1 = System.Drawing.Color.LightGray;
      this.NextRecordButton.nsGradientColor2 = System.Drawing.Color.DarkGray;
      this.NextRecordButton.nsTextColor = System.Drawing.Color.White;
      this.NextRecordButton.nsTextOutlineShadowColor = System.Drawing.Color.Black;
      this.NextRecordButton.Size = new System.Drawing.Size(47, 22);
      this.NextRecordButton.TabIndex = 25;
      this.NextRecordButton.Click += new System.EventHandler(this.NextRecordButton_Click);
      // 
      // PreviousRecordButton
      // 
      this.PreviousRecordButton.ButtonBack = RadarDownloadCS.SLNavigateButton.BackStyle.Gradient_Vertical;
      this.PreviousRecordButton.ButtonBorder = RadarDownloadCS.SLNavigateButton.BorderType.RoundedRect;
      this.PreviousRecordButton.ButtonText = "<";
      this.PreviousRecordButton.ButtonTextStyle = RadarDownloadCS.SLNavigateButton.TextStyle.Outline;
      this.PreviousRecordButton.ButtonType = RadarDownloadCS.SLNavigateButton.NavType.TextOnly;
      this.PreviousRecordButton.csBorderColor = System.Drawing.Color.Black;
      this.PreviousRecordButton.csBorderWidth = 1;
      this.PreviousRecordButton.csGradientColor1 = System.Drawing.Color.Gray;
      this.PreviousRecordButton.csGradientColor2 = System.Drawing.Color.FromArgb(64, 64, 64);
      this.PreviousRecordButton.csTextColor = System.Drawing.Color.White;
      this.PreviousRecordButton.csTextOutlineShadowColor = System.Drawing.Color.Black;
      this.PreviousRecordButton.Cursor = System.Windows.Forms.Cursors.Hand;
      this.PreviousRecordButton.dsBorderColor = System.Drawing.Color.DarkGray;
      this.PreviousRecordButton.dsBorderWidth = 1;
      this.PreviousRecordButton.dsGradientColor1 = System.Drawing.Color.WhiteSmoke;
      this.PreviousRecordButton.dsGradientColor2 = System.Drawing.Color.LightGray;
      this.PreviousRecordButton.dsTextColor = System.Drawing.Color.Silver;
      this.PreviousRecordButton.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
      this.PreviousRecordButton.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.PreviousRecordButton.hsBorderColor = System.Drawing.Color.Maroon;
      this.PreviousRecordButton.hsBorderWidth = 1;
      this.PreviousRecordButton.hsGradientColor1 = System.Drawing.Color.DarkGray;
      this.PreviousRecordButton.hsGradientColor2 = System.Drawing.Color.DimGray;
      this.PreviousRecordButton.hsTextColor = System.Drawing.Color.Khaki;
      this.PreviousRecordButton.hsTextOutlineShadowColor = System.Drawing.Color.Black;
      this.PreviousRecordButton.Location = new System.Drawing.Point(56, 7);
      this.PreviousRecordButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.PreviousRecordButton.Name = "PreviousRecordButton";
      this.PreviousRecordButton.nsBorderColor = System.Drawing.Color.Black;
      this.PreviousRecordButton.nsBorderWidth = 1;
      this.PreviousRecordButton.nsGradientColor1 = System.Drawing.Color.LightGray;
      this.PreviousRecordButton.nsGradientColor2 = System.Drawing.Color.DarkGray;
      this.PreviousRecordButton.nsTextColor = System.Drawing.Color.White;
      this.PreviousRecordButton.nsTextOutlineShadowColor = System.Drawing.Color.Black;
      this.PreviousRecordButton.Size = new System.Drawing.Size(47, 22);
      this.PreviousRecordButton.TabIndex = 24;
      this.PreviousRecordButton.Click += new System.EventHandler(this.PreviousRecordButton_Click);
      // 
      // FirstRecordButton
      // 
      this.FirstRecordButton.ButtonBack = RadarDownloadCS.SLNavigateButton.BackStyle.Gradient_Vertical;
      this.FirstRecordButton.ButtonBorder = RadarDownloadCS.SLNavigateButton.BorderType.RoundedRect;
      this.FirstRecordButton.ButtonText = "<<";
      this.FirstRecordButton.ButtonTextStyle = RadarDownloadCS.SLNavigateButton.TextStyle.Outline;
      this.FirstRecordButton.ButtonType = RadarDownloadCS.SLNavigateButton.NavType.TextOnly;
      this.FirstRecordButton.csBorderColor = System.Drawing.Color.Black;
      this.FirstRecordButton.csBorderWidth = 1;
      this.FirstRecordButton.csGradientColor1 = System.Drawing.Color.Gray;
      this.FirstRecordButton.csGradientColor2 = System.Drawing.Color.FromArgb(64, 64, 64);
      this.FirstRecordButton.csTextColor = System.Drawing.Color.White;
      this.FirstRecordButton.csTextOutlineShadowColor = System.Drawing.Color.Black;
      this.FirstRecordButton.Cursor = System.Windows.Forms.Cursors.Hand;
      this.FirstRecordButton.dsBorderColor = System.Drawing.Color.DarkGray;
      this.FirstRecordButton.dsBorderWidth = 1;
      this.FirstRecordButton.dsGradientColor1 = System.Drawing.Color.WhiteSmoke;
      this.FirstRecordButton.dsGradientColor2 = System.Drawing.Color.LightGray;
      this.FirstRecordButton.dsTextColor = System.Drawing.Color.Silver;
      this.FirstRecordButton.dsTextOutlineShadowColor = System.Drawing.Color.DarkGray;
      this.FirstRecordButton.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.FirstRecordButton.hsBorderColor = System.Drawing.Color.Maroon;
      this.FirstRecordButton.hsBorderWidth = 1;
      this.FirstRecordButton.hsGradientColor1 = System.Drawing.Color.DarkGray;
      this.FirstRecordButton.hsGradientColor2 = System.Drawing.Color.DimGray;
      this.FirstRecordButton.hsTextColor = System.Drawing.Color.Khaki;
      this.FirstRecordButton.hsTextOutlineShadowColor = System.Drawing.Color.Black;
      this.FirstRecordButton.Location = new System.Drawing.Point(3, 7);
      this.FirstRecordButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.FirstRecordButton.Name = "FirstRecordButton";
      this.FirstRecordButton.nsBorderColor = System.Drawing.Color.Black;
      this.FirstRecordButton.nsBorderWidth = 1;
      this.FirstRecordButton.nsGradientColor1 = System.Drawing.Color.LightGray;
      this.FirstRecordButton.nsGradientColor2 = System.Drawing.Color.DarkGray;
      this.FirstRecordButton.nsTextColor = System.Drawing.Color.White;
      this.FirstRecordButton.nsTextOutlineShadowColor = System.Drawing.Color.Black;
      this.FirstRecordButton.Size = new System.Drawing.Size(47, 22);
      this.FirstRecordButton.TabIndex = 23;
      this.FirstRecordButton.Click += new System.EventHandler(this.FirstRecordButton_Click);
      // 
      // ListViewPanel
      // 
      this.ListViewPanel.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
      this.ListViewPanel.Controls.Add(this.ItemBand9);
      this.ListViewPanel.Controls.Add(this.ItemBand8);
      this.ListViewPanel.Controls.Add(this.ItemBand7);
      this.ListViewPanel.Controls.Add(this.ItemBand6);
      this.ListViewPanel.Controls.Add(this.ItemBand5);
      this.ListViewPanel.Controls.Add(this.ItemBand4);
      this.ListViewPanel.Controls.Add(this.ItemBand3);
      this.ListViewPanel.Controls.Add(this.ItemBand2);
      this.ListViewPanel.Controls.Add(this.ItemBand1);
      this.ListViewPanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ListViewPanel.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.ListViewPanel.ForeColor = System.Drawing.Color.White;
      this.ListViewPanel.Location = new System.Drawing.Point(0, 0);
      this.ListViewPanel.Name = "ListViewPanel";
      this.ListViewPanel.Size = new System.Drawing.Size(760, 162);
      this.ListViewPanel.TabIndex = 4;
      //
      // ItemBand9
      //
      this.ItemBand9.Controls.Add(this.GetProductCheck9);
      this.ItemBand9.Controls.Add(this.StatusLabel9);
      this.ItemBand9.Controls.Add(this.RemoteLabel9);
      this.ItemBand9.Controls.Add(this.LocalLabel9);
      this.ItemBand9.Location = new System.Drawing.Point(0, 144);
      this.ItemBand9.Name = "ItemBand9";
      this.ItemBand9.Size = new System.Drawing.Size(760, 18);
      this.ItemBand9.TabIndex = 8;
      //
      // GetProductCheck9
      //
      this.GetProductCheck9.BackColor = System.Drawing.Color.Transparent;
      this.GetProductCheck9.CheckBoxText = "";
      this.GetProductCheck9.Checked = true;
      this.GetProductCheck9.Cursor = System.Windows.Forms.Cursors.Hand;
      this.GetProductCheck9.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.GetProductCheck9.Location = new System.Drawing.Point(3, 2);
      this.GetProductCheck9.Margin = new System.Windows.Forms.Padding(0);
      this.GetProductCheck9.MinimumSize = new System.Drawing.Size(17, 17);
      this.GetProductCheck9.Name = "GetProductCheck9";
      this.GetProductCheck9.Size = new System.Drawing.Size(17, 17);
      this.GetProductCheck9.TabIndex = 39;
      //
      // StatusLabel9
      //
      this.StatusLabel9.BackColor = System.Drawing.Color.Transparent;
      this.StatusLabel9.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.StatusLabel9.ForeColor = System.Drawing.Color.Khaki;
      this.StatusLabel9.Location = new System.Drawing.Point(650, 1);
      this.StatusLabel9.Name = "StatusLabel9";
      this.StatusLabel9.Size = new System.Drawing.Size(104, 16);
      this.StatusLabel9.TabIndex = 37;
      this.StatusLabel9.Text = "STATUS";
      this.StatusLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // RemoteLabel9
      //
      this.RemoteLabel9.BackColor = System.Drawing.Color.Transparent;
      this.RemoteLabel9.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.RemoteLabel9.Location = new System.Drawing.Point(465, 1);
      this.RemoteLabel9.Name = "RemoteLabel9";
      this.RemoteLabel9.Size = new System.Drawing.Size(182, 16);
      this.RemoteLabel9.TabIndex = 35;
      this.RemoteLabel9.Text = "REMOTE";
      this.RemoteLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // LocalLabel9
      //
      this.LocalLabel9.BackColor = System.Drawing.Color.Transparent;
      this.LocalLabel9.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LocalLabel9.Location = new System.Drawing.Point(21, 1);
      this.LocalLabel9.Name = "LocalLabel9";
      this.LocalLabel9.Size = new System.Drawing.Size(438, 16);
      this.LocalLabel9.TabIndex = 34;
      this.LocalLabel9.Text = "LOCAL";
      this.LocalLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // ItemBand8
      //
      this.ItemBand8.BackColor = System.Drawing.Color.FromArgb(60, 60, 60);
      this.ItemBand8.Controls.Add(this.GetProductCheck8);
      this.ItemBand8.Controls.Add(this.StatusLabel8);
      this.ItemBand8.Controls.Add(this.RemoteLabel8);
      this.ItemBand8.Controls.Add(this.LocalLabel8);
      this.ItemBand8.Location = new System.Drawing.Point(0, 126);
      this.ItemBand8.Name = "ItemBand8";
      this.ItemBand8.Size = new System.Drawing.Size(760, 18);
      this.ItemBand8.TabIndex = 7;
      //
      // GetProductCheck8
      //
      this.GetProductCheck8.BackColor = System.Drawing.Color.Transparent;
      this.GetProductCheck8.CheckBoxText = "";
      this.GetProductCheck8.Checked = true;
      this.GetProductCheck8.Cursor = System.Windows.Forms.Cursors.Hand;
      this.GetProductCheck8.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.GetProductCheck8.Location = new System.Drawing.Point(3, 2);
      this.GetProductCheck8.Margin = new System.Windows.Forms.Padding(0);
      this.GetProductCheck8.MinimumSize = new System.Drawing.Size(17, 17);
      this.GetProductCheck8.Name = "GetProductCheck8";
      this.GetProductCheck8.Size = new System.Drawing.Size(17, 17);
      this.GetProductCheck8.TabIndex = 39;
      //
      // StatusLabel8
      //
      this.StatusLabel8.BackColor = System.Drawing.Color.Transparent;
      this.StatusLabel8.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.StatusLabel8.ForeColor = System.Drawing.Color.Khaki;
      this.StatusLabel8.Location = new System.Drawing.Point(650, 1);
      this.StatusLabel8.Name = "StatusLabel8";
      this.StatusLabel8.Size = new System.Drawing.Size(104, 16);
      this.StatusLabel8.TabIndex = 37;
      this.StatusLabel8.Text = "STATUS";
      this.StatusLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // RemoteLabel8
      //
      this.RemoteLabel8.BackColor = System.Drawing.Color.Transparent;
      this.RemoteLabel8.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.RemoteLabel8.Location = new System.Drawing.Point(465, 1);
      this.RemoteLabel8.Name = "RemoteLabel8";
      this.RemoteLabel8.Size = new System.Drawing.Size(182, 16);
      this.RemoteLabel8.TabIndex = 35;
      this.RemoteLabel8.Text = "REMOTE";
      this.RemoteLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // LocalLabel8
      //
      this.LocalLabel8.BackColor = System.Drawing.Color.Transparent;
      this.LocalLabel8.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LocalLabel8.Location = new System.Drawing.Point(21, 1);
      this.LocalLabel8.Name = "LocalLabel8";
      this.LocalLabel8.Size = new System.Drawing.Size(438, 16);
      this.LocalLabel8.TabIndex = 34;
      this.LocalLabel8.Text = "LOCAL";
      this.LocalLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // ItemBand7
      //
      this.ItemBand7.Controls.Add(this.GetProductCheck7);
      this.ItemBand7.Controls.Add(this.StatusLabel7);
      this.ItemBand7.Controls.Add(this.RemoteLabel7);
      this.ItemBand7.Controls.Add(this.LocalLabel7);
      this.ItemBand7.Location = new System.Drawing.Point(0, 108);
      this.ItemBand7.Name = "ItemBand7";
      this.ItemBand7.Size = new System.Drawing.Size(760, 18);
      this.ItemBand7.TabIndex = 6;
      //
      // GetProductCheck7
      //
      this.GetProductCheck7.BackColor = System.Drawing.Color.Transparent;
      this.GetProductCheck7.CheckBoxText = "";
      this.GetProductCheck7.Checked = true;
      this.GetProductCheck7.Cursor = System.Windows.Forms.Cursors.Hand;
      this.GetProductCheck7.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.GetProductCheck7.Location = new System.Drawing.Point(3, 2);
      this.GetProductCheck7.Margin = new System.Windows.Forms.Padding(0);
      this.GetProductCheck7.MinimumSize = new System.Drawing.Size(17, 17);
      this.GetProductCheck7.Name = "GetProductCheck7";
      this.GetProductCheck7.Size = new System.Drawing.Size(17, 17);
      this.GetProductCheck7.TabIndex = 39;
      //
      // StatusLabel7
      //
      this.StatusLabel7.BackColor = System.Drawing.Color.Transparent;
      this.StatusLabel7.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.StatusLabel7.ForeColor = System.Drawing.Color.Khaki;
      this.StatusLabel7.Location = new System.Drawing.Point(650, 1);
      this.StatusLabel7.Name = "StatusLabel7";
      this.StatusLabel7.Size = new System.Drawing.Size(104, 16);
      this.StatusLabel7.TabIndex = 37;
      this.StatusLabel7.Text = "STATUS";
      this.StatusLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // RemoteLabel7
      //
      this.RemoteLabel7.BackColor = System.Drawing.Color.Transparent;
      this.RemoteLabel7.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.RemoteLabel7.Location = new System.Drawing.Point(465, 1);
      this.RemoteLabel7.Name = "RemoteLabel7";
      this.RemoteLabel7.Size = new System.Drawing.Size(182, 16);
      this.RemoteLabel7.TabIndex = 35;
      this.RemoteLabel7.Text = "REMOTE";
      this.RemoteLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // LocalLabel7
      //
      this.LocalLabel7.BackColor = System.Drawing.Color.Transparent;
      this.LocalLabel7.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LocalLabel7.Location = new System.Drawing.Point(21, 1);
      this.LocalLabel7.Name = "LocalLabel7";
      this.LocalLabel7.Size = new System.Drawing.Size(438, 16);
      this.LocalLabel7.TabIndex = 34;
      this.LocalLabel7.Text = "LOCAL";
      this.LocalLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // ItemBand6
      //
      this.ItemBand6.BackColor = System.Drawing.Color.FromArgb(60, 60, 60);
      this.ItemBand6.Controls.Add(this.GetProductCheck6);
      this.ItemBand6.Controls.Add(this.StatusLabel6);
      this.ItemBand6.Controls.Add(this.RemoteLabel6);
      this.ItemBand6.Controls.Add(this.LocalLabel6);
      this.ItemBand6.Location = new System.Drawing.Point(0, 90);
      this.ItemBand6.Name = "ItemBand6";
      this.ItemBand6.Size = new System.Drawing.Size(760, 18);
      this.ItemBand6.TabIndex = 5;
      //
      // GetProductCheck6
      //
      this.GetProductCheck6.BackColor = System.Drawing.Color.Transparent;
      this.GetProductCheck6.CheckBoxText = "";
      this.GetProductCheck6.Checked = true;
      this.GetProductCheck6.Cursor = System.Windows.Forms.Cursors.Hand;
      this.GetProductCheck6.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.GetProductCheck6.Location = new System.Drawing.Point(3, 2);
      this.GetProductCheck6.Margin = new System.Windows.Forms.Padding(0);
      this.GetProductCheck6.MinimumSize = new System.Drawing.Size(17, 17);
      this.GetProductCheck6.Name = "GetProductCheck6";
      this.GetProductCheck6.Size = new System.Drawing.Size(17, 17);
      this.GetProductCheck6.TabIndex = 39;
      //
      // StatusLabel6
      //
      this.StatusLabel6.BackColor = System.Drawing.Color.Transparent;
      this.StatusLabel6.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.StatusLabel6.ForeColor = System.Drawing.Color.Khaki;
      this.StatusLabel6.Location = new System.Drawing.Point(650, 1);
      this.StatusLabel6.Name = "StatusLabel6";
      this.StatusLabel6.Size = new System.Drawing.Size(104, 16);
      this.StatusLabel6.TabIndex = 37;
      this.StatusLabel6.Text = "STATUS";
      this.StatusLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // RemoteLabel6
      //
      this.RemoteLabel6.BackColor = System.Drawing.Color.Transparent;
      this.RemoteLabel6.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.RemoteLabel6.Location = new System.Drawing.Point(465, 1);
      this.RemoteLabel6.Name = "RemoteLabel6";
      this.RemoteLabel6.Size = new System.Drawing.Size(182, 16);
      this.RemoteLabel6.TabIndex = 35;
      this.RemoteLabel6.Text = "REMOTE";
      this.RemoteLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // LocalLabel6
      //
      this.LocalLabel6.BackColor = System.Drawing.Color.Transparent;
      this.LocalLabel6.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LocalLabel6.Location = new System.Drawing.Point(21, 1);
      this.LocalLabel6.Name = "LocalLabel6";
      this.LocalLabel6.Size = new System.Drawing.Size(438, 16);
      this.LocalLabel6.TabIndex = 34;
      this.LocalLabel6.Text = "LOCAL";
      this.LocalLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // ItemBand5
      //
      this.ItemBand5.Controls.Add(this.GetProductCheck5);
      this.ItemBand5.Controls.Add(this.StatusLabel5);
      this.ItemBand5.Controls.Add(this.RemoteLabel5);
      this.ItemBand5.Controls.Add(this.LocalLabel5);
      this.ItemBand5.Location = new System.Drawing.Point(0, 72);
      this.ItemBand5.Name = "ItemBand5";
      this.ItemBand5.Size = new System.Drawing.Size(760, 18);
      this.ItemBand5.TabIndex = 4;
      //
      // GetProductCheck5
      //
      this.GetProductCheck5.BackColor = System.Drawing.Color.Transparent;
      this.GetProductCheck5.CheckBoxText = "";
      this.GetProductCheck5.Checked = true;
      this.GetProductCheck5.Cursor = System.Windows.Forms.Cursors.Hand;
      this.GetProductCheck5.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.GetProductCheck5.Location = new System.Drawing.Point(3, 2);
      this.GetProductCheck5.Margin = new System.Windows.Forms.Padding(0);
      this.GetProductCheck5.MinimumSize = new System.Drawing.Size(17, 17);
      this.GetProductCheck5.Name = "GetProductCheck5";
      this.GetProductCheck5.Size = new System.Drawing.Size(17, 17);
      this.GetProductCheck5.TabIndex = 39;
      //
      // StatusLabel5
      //
      this.StatusLabel5.BackColor = System.Drawing.Color.Transparent;
      this.StatusLabel5.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.StatusLabel5.ForeColor = System.Drawing.Color.Khaki;
      this.StatusLabel5.Location = new System.Drawing.Point(650, 1);
      this.StatusLabel5.Name = "StatusLabel5";
      this.StatusLabel5.Size = new System.Drawing.Size(104, 16);
      this.StatusLabel5.TabIndex = 37;
      this.StatusLabel5.Text = "STATUS";
      this.StatusLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // RemoteLabel5
      //
      this.RemoteLabel5.BackColor = System.Drawing.Color.Transparent;
      this.RemoteLabel5.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.RemoteLabel5.Location = new System.Drawing.Point(465, 1);
      this.RemoteLabel5.Name = "RemoteLabel5";
      this.RemoteLabel5.Size = new System.Drawing.Size(182, 16);
      this.RemoteLabel5.TabIndex = 35;
      this.RemoteLabel5.Text = "REMOTE";
      this.RemoteLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // LocalLabel5
      //
      this.LocalLabel5.BackColor = System.Drawing.Color.Transparent;
      this.LocalLabel5.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LocalLabel5.Location = new System.Drawing.Point(21, 1);
      this.LocalLabel5.Name = "LocalLabel5";
      this.LocalLabel5.Size = new System.Drawing.Size(438, 16);
      this.LocalLabel5.TabIndex = 34;
      this.LocalLabel5.Text = "LOCAL";
      this.LocalLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // ItemBand4
      //
      this.ItemBand4.BackColor = System.Drawing.Color.FromArgb(60, 60, 60);
      this.ItemBand4.Controls.Add(this.GetProductCheck4);
      this.ItemBand4.Controls.Add(this.StatusLabel4);
      this.ItemBand4.Controls.Add(this.RemoteLabel4);
      this.ItemBand4.Controls.Add(this.LocalLabel4);
      this.ItemBand4.Location = new System.Drawing.Point(0, 54);
      this.ItemBand4.Name = "ItemBand4";
      this.ItemBand4.Size = new System.Drawing.Size(760, 18);
      this.ItemBand4.TabIndex = 3;
      //
      // GetProductCheck4
      //
      this.GetProductCheck4.BackColor = System.Drawing.Color.Transparent;
      this.GetProductCheck4.CheckBoxText = "";
      this.GetProductCheck4.Checked = true;
      this.GetProductCheck4.Cursor = System.Windows.Forms.Cursors.Hand;
      this.GetProductCheck4.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.GetProductCheck4.Location = new System.Drawing.Point(3, 2);
      this.GetProductCheck4.Margin = new System.Windows.Forms.Padding(0);
      this.GetProductCheck4.MinimumSize = new System.Drawing.Size(17, 17);
      this.GetProductCheck4.Name = "GetProductCheck4";
      this.GetProductCheck4.Size = new System.Drawing.Size(17, 17);
      this.GetProductCheck4.TabIndex = 39;
      //
      // StatusLabel4
      //
      this.StatusLabel4.BackColor = System.Drawing.Color.Transparent;
      this.StatusLabel4.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.StatusLabel4.ForeColor = System.Drawing.Color.Khaki;
      this.StatusLabel4.Location = new System.Drawing.Point(650, 1);
      this.StatusLabel4.Name = "StatusLabel4";
      this.StatusLabel4.Size = new System.Drawing.Size(104, 16);
      this.StatusLabel4.TabIndex = 37;
      this.StatusLabel4.Text = "STATUS";
      this.StatusLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // RemoteLabel4
      //
      this.RemoteLabel4.BackColor = System.Drawing.Color.Transparent;
      this.RemoteLabel4.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.RemoteLabel4.Location = new System.Drawing.Point(465, 1);
      this.RemoteLabel4.Name = "RemoteLabel4";
      this.RemoteLabel4.Size = new System.Drawing.Size(182, 16);
      this.RemoteLabel4.TabIndex = 35;
      this.RemoteLabel4.Text = "REMOTE";
      this.RemoteLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // LocalLabel4
      //
      this.LocalLabel4.BackColor = System.Drawing.Color.Transparent;
      this.LocalLabel4.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LocalLabel4.Location = new System.Drawing.Point(21, 1);
      this.LocalLabel4.Name = "LocalLabel4";
      this.LocalLabel4.Size = new System.Drawing.Size(438, 16);
      this.LocalLabel4.TabIndex = 34;
      this.LocalLabel4.Text = "LOCAL";
      this.LocalLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // ItemBand3
      //
      this.ItemBand3.Controls.Add(this.GetProductCheck3);
      this.ItemBand3.Controls.Add(this.StatusLabel3);
      this.ItemBand3.Controls.Add(this.RemoteLabel3);
      this.ItemBand3.Controls.Add(this.LocalLabel3);
      this.ItemBand3.Location = new System.Drawing.Point(0, 36);
      this.ItemBand3.Name = "ItemBand3";
      this.ItemBand3.Size = new System.Drawing.Size(760, 18);
      this.ItemBand3.TabIndex = 2;
      //
      // GetProductCheck3
      //
      this.GetProductCheck3.BackColor = System.Drawing.Color.Transparent;
      this.GetProductCheck3.CheckBoxText = "";
      this.GetProductCheck3.Checked = true;
      this.GetProductCheck3.Cursor = System.Windows.Forms.Cursors.Hand;
      this.GetProductCheck3.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.GetProductCheck3.Location = new System.Drawing.Point(3, 2);
      this.GetProductCheck3.Margin = new System.Windows.Forms.Padding(0);
      this.GetProductCheck3.MinimumSize = new System.Drawing.Size(17, 17);
      this.GetProductCheck3.Name = "GetProductCheck3";
      this.GetProductCheck3.Size = new System.Drawing.Size(17, 17);
      this.GetProductCheck3.TabIndex = 39;
      //
      // StatusLabel3
      //
      this.StatusLabel3.BackColor = System.Drawing.Color.Transparent;
      this.StatusLabel3.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.StatusLabel3.ForeColor = System.Drawing.Color.Khaki;
      this.StatusLabel3.Location = new System.Drawing.Point(650, 1);
      this.StatusLabel3.Name = "StatusLabel3";
      this.StatusLabel3.Size = new System.Drawing.Size(104, 16);
      this.StatusLabel3.TabIndex = 37;
      this.StatusLabel3.Text = "STATUS";
      this.StatusLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // RemoteLabel3
      //
      this.RemoteLabel3.BackColor = System.Drawing.Color.Transparent;
      this.RemoteLabel3.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.RemoteLabel3.Location = new System.Drawing.Point(465, 1);
      this.RemoteLabel3.Name = "RemoteLabel3";
      this.RemoteLabel3.Size = new System.Drawing.Size(182, 16);
      this.RemoteLabel3.TabIndex = 35;
      this.RemoteLabel3.Text = "REMOTE";
      this.RemoteLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // LocalLabel3
      //
      this.LocalLabel3.BackColor = System.Drawing.Color.Transparent;
      this.LocalLabel3.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LocalLabel3.Location = new System.Drawing.Point(21, 1);
      this.LocalLabel3.Name = "LocalLabel3";
      this.LocalLabel3.Size = new System.Drawing.Size(438, 16);
      this.LocalLabel3.TabIndex = 34;
      this.LocalLabel3.Text = "LOCAL";
      this.LocalLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // ItemBand2
      //
      this.ItemBand2.BackColor = System.Drawing.Color.FromArgb(60, 60, 60);
      this.ItemBand2.Controls.Add(this.GetProductCheck2);
      this.ItemBand2.Controls.Add(this.StatusLabel2);
      this.ItemBand2.Controls.Add(this.RemoteLabel2);
      this.ItemBand2.Controls.Add(this.LocalLabel2);
      this.ItemBand2.Location = new System.Drawing.Point(0, 18);
      this.ItemBand2.Name = "ItemBand2";
      this.ItemBand2.Size = new System.Drawing.Size(760, 18);
      this.ItemBand2.TabIndex = 1;
      //
      // GetProductCheck2
      //
      this.GetProductCheck2.BackColor = System.Drawing.Color.Transparent;
      this.GetProductCheck2.CheckBoxText = "";
      this.GetProductCheck2.Checked = true;
      this.GetProductCheck2.Cursor = System.Windows.Forms.Cursors.Hand;
      this.GetProductCheck2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.GetProductCheck2.Location = new System.Drawing.Point(3, 2);
      this.GetProductCheck2.Margin = new System.Windows.Forms.Padding(0);
      this.GetProductCheck2.MinimumSize = new System.Drawing.Size(17, 17);
      this.GetProductCheck2.Name = "GetProductCheck2";
      this.GetProductCheck2.Size = new System.Drawing.Size(17, 17);
      this.GetProductCheck2.TabIndex = 39;
      //
      // StatusLabel2
      //
      this.StatusLabel2.BackColor = System.Drawing.Color.Transparent;
      this.StatusLabel2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.StatusLabel2.ForeColor = System.Drawing.Color.Khaki;
      this.StatusLabel2.Location = new System.Drawing.Point(650, 1);
      this.StatusLabel2.Name = "StatusLabel2";
      this.StatusLabel2.Size = new System.Drawing.Size(104, 16);
      this.StatusLabel2.TabIndex = 37;
      this.StatusLabel2.Text = "STATUS";
      this.StatusLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // RemoteLabel2
      //
      this.RemoteLabel2.BackColor = System.Drawing.Color.Transparent;
      this.RemoteLabel2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.RemoteLabel2.Location = new System.Drawing.Point(465, 1);
      this.RemoteLabel2.Name = "RemoteLabel2";
      this.RemoteLabel2.Size = new System.Drawing.Size(182, 16);
      this.RemoteLabel2.TabIndex = 35;
      this.RemoteLabel2.Text = "REMOTE";
      this.RemoteLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // LocalLabel2
      //
      this.LocalLabel2.BackColor = System.Drawing.Color.Transparent;
      this.LocalLabel2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LocalLabel2.Location = new System.Drawing.Point(21, 1);
      this.LocalLabel2.Name = "LocalLabel2";
      this.LocalLabel2.Size = new System.Drawing.Size(438, 16);
      this.LocalLabel2.TabIndex = 34;
      this.LocalLabel2.Text = "LOCAL";
      this.LocalLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // ItemBand1
      //
      this.ItemBand1.Controls.Add(this.GetProductCheck1);
      this.ItemBand1.Controls.Add(this.StatusLabel1);
      this.ItemBand1.Controls.Add(this.RemoteLabel1);
      this.ItemBand1.Controls.Add(this.LocalLabel1);
      this.ItemBand1.Location = new System.Drawing.Point(0, 0);
      this.ItemBand1.Name = "ItemBand1";
      this.ItemBand1.Size = new System.Drawing.Size(760, 18);
      this.ItemBand1.TabIndex = 0;
      //
      // GetProductCheck1
      //
      this.GetProductCheck1.BackColor = System.Drawing.Color.Transparent;
      this.GetProductCheck1.CheckBoxText = "";
      this.GetProductCheck1.Checked = true;
      this.GetProductCheck1.Cursor = System.Windows.Forms.Cursors.Hand;
      this.GetProductCheck1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.GetProductCheck1.Location = new System.Drawing.Point(3, 2);
      this.GetProductCheck1.Margin = new System.Windows.Forms.Padding(0);
      this.GetProductCheck1.MinimumSize = new System.Drawing.Size(17, 17);
      this.GetProductCheck1.Name = "GetProductCheck1";
      this.GetProductCheck1.Size = new System.Drawing.Size(17, 17);
      this.GetProductCheck1.TabIndex = 34;
      //
      // StatusLabel1
      //
      this.StatusLabel1.BackColor = System.Drawing.Color.Transparent;
      this.StatusLabel1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.StatusLabel1.ForeColor = System.Drawing.Color.Khaki;
      this.StatusLabel1.Location = new System.Drawing.Point(653, 1);
      this.StatusLabel1.Name = "StatusLabel1";
      this.StatusLabel1.Size = new System.Drawing.Size(104, 16);
      this.StatusLabel1.TabIndex = 9;
      this.StatusLabel1.Text = "Downloading...";
      this.StatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      //
      // RemoteLabel1
      //
      this.RemoteLabel1.BackColor = System.Drawing.Color.Transparent;
      this.RemoteLabel1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.RemoteLabel1.Location = new System.Drawing.Point(465, 1);
      this.RemoteLabel1.Name = "RemoteLabel1";
      this.RemoteLabel1.Size = new System.Drawing.Size(182, 16);
      this.RemoteLabel1.TabIndex = 5;
      this.RemoteLabel1.Text = "REMOTE";
      this.RemoteLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // LocalLabel1
      //
      this.LocalLabel1.BackColor = System.Drawing.Color.Transparent;
      this.LocalLabel1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.LocalLabel1.Location = new System.Drawing.Point(21, 1);
      this.LocalLabel1.Name = "LocalLabel1";
      this.LocalLabel1.Size = new System.Drawing.Size(438, 16);
      this.LocalLabel1.TabIndex = 3;
      this.LocalLabel1.Text = "LOCAL";
      this.LocalLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // SLDownloadList
      //
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.Controls.Add(this.ListViewPanel);
      this.Controls.Add(this.NavigationBar);
      this.DoubleBuffered = true;
      this.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.Name = "SLDownloadList";
      this.Size = new System.Drawing.Size(760, 196);
      this.NavigationBar.ResumeLayout(false);
      this.ListViewPanel.ResumeLayout(false);
      this.ItemBand9.ResumeLayout(false);
      this.ItemBand8.ResumeLayout(false);
      this.ItemBand7.ResumeLayout(false);
      this.ItemBand6.ResumeLayout(false);
      this.ItemBand5.ResumeLayout(false);
      this.ItemBand4.ResumeLayout(false);
      this.ItemBand3.ResumeLayout(false);
      this.ItemBand2.ResumeLayout(false);
      this.ItemBand1.ResumeLayout(false);
      this.ResumeLayout(false);
    }
    #endregion
    #region Custom_Code
    /// <summary>
    /// ResetControl runs after InitializeComponent so the designer's placeholder texts, such as
    /// "LOCAL" and "Downloading...", never show: every band starts hidden and blank.
    /// </summary>
    public SLDownloadList()
    {
      InitializeComponent();

      //Reset the control state
      ResetControl();
    }

    /// <summary>
    /// Returns the display to its empty state without touching IndividualProductsList or
    /// PageNumber, so a later UpdateList can still show the same data.
    /// </summary>
    public void ResetControl()
    {
      ClearItemBand(1);
      ClearItemBand(2);
      ClearItemBand(3);
      ClearItemBand(4);
      ClearItemBand(5);
      ClearItemBand(6);
      ClearItemBand(7);
      ClearItemBand(8);
      ClearItemBand(9);
      // Puts each band back at its fixed slot, so row order on screen matches band index whatever
      // happened to the layout before.
      SetPositions();

      FirstRecordButton.Enabled = false;
      PreviousRecordButton.Enabled = false;
      NextRecordButton.Enabled = false;
      LastRecordButton.Enabled = false;

      RecordPageLabel.Text = "0 / 0";
    }

    /// <summary>
    /// Stacks the bands at y = 18 * (N - 1), one 18-pixel row each: band 1 at 0, band 5 at 72, band
    /// 9 at 144. Nine rows use the 162-pixel height of ListViewPanel.
    /// </summary>
    private void SetPositions()
    {
      ItemBand1.Location = new Point(0, 0);
      ItemBand1.Size = new Size(760, 18);
      ItemBand2.Location = new Point(0, 18);
      ItemBand2.Size = new Size(760, 18);
      ItemBand3.Location = new Point(0, 36);
      ItemBand3.Size = new Size(760, 18);
      ItemBand4.Location = new Point(0, 54);
      ItemBand4.Size = new Size(760, 18);
      ItemBand5.Location = new Point(0, 72);
      ItemBand5.Size = new Size(760, 18);
      ItemBand6.Location = new Point(0, 90);
      ItemBand6.Size = new Size(760, 18);
      ItemBand7.Location = new Point(0, 108);
      ItemBand7.Size = new Size(760, 18);
      ItemBand8.Location = new Point(0, 126);
      ItemBand8.Size = new Size(760, 18);
      ItemBand9.Location = new Point(0, 144);
      ItemBand9.Size = new Size(760, 18);
    }
    #endregion

    /// <summary>
    /// The setter accepts any value; if the page is past the end, UpdateList finds no index in
    /// range and hides all bands.
    /// </summary>
    public int PageNumber
    {
      get { return m_PageNumber; }
      set { m_PageNumber = value; }
    }

    public void UpdateList()
    {
      // Returns before SetButtonStates and the label update, because both call GetTotalPages,
      // which reads Count from the list.
      if (IndividualProductsList == null)
      {
        ResetControl();
        return;
      }

      // An empty list also resets, but execution then goes on to the label line. GetTotalPages
      // gives 0 there, so the label becomes (PageNumber + 1) followed by " / 0".
      if (IndividualProductsList.Count == 0)
      {
        ResetControl();
      }
      else
      {
        // Absolute index of the entry for band 1. For example, with PageNumber 2 and 20 entries,
        // topItem is 18, bands 1 and 2 show entries 18 and 19, and bands 3 to 9 are cleared.
        int topItem = PageNumber * 9;

        if (topItem < IndividualProductsList.Count)
          SetItemBand(1, topItem);
        else
          ClearItemBand(1);

        if ((topItem + 1) < IndividualProductsList.Count)
          SetItemBand(2, (topItem + 1));
        else
          ClearItemBand(2);

        if ((topItem + 2) < IndividualProductsList.Count)
          SetItemBand(3, (topItem + 2));
        else
          ClearItemBand(3);

        if ((topItem + 3) < IndividualProductsList.Count)
          SetItemBand(4, (topItem + 3));
        else
          ClearItemBand(4);

        if ((topItem + 4) < IndividualProductsList.Count)
          SetItemBand(5, (topItem + 4));
        else
          ClearItemBand(5);

        if ((topItem + 5) < IndividualProductsList.Count)
          SetItemBand(6, (topItem + 5));
        else
          ClearItemBand(6);

        if ((topItem + 6) < IndividualProductsList.Count)
          SetItemBand(7, (topItem + 6));
        else
          ClearItemBand(7);

        if ((topItem + 7) < IndividualProductsList.Count)
          SetItemBand(8, (topItem + 7));
        else
          ClearItemBand(8);

        if ((topItem + 8) < IndividualProductsList.Count)
          SetItemBand(9, (topItem + 8));
        else
          ClearItemBand(9);
      }

      // Runs after the bands are filled, so the enabled buttons match the PageNumber that was just
      // rendered.
      SetButtonStates();

      // Shows a one-based page number: PageNumber 0 with 19 entries gives "1 / 3".
      RecordPageLabel.Text = (PageNumber + 1).ToString() + " / " + GetTotalPages().ToString();
    }
    /// <summary>
    /// Copies one entry into band idx (1 to 9). Here topItem is the entry's absolute list index,
    /// and callers only pass it when it is below Count. The band is made visible because
    /// ClearItemBand may have hidden it; any other idx changes nothing.
    /// </summary>
    private void SetItemBand(int idx, int topItem)
    {
      //Set item band info
      if (idx == 1)
      {
        GetProductCheck1.Checked = IndividualProductsList[topItem].Download;
        LocalLabel1.Text = IndividualProductsList[topItem].LocalFilename;
        RemoteLabel1.Text = IndividualProductsList[topItem].RemoteFilename;
        StatusLabel1.Text = IndividualProductsList[topItem].Status;
        ItemBand1.Visible = true;
      }
      else if (idx == 2)
      {
        GetProductCheck2.Checked = IndividualProductsList[topItem].Download;
        LocalLabel2.Text = IndividualProductsList[topItem].LocalFilename;
        RemoteLabel2.Text = IndividualProductsList[topItem].RemoteFilename;
        StatusLabel2.Text = IndividualProductsList[topItem].Status;
        ItemBand2.Visible = true;
      }
      else if (idx == 3)
      {
        GetProductCheck3.Checked = IndividualProductsList[topItem].Download;
        LocalLabel3.Text = IndividualProductsList[topItem].LocalFilename;
        RemoteLabel3.Text = IndividualProductsList[topItem].RemoteFilename;
        StatusLabel3.Text = IndividualProductsList[topItem].Status;
        ItemBand3.Visible = true;
      }
      else if (idx == 4)
      {
        GetProductCheck4.Checked = IndividualProductsList[topItem].Download;
        LocalLabel4.Text = IndividualProductsList[topItem].LocalFilename;
        RemoteLabel4.Text = IndividualProductsList[topItem].RemoteFilename;
        StatusLabel4.Text = IndividualProductsList[topItem].Status;
        ItemBand4.Visible = true;
      }
      else if (idx == 5)
      {
        GetProductCheck5.Checked = IndividualProductsList[topItem].Download;
        LocalLabel5.Text = IndividualProductsList[topItem].LocalFilename;
        RemoteLabel5.Text = IndividualProductsList[topItem].RemoteFilename;
        StatusLabel5.Text = IndividualProductsList[topItem].Status;
        ItemBand5.Visible = true;
      }
      else if (idx == 6)
      {
        GetProductCheck6.Checked = IndividualProductsList[topItem].Download;
        LocalLabel6.Text = IndividualProductsList[topItem].LocalFilename;
        RemoteLabel6.Text = IndividualProductsList[topItem].RemoteFilename;
        StatusLabel6.Text = IndividualProductsList[topItem].Status;
        ItemBand6.Visible = true;
      }
      else if (idx == 7)
      {
        GetProductCheck7.Checked = IndividualProductsList[topItem].Download;
        LocalLabel7.Text = IndividualProductsList[topItem].LocalFilename;
        RemoteLabel7.Text = IndividualProductsList[topItem].RemoteFilename;
        StatusLabel7.Text = IndividualProductsList[topItem].Status;
        ItemBand7.Visible = true;
      }
      else if (idx == 8)
      {
        GetProductCheck8.Checked = IndividualProductsList[topItem].Download;
        LocalLabel8.Text = IndividualProductsList[topItem].LocalFilename;
        RemoteLabel8.Text = IndividualProductsList[topItem].RemoteFilename;
        StatusLabel8.Text = IndividualProductsList[topItem].Status;
        ItemBand8.Visible = true;
      }
      else if (idx == 9)
      {
        GetProductCheck9.Checked = IndividualProductsList[topItem].Download;
        LocalLabel9.Text = IndividualProductsList[topItem].LocalFilename;
        RemoteLabel9.Text = IndividualProductsList[topItem].RemoteFilename;
        StatusLabel9.Text = IndividualProductsList[topItem].Status;
        ItemBand9.Visible = true;
      }
    }

    /// <summary>
    /// Unchecks, blanks and hides band idx so no stale entry stays on a short last page. An idx
    /// outside 1 to 9 is ignored.
    /// </summary>
    private void ClearItemBand(int idx)
    {
      //Reset band state
      if (idx == 1)
      {
        GetProductCheck1.Checked = false;
        LocalLabel1.Text = "";
        RemoteLabel1.Text = "";
        StatusLabel1.Text = "";
        ItemBand1.Visible = false;
      }
      else if (idx == 2)
      {
        GetProductCheck2.Checked = false;
        LocalLabel2.Text = "";
        RemoteLabel2.Text = "";
        StatusLabel2.Text = "";
        ItemBand2.Visible = false;
      }
      else if (idx == 3)
      {
        GetProductCheck3.Checked = false;
        LocalLabel3.Text = "";
        RemoteLabel3.Text = "";
        StatusLabel3.Text = "";
        ItemBand3.Visible = false;
      }
      else if (idx == 4)
      {
        GetProductCheck4.Checked = false;
        LocalLabel4.Text = "";
        RemoteLabel4.Text = "";
        StatusLabel4.Text = "";
        ItemBand4.Visible = false;
      }
      else if (idx == 5)
      {
        GetProductCheck5.Checked = false;
        LocalLabel5.Text = "";
        RemoteLabel5.Text = "";
        StatusLabel5.Text = "";
        ItemBand5.Visible = false;
      }
      else if (idx == 6)
      {
        GetProductCheck6.Checked = false;
        LocalLabel6.Text = "";
        RemoteLabel6.Text = "";
        StatusLabel6.Text = "";
        ItemBand6.Visible = false;
      }
      else if (idx == 7)
      {
        GetProductCheck7.Checked = false;
        LocalLabel7.Text = "";
        RemoteLabel7.Text = "";
        StatusLabel7.Text = "";
        ItemBand7.Visible = false;
      }
      else if (idx == 8)
      {
        GetProductCheck8.Checked = false;
        LocalLabel8.Text = "";
        RemoteLabel8.Text = "";
        StatusLabel8.Text = "";
        ItemBand8.Visible = false;
      }
      else if (idx == 9)
      {
        GetProductCheck9.Checked = false;
        LocalLabel9.Text = "";
        RemoteLabel9.Text = "";
        StatusLabel9.Text = "";
        ItemBand9.Visible = false;
      }
    }

    /// <summary>
    /// Click nav bar first button
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void FirstRecordButton_Click(System.Object sender, System.EventArgs e)
    {
      // The button states and label set here are set again by UpdateList, which also redraws the
      // rows for page 0.
      PageNumber = 0;

      SetButtonStates();

      RecordPageLabel.Text = (PageNumber + 1).ToString() + " / " + GetTotalPages().ToString();

      UpdateList();
    }

    /// <summary>
    /// Click nav bar previous button
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void PreviousRecordButton_Click(System.Object sender, System.EventArgs e)
    {
      PageNumber = PageNumber - 1;

      // Keeps the index at 0 or above when Previous is pressed on the first page.
      if (PageNumber < 0) PageNumber = 0;

      SetButtonStates();

      RecordPageLabel.Text = (PageNumber + 1).ToString() + " / " + GetTotalPages().ToString();

      UpdateList();
    }
    /// <summary>
    /// Rounds Count / 9 up using floating-point division: 18 entries give 2 pages, 19 give
    /// ceiling(2.11) = 3, and 0 give 0. The list must not be null.
    /// </summary>
    private int GetTotalPages()
    {
      return Convert.ToInt32(Math.Ceiling(IndividualProductsList.Count / 9.0));
    }
    /// <summary>
    /// Click nav bar next button
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void NextRecordButton_Click(System.Object sender, System.EventArgs e)
    {
      PageNumber = PageNumber + 1;

      // Clamps to the last page. With 3 pages, pressing Next on page index 2 gives 3, which is cut
      // back to 2.
      if (PageNumber > GetTotalPages() - 1) PageNumber = GetTotalPages() - 1;

      RecordPageLabel.Text = (PageNumber + 1).ToString() + " / " + GetTotalPages().ToString();

      SetButtonStates();

      UpdateList();
    }

    /// <summary>
    /// Click nav bar last button
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void LastRecordButton_Click(System.Object sender, System.EventArgs e)
    {
      // Goes to the last zero-based page. With 19 entries GetTotalPages is 3, so PageNumber
      // becomes 2, and entries 18 to 26 go to bands 1 to 9 where they exist.
      PageNumber = GetTotalPages()-1;

      if (PageNumber > GetTotalPages()) PageNumber = GetTotalPages();

      RecordPageLabel.Text = (PageNumber + 1).ToString() + " / " + GetTotalPages().ToString();

      SetButtonStates();

      UpdateList();
    }

    /// <summary>
    /// Enables buttons by position. On the first page, First and Previous are off, and Next and
    /// Last are on only if there is more than one page. On a middle page all four are on. On the
    /// last page, Next and Last are off. A PageNumber outside 0 to total-1 matches none of these
    /// branches, so the buttons keep their earlier states.
    /// </summary>
    private void SetButtonStates()
    {
      if (PageNumber == 0)
      {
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
      else if (PageNumber > 0 && PageNumber < GetTotalPages()-1)
      {
        FirstRecordButton.Enabled = true;
        PreviousRecordButton.Enabled = true;
        NextRecordButton.Enabled = true;
        LastRecordButton.Enabled = true;
      }
      else if (PageNumber == GetTotalPages()-1)
      {
        FirstRecordButton.Enabled = true;
        PreviousRecordButton.Enabled = true;
        NextRecordButton.Enabled = false;
        LastRecordButton.Enabled = false;
      }

      // Applied last so a single page always disables all four buttons. On the first page this
      // only repeats what the first branch already did.
      if (GetTotalPages() == 1)
      {
        FirstRecordButton.Enabled = false;
        PreviousRecordButton.Enabled = false;
        NextRecordButton.Enabled = false;
        LastRecordButton.Enabled = false;
      }
    }

    /// <summary>
    /// Replaces the list reference and drops any earlier entries. PageNumber and the display are
    /// not changed until UpdateList is called.
    /// </summary>
    public void CreateNewDownloadList()
    {
      IndividualProductsList = new List<DownloadList>();
    }

    /// <summary>
    /// Empties the existing list in place, so anything holding the same reference sees it empty.
    /// The bands keep their old text until UpdateList runs.
    /// </summary>
    public void ClearDownloadList()
    {
      IndividualProductsList.Clear();
    }

    /// <summary>
    /// Appends one entry at the end without refreshing the display. Duplicate values are kept, and
    /// the entry's page is its index divided by nine.
    /// </summary>
    public void AddItemToDownloadList(bool download, string local, string remote, string status)
    {
      DownloadList tmp = new DownloadList();

      tmp.Download = download;
      tmp.LocalFilename = local;
      tmp.RemoteFilename = remote;
      tmp.Status = status;

      IndividualProductsList.Add(tmp);

      tmp = null;
    }

    /// <summary>
    /// One row's data, held in public fields. SetItemBand maps Download to the checkbox,
    /// LocalFilename and RemoteFilename to the two name labels, and Status to the status label.
    /// </summary>
    public class DownloadList
    {
      public bool Download;
      public string LocalFilename;
      public string RemoteFilename;
      public string Status;
    }

  }
}
