/*
 * Keeps two download queues: a keyed list of site, product and time-range requests, and an ordered
 * list of single files, each entry carrying a status text and a display color. Single-file entries
 * come from callers or from scanning a saved directory listing, and that scan also sets the remote
 * URL that later downloads use. DownloadFile fetches one entry to its local path and updates that
 * entry's status and color in place, logging and rethrowing on failure. Settings, product
 * information and the error log are all reached through the Class_RadarDownload object given to
 * the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.IO;
using System.Net;

namespace RadarDownloadCS
{
    public class Class_ActiveList
    {
        //Class Variables
        private Class_RadarDownload RadarDownload;
        /// <summary>
        /// Replaced by a new instance for each checked entry in DownloadFile and disposed after
        /// that download.
        /// </summary>
        private WebClient wc;
        /// <summary>
        /// Source of ListValues.idx; it is only ever incremented, so the first request added gets
        /// 1, the next 2, and so on.
        /// </summary>
        private int dplIDX;
        /// <summary>
        /// Scratch entries reused by the add and parse methods; each call assigns a new instance
        /// here before filling it.
        /// </summary>
        private ListValues tmpDPL;
        private ProductValues tmpDSPL;
        public readonly Color COLOR_QUEUED = Color.Green;

        /// <summary>
        /// Prefix for every DownloadFile address. It starts empty and is assigned only in
        /// ParseDirectoryList, so a download run before any scan requests just the remote file
        /// name.
        /// </summary>
        private string URL = "";
        private string dirDumpFile = "cd.txt";
        public readonly Color COLOR_DOWNLOADING = Color.Blue;

        public readonly Color COLOR_FINISHED = Color.Black;
        
        public readonly Color COLOR_ERROR = Color.Red;
                
        /// <summary>
        /// Site code used to build the listing URL and, lower-cased, as the extension of local file
        /// names.
        /// </summary>
        private string m_Site = "";
        private string m_CurrentSite = "";

        //List Variables
        public Dictionary<string, ListValues> DownloadProductList = new Dictionary<string, ListValues>();
        public List<ProductValues> DownloadSingleProductList = new List<ProductValues>();

        //Constructors
        public Class_ActiveList(Class_RadarDownload tRadarDownload) {
            RadarDownload = tRadarDownload;
        }

        //Public Classes
        public class ListValues
        {
            public string Site;
            public string Product;
            public string Start;
            public string Stop;
            public string Status;
            public bool isChecked;
            public Color TextColor;
            public string pKey;
            public int idx;
        }

        public class ProductValues
        {
            public string localFile;
            public string remoteFile;
            public string Status;
            public bool isChecked;
            public Color TextColor;
            public string pKey;
            public int idx;
        }

        //Public Properties
        public string Site { get { return m_Site; } set { m_Site = value; } }
        public string CurrentSite { get { return m_CurrentSite; } set { m_CurrentSite = value; } }

        //Public Methods
        public void AddDownloadListItem(string Site, string Product, string Start, string Stop, string Status, bool isChecked, Color TextColor) {
            // Incremented before use, so idx values start at 1; if the Add below throws, the
            // number is still used up.
            dplIDX++;
            tmpDPL = new ListValues();
            tmpDPL.Site = Site;
            tmpDPL.Product = Product;
            tmpDPL.Start = Start;
            tmpDPL.Stop = Stop;
            tmpDPL.Status = Status;
            tmpDPL.isChecked = isChecked;
            tmpDPL.TextColor = TextColor;
            // The key joins every field with no separator, e.g. Site ABC, Product P1, Start
            // 1/1/2010, Stop --, Status Queued, true and Color.Green give
            // "ABCP11/1/2010--QueuedTrueColor [Green]". A second item with all fields equal makes
            // Dictionary.Add throw ArgumentException.
            tmpDPL.pKey = Site + Product + Start + Stop + Status + isChecked.ToString() + TextColor.ToString();
            tmpDPL.idx = dplIDX;
            DownloadProductList.Add(tmpDPL.pKey, tmpDPL);
        }

        public void AddProductDownloadListItem(string localFile, string remoteFile, string Status, bool isChecked, Color TextColor) {
            tmpDSPL = new ProductValues();
            tmpDSPL.localFile = localFile;
            tmpDSPL.remoteFile = remoteFile;
            tmpDSPL.Status = Status;
            tmpDSPL.isChecked = isChecked;
            tmpDSPL.TextColor = TextColor;
            // The key is built the same way, but idx is not set and stays 0, and the list accepts
            // entries with equal keys.
            tmpDSPL.pKey = localFile + remoteFile + Status + isChecked.ToString() + TextColor.ToString();
            DownloadSingleProductList.Add(tmpDSPL);
        }

        /// <summary>
        /// Scans the saved directory listing and queues every listed file in range whose local copy
        /// does not exist yet, each as its own item. The files are fetched from the
        /// listed folder of the active site.
        /// </summary>
        private void ParseDirectoryList(ListValues pList) {
            // Listing URL for the configured product folder and the current site; DownloadFile
            // later appends each remote name to it.
            URL = RadarDownload.GetProductInformation.GetURL(RadarDownload.GetProductInformation.prodDir, m_Site, 0);
            StreamReader sr = new StreamReader(RadarDownload.Configuration.baseDir + dirDumpFile);
            string[] objLine;
            string[] delimiter = new string[] {"<"};

            while (!sr.EndOfStream) {
                //Split Line
                objLine = sr.ReadLine().Split(delimiter, StringSplitOptions.None);

                // Each line is split on '<'; it qualifies only when its third piece is longer than
                // 12 characters and begins, ignoring case, with a href="sn.0. All other lines are
                // skipped.
                if (objLine.Count() > 2 && objLine[2].Length > 12 && objLine[2].Substring(0, 12).ToLower() == "a href=\"sn.0") {
                    // A new entry is made for every qualifying line, but it is queued only if it
                    // receives a local name below.
                    tmpDSPL = new ProductValues();
                    //***Datetime Check***
                    if (pList.Stop == "--") { pList.Stop = "12/31/2999 23:59"; }
                    if (DateTime.Compare(Convert.ToDateTime(pList.Start), Convert.ToDateTime(pList.Stop)) <= 0) {
                        //Calculate the localFile name
                        if (DateTime.Compare(Convert.ToDateTime(pList.Stop), Convert.ToDateTime(objLine[3].Substring(38, 17))) >= 0) {
                            // For example, a timestamp of 3/5/2010 14:07 at site ABC gives baseDir
                            // + "201003051407.abc".
                            tmpDSPL.localFile = RadarDownload.Configuration.baseDir + Convert.ToDateTime(objLine[3].Substring(38, 17)).ToString("yyyyMMddHHmm") + "." + m_Site.ToLower();
                        }
                    }
                    //***Add Missing Files***
                    // A file out of range has no local name and is not queued.
                    if (tmpDSPL.localFile != null && !File.Exists(tmpDSPL.localFile)) {
                        tmpDSPL.isChecked = true;
                        // The remote name is the 7 characters at offset 17 of the link piece;
                        // DownloadFile appends it to URL.
                        tmpDSPL.remoteFile = objLine[2].Substring(17, 7);
                        tmpDSPL.Status = "Queued";
                        tmpDSPL.TextColor = COLOR_QUEUED;
                        DownloadSingleProductList.Add(tmpDSPL);
                    }
                }
            }
            sr.Close();
            sr.Dispose();
        }
        public void DownloadFile(ref ProductValues pv) {
            try {
                // Unchecked entries are returned untouched, with their status and color left as
                // they were.
                if (pv.isChecked) {
                    wc = new WebClient();
                    wc.DownloadFile(URL + pv.remoteFile, pv.localFile);
                    wc.Dispose();
                    // Status and color change only after DownloadFile returns, so an entry marked
                    // Downloaded has had its file written.
                    pv.TextColor = COLOR_FINISHED;
                    pv.Status = "Downloaded";
                    
                }
            } catch (Exception e) {
                if (wc != null) { wc.Dispose(); }
                pv.Status = "ERROR!";
                pv.TextColor = COLOR_ERROR;
                RadarDownload.ErrorLog.WriteErrorMessage(e.Message + "\n" + e.StackTrace);
                // The entry keeps the ERROR! status, and the exception still reaches the caller,
                // who must handle it.
                throw;
            }
        }

        public int SearchProductList(string pKey) {
            int rtnIDX = 0;
            try {
                // A missing key makes the indexer throw KeyNotFoundException. That exception is
                // passed to ErrorLog.ThrowOutError and then rethrown, so a caller receives either
                // the item's idx or an exception.
                rtnIDX = DownloadProductList[pKey].idx;
            } catch (Exception ex) {
                RadarDownload.ErrorLog.ThrowOutError(ex.Message + ex.StackTrace);
                rtnIDX = -1;
                throw;
            }
            return rtnIDX;
        }
    }
}
