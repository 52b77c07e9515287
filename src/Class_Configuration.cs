/*
 * Holds the program settings, loads them from and saves them to a text file of Key|Value lines,
 * and keeps the set of radar products to download as 41 flags. The constructor places an archive
 * folder under the user's local application data and creates it if needed. That folder is both the
 * starting download folder and the fixed home of the settings file. LoadConfiguration reads the
 * lines into the fields, derives the NO_* flags from placeholder values and unpacks the Products
 * string into PTD; SaveConfiguration writes the same keys back. The Products string and the
 * ProductsToDownload flags convert into each other one character per flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;

namespace RadarDownloadCS
{
    public class Class_Configuration
    {
        //Class Variables
        private Class_RadarDownload RadarDownload;
        //The reason these bools are here instead of /just in Configuration is for speed - most of what happens is from the import file
        public bool NO_STATE = true;
        public bool NO_SITE = true;
        /// <summary>
        /// Each of the three flags starts true and is recomputed only by LoadConfiguration. A flag
        /// is true when the loaded value equals its placeholder text.
        /// </summary>
        public bool NO_STARTUP_LIST = true;

        //For easy maintenance
        public readonly string SLBaseSubfolder = "DrataTec Radar Archive\\";
        /// <summary>
        /// Folder of the running executable, set in the constructor with one backslash appended.
        /// </summary>
        public string ApplicationDir = "";

        //Configuration
        private ProductsToDownload m_PTD = new ProductsToDownload();
        //Program 
        private string cfgFileName = "DorreViaUtility.cfg";
        /// <summary>
        /// The archive folder the constructor computes. The file stays here when the user picks
        /// another download folder, so its Base Directory line can carry that folder to the next
        /// start.
        /// </summary>
        private string cfgDir = "";
        private bool m_LogOnlyErrors = true;
        /// <summary>
        /// Replaced in the constructor by the archive folder, and again by LoadConfiguration if the
        /// file has a Base Directory line. File names are appended to it directly elsewhere, e.g.
        /// baseDir + "cd.txt".
        /// </summary>
        private string m_baseDir = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
        /// <summary>
        /// Saving with an empty value stores No_List_Loaded here, and State and Site get their own
        /// placeholders the same way. Loading a placeholder sets the matching NO_* flag.
        /// </summary>
        private string m_StartupList = ""; //Filename of StartupList
        private string m_State = ""; //Filename of State
        private string m_Site = ""; //Filename of Site List
        //Download
        private bool m_ContinuousDownload;
        /// <summary>
        /// Next Download 5, Back Time 1 and Ahead Time 1 match the values
        /// CreateNewConfigurationFile writes.
        /// </summary>
        private int m_NextDownload = 5;
        private bool m_UnlimitedTime;
        /// <summary>
        /// One character per product flag, in the order GetProductString emits them; only the
        /// character '1' means selected.
        /// </summary>
        private string m_Products = "00000000000000000000000000000000000000000";
        private int m_BackTime = 1;
        private int m_AheadTime = 1;

        //constructors
        public Class_Configuration(Class_RadarDownload tRadarDownload) {
            RadarDownload = tRadarDownload;
            // Builds "<LocalApplicationData>\DrataTec Radar Archive\". The check adds a separator
            // only if one is missing, so no doubled backslash occurs.
            m_baseDir = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            if (m_baseDir.Substring(m_baseDir.Length - 1, 1) != "\\") { m_baseDir = m_baseDir + "\\"; }
            m_baseDir = m_baseDir + SLBaseSubfolder;
            cfgDir = m_baseDir;

            // Creating the folder here lets the settings file and downloads be written without
            // further checks. Directory.CreateDirectory also creates any missing parent folders.
            if (!Directory.Exists(m_baseDir)) { Directory.CreateDirectory(m_baseDir); }
            FileInfo fi = new FileInfo(Application.ExecutablePath);
            ApplicationDir = fi.DirectoryName + "\\";
            fi = null;

        }

        //Public Classes
        public class ProductsToDownload
        {
            /// <summary>
            /// Forty-one product flags. Their declaration order differs from the character order
            /// shared by GetProductString and GetValuesFromString. To keep the string round trip
            /// intact, a new flag has to appear at the same position in both methods and also in
            /// SetAllValuesFalse.
            /// </summary>
            public bool BaseReflectivity0_5;
            public bool BaseReflectivity0_5_248nm;
            public bool BaseReflectivity1_5;
            public bool BaseReflectivity2_5;
            public bool BaseReflectivity3_5;
            public bool CompositeReflectivity_124nm;
            public bool CompositeReflectivity_248nm;
            public bool BaseVelocity0_5;
            public bool BaseVelocity0_5_32nm;
            public bool BaseVelocity1_5;
            public bool BaseVelocity2_5;
            public bool BaseVelocity3_5;
            public bool StormRelativeVelocity0_5;
            public bool StormRelativeVelocity1_5;
            public bool StormRelativeVelocity2_5;
            public bool StormRelativeVelocity3_5;
            public bool SpectrumWidth;
            public bool SpectrumWidth_32nm;
            public bool VerticallyIntegratedLiquid;
            public bool EchoTops;
            public bool VADWindProfile;
            public bool LayerReflectivityMax_Low;
            public bool LayerReflectivityMax_Middle;
            public bool LayerReflectivityMax_High;
            public bool OneHourPrecipitation;
            public bool ThreeHourPrecipitation;
            public bool StormTotalPrecipitation;
            public bool HiResBaseReflectivity0_5;
            public bool HiResBaseReflectivity0_9;
            public bool HiResBaseReflectivity1_5;
            public bool HiResBaseReflectivity1_8;
            public bool HiResBaseReflectivity2_5;
            public bool HiResBaseReflectivity3_5;
            public bool HiResBaseVelocity0_5;
            public bool HiResBaseVelocity0_9;
            public bool HiResBaseVelocity1_5;
            public bool HiResBaseVelocity1_8;
            public bool HiResBaseVelocity2_5;
            public bool HiResBaseVelocity3_5;
            public bool DigitalVIL;
            public bool EnhancedEchoTops;

            //public functions
            public string GetProductString() {
                // Appends '1' for true and '0' for false, one character per flag, so the result is
                // always 41 characters. For example, with only BaseReflectivity0_5_248nm and
                // StormTotalPrecipitation set, it is "01", then 38 zeros, then "1".
                string bStr = "";
                if (BaseReflectivity0_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (BaseReflectivity0_5_248nm) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                // Positions 2 to 10 interleave standard and HiRes reflectivity tilts in rising
                // angle order: 0.5, 0.9, 1.5, 1.8, 2.5, 3.5.
                if (HiResBaseReflectivity0_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (HiResBaseReflectivity0_9) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (BaseReflectivity1_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (HiResBaseReflectivity1_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (HiResBaseReflectivity1_8) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (BaseReflectivity2_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (HiResBaseReflectivity2_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (BaseReflectivity3_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (HiResBaseReflectivity3_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                // Positions 11 and 12 hold the two composite reflectivity flags, after all
                // reflectivity tilts.
                if (CompositeReflectivity_124nm) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (CompositeReflectivity_248nm) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                // Position 13 starts the velocity block, which runs through position 23 with the
                // same interleaving of standard and HiRes tilts as reflectivity.
                if (BaseVelocity0_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (BaseVelocity0_5_32nm) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (HiResBaseVelocity0_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (HiResBaseVelocity0_9) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (BaseVelocity1_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (HiResBaseVelocity1_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (HiResBaseVelocity1_8) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (BaseVelocity2_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (HiResBaseVelocity2_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (BaseVelocity3_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (HiResBaseVelocity3_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                // Positions 24 to 27 are the four storm relative velocity tilts.
                if (StormRelativeVelocity0_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (StormRelativeVelocity1_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (StormRelativeVelocity2_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (StormRelativeVelocity3_5) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                // Positions 28 to 34 hold spectrum width, VIL and echo tops, each followed by its
                // variant, then VADWindProfile at 34.
                if (SpectrumWidth) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (SpectrumWidth_32nm) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (VerticallyIntegratedLiquid) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (DigitalVIL) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (EchoTops) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (EnhancedEchoTops) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (VADWindProfile) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                // Positions 35 to 40 close the string: low, middle and high layer maxima, then
                // one-hour, three-hour and storm total precipitation.
                if (LayerReflectivityMax_Low) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (LayerReflectivityMax_Middle) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (LayerReflectivityMax_High) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (OneHourPrecipitation) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (ThreeHourPrecipitation) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                if (StormTotalPrecipitation) {
                    bStr += "1";
                } else {
                    bStr += "0";
                }
                return bStr;
            }
            /// <summary>
            /// Reads positions 0 through 40 of val, setting a flag true only for the character '1';
            /// any other character, such as '0' or 'X', sets it false. Characters past position 40
            /// are ignored. A string shorter than 41 characters makes Substring throw
            /// ArgumentOutOfRangeException partway through, after the earlier flags have already
            /// changed. For example, "1" followed by 40 zeros selects only BaseReflectivity0_5.
            /// </summary>
            public void GetValuesFromString(string val) {
                if (val.Substring(0, 1) == "1") {
                    BaseReflectivity0_5 = true;
                } else {
                    BaseReflectivity0_5 = false;
                }
                if (val.Substring(1, 1) == "1") {
                    BaseReflectivity0_5_248nm = true;
                } else {
                    BaseReflectivity0_5_248nm = false;
                }
                if (val.Substring(2, 1) == "1") {
                    HiResBaseReflectivity0_5 = true;
                } else {
                    HiResBaseReflectivity0_5 = false;
                }
                if (val.Substring(3, 1) == "1") {
                    HiResBaseReflectivity0_9 = true;
                } else {
                    HiResBaseReflectivity0_9 = false;
                }
                if (val.Substring(4, 1) == "1") {
                    BaseReflectivity1_5 = true;
                } else {
                    BaseReflectivity1_5 = false;
                }
                if (val.Substring(5, 1) == "1") {
                    HiResBaseReflectivity1_5 = true;
                } else {
                    HiResBaseReflectivity1_5 = false;
                }
                if (val.Substring(6, 1) == "1") {
                    HiResBaseReflectivity1_8 = true;
                } else {
                    HiResBaseReflectivity1_8 = false;
                }
                if (val.Substring(7, 1) == "1") {
                    BaseReflectivity2_5 = true;
                } else {
                    BaseReflectivity2_5 = false;
                }
                if (val.Substring(8, 1) == "1") {
                    HiResBaseReflectivity2_5 = true;
                } else {
                    HiResBaseReflectivity2_5 = false;
                }
                if (val.Substring(9, 1) == "1") {
                    BaseReflectivity3_5 = true;
                } else {
                    BaseReflectivity3_5 = false;
                }
                if (val.Substring(10, 1) == "1") {
                    HiResBaseReflectivity3_5 = true;
                } else {
                    HiResBaseReflectivity3_5 = false;
                }
                if (val.Substring(11, 1) == "1") {
                    CompositeReflectivity_124nm = true;
                } else {
                    CompositeReflectivity_124nm = false;
                }
                if (val.Substring(12, 1) == "1") {
                    CompositeReflectivity_248nm = true;
                } else {
                    CompositeReflectivity_248nm = false;
                }
                // Index 13 begins the velocity flags, mirroring the writer's position 13.
                if (val.Substring(13, 1) == "1") {
                    BaseVelocity0_5 = true;
                } else {
                    BaseVelocity0_5 = false;
                }
                if (val.Substring(14, 1) == "1") {
                    BaseVelocity0_5_32nm = true;
                } else {
                    BaseVelocity0_5_32nm = false;
                }
                if (val.Substring(15, 1) == "1") {
                    HiResBaseVelocity0_5 = true;
                } else {
                    HiResBaseVelocity0_5 = false;
                }
                if (val.Substring(16, 1) == "1") {
                    HiResBaseVelocity0_9 = true;
                } else {
                    HiResBaseVelocity0_9 = false;
                }
                if (val.Substring(17, 1) == "1") {
                    BaseVelocity1_5 = true;
                } else {
                    BaseVelocity1_5 = false;
                }
                if (val.Substring(18, 1) == "1") {
                    HiResBaseVelocity1_5 = true;
                } else {
                    HiResBaseVelocity1_5 = false;
                }
                if (val.Substring(19, 1) == "1") {
                    HiResBaseVelocity1_8 = true;
                } else {
                    HiResBaseVelocity1_8 = false;
                }
                if (val.Substring(20, 1) == "1") {
                    BaseVelocity2_5 = true;
                } else {
                    BaseVelocity2_5 = false;
                }
                if (val.Substring(21, 1) == "1") {
                    HiResBaseVelocity2_5 = true;
                } else {
                    HiResBaseVelocity2_5 = false;
                }
                if (val.Substring(22, 1) == "1") {
                    BaseVelocity3_5 = true;
                } else {
                    BaseVelocity3_5 = false;
                }
                if (val.Substring(23, 1) == "1") {
                    HiResBaseVelocity3_5 = true;
                } else {
                    HiResBaseVelocity3_5 = false;
                }
                // Indices 24 to 27 map to the storm relative velocity tilts, as written by
                // GetProductString.
                if (val.Substring(24, 1) == "1") {
                    StormRelativeVelocity0_5 = true;
                } else {
                    StormRelativeVelocity0_5 = false;
                }
                if (val.Substring(25, 1) == "1") {
                    StormRelativeVelocity1_5 = true;
                } else {
                    StormRelativeVelocity1_5 = false;
                }
                if (val.Substring(26, 1) == "1") {
                    StormRelativeVelocity2_5 = true;
                } else {
                    StormRelativeVelocity2_5 = false;
                }
                if (val.Substring(27, 1) == "1") {
                    StormRelativeVelocity3_5 = true;
                } else {
                    StormRelativeVelocity3_5 = false;
                }
                if (val.Substring(28, 1) == "1") {
                    SpectrumWidth = true;
                } else {
                    SpectrumWidth = false;
                }
                if (val.Substring(29, 1) == "1") {
                    SpectrumWidth_32nm = true;
                } else {
                    SpectrumWidth_32nm = false;
                }
                if (val.Substring(30, 1) == "1") {
                    VerticallyIntegratedLiquid = true;
                } else {
                    VerticallyIntegratedLiquid = false;
                }
                if (val.Substring(31, 1) == "1") {
                    DigitalVIL = true;
                } else {
                    DigitalVIL = false;
                }
                // Indices 32 and 33 are echo tops and then the enhanced variant, the same order as
                // the writer.
                if (val.Substring(32, 1) == "1") {
                    EchoTops = true;
                } else {
                    EchoTops = false;
                }
                if (val.Substring(33, 1) == "1") {
                    EnhancedEchoTops = true;
                } else {
                    EnhancedEchoTops = false;
                }
                if (val.Substring(34, 1) == "1") {
                    VADWindProfile = true;
                } else {
                    VADWindProfile = false;
                }
                if (val.Substring(35, 1) == "1") {
                    LayerReflectivityMax_Low = true;
                } else {
                    LayerReflectivityMax_Low = false;
                }
                if (val.Substring(36, 1) == "1") {
                    LayerReflectivityMax_Middle = true;
                } else {
                    LayerReflectivityMax_Middle = false;
                }
                if (val.Substring(37, 1) == "1") {
                    LayerReflectivityMax_High = true;
                } else {
                    LayerReflectivityMax_High = false;
                }
                if (val.Substring(38, 1) == "1") {
                    OneHourPrecipitation = true;
                } else {
                    OneHourPrecipitation = false;
                }
                if (val.Substring(39, 1) == "1") {
                    ThreeHourPrecipitation = true;
                } else {
                    ThreeHourPrecipitation = false;
                }
                // Index 40 is the last one read; together with the writer's 41 characters, this
                // makes GetValuesFromString(GetProductString()) leave every flag unchanged.
                if (val.Substring(40, 1) == "1") {
                    StormTotalPrecipitation = true;
                } else {
                    StormTotalPrecipitation = false;
                }
            }
            /// <summary>
            /// Clears all 41 flags; it is private, so outside code resets the flags through
            /// ResetToDefault.
            /// </summary>
            private void SetAllValuesFalse() {
                BaseReflectivity0_5 = false;
                BaseReflectivity0_5_248nm = false;
                BaseReflectivity1_5 = false;
                BaseReflectivity2_5 = false;
                BaseReflectivity3_5 = false;
                CompositeReflectivity_124nm = false;
                CompositeReflectivity_248nm = false;
                BaseVelocity0_5 = false;
                BaseVelocity0_5_32nm = false;
                BaseVelocity1_5 = false;
                BaseVelocity2_5 = false;
                BaseVelocity3_5 = false;
                StormRelativeVelocity0_5 = false;
                StormRelativeVelocity1_5 = false;
                StormRelativeVelocity2_5 = false;
                StormRelativeVelocity3_5 = false;
                SpectrumWidth = false;
                SpectrumWidth_32nm = false;
                VerticallyIntegratedLiquid = false;
                EchoTops = false;
                VADWindProfile = false;
                LayerReflectivityMax_Low = false;
                LayerReflectivityMax_Middle = false;
                LayerReflectivityMax_High = false;
                OneHourPrecipitation = false;
                ThreeHourPrecipitation = false;
                StormTotalPrecipitation = false;
                HiResBaseReflectivity0_5 = false;
                HiResBaseReflectivity0_9 = false;
                HiResBaseReflectivity1_5 = false;
                HiResBaseReflectivity1_8 = false;
                HiResBaseReflectivity2_5 = false;
                HiResBaseReflectivity3_5 = false;
                HiResBaseVelocity0_5 = false;
                HiResBaseVelocity0_9 = false;
                HiResBaseVelocity1_5 = false;
                HiResBaseVelocity1_8 = false;
                HiResBaseVelocity2_5 = false;
                HiResBaseVelocity3_5 = false;
                DigitalVIL = false;
                EnhancedEchoTops = false;
            }
            /// <summary>
            /// Returns the 41-character string of zeros that results from clearing every flag. It
            /// does not touch Class_Configuration.Products, so a caller who wants the reset saved
            /// has to store the returned string there.
            /// </summary>
            public string ResetToDefault() {
                SetAllValuesFalse();
                return GetProductString();
            }
        }

        //Public Properties
        public ProductsToDownload PTD { get { return m_PTD; } set { m_PTD = value; } }
        public bool LogOnlyErrors { get { return m_LogOnlyErrors; } set { m_LogOnlyErrors = value; } }
        /// <summary>
        /// Setting baseDir changes where downloads and the directory listing go, but not where the
        /// settings file is read or written, since that uses cfgDir.
        /// </summary>
        public string baseDir { get { return m_baseDir; } set { m_baseDir = value; } }
        public string StartupList { get { return m_StartupList; } set { m_StartupList = value; } }
        public string State { get { return m_State; } set { m_State = value; } }
        public string Site { get { return m_Site; } set { m_Site = value; } }
        public bool ContinuousDownload { get { return m_ContinuousDownload; } set { m_ContinuousDownload = value; } }
        public int NextDownload { get { return m_NextDownload; } set { m_NextDownload = value; } }
        public bool UnlimitedTime { get { return m_UnlimitedTime; } set { m_UnlimitedTime = value; } }
        /// <summary>
        /// Setting Products does not parse it; PTD is updated from it only when LoadConfiguration
        /// runs GetValuesFromString.
        /// </summary>
        public string Products { get { return m_Products; } set { m_Products = value; } }
        public int BackTime { get { return m_BackTime; } set { m_BackTime = value; } }
        public int AheadTime { get { return m_AheadTime; } set { m_AheadTime = value; } }

        /// <summary>
        /// Overwrites the settings file with eleven Key|Value lines in a fixed order. The keys are
        /// the ones LoadConfiguration recognizes, and bools are written as True or False, which
        /// Convert.ToBoolean reads back.
        /// </summary>
        public void SaveConfiguration() {
            if (!File.Exists(cfgDir + cfgFileName)) {
                CreateNewConfigurationFile();
                LoadConfiguration();
            }
            StreamWriter sw = new StreamWriter(cfgDir + cfgFileName);
            // Empty values are replaced in the fields themselves, not only in the file, so after
            // saving these properties return the placeholder text.
            if (m_StartupList == "") { m_StartupList = "No_List_Loaded"; }
            if (m_State == "") { m_State = "No_State_Defined"; }
            if (m_Site == "") { m_Site = "No_Site_Defined"; }
            sw.WriteLine("Log Only Errors|" + m_LogOnlyErrors.ToString());
            // This line is what lets a changed download folder survive a restart. The value is
            // written as is, with any trailing backslash.
            sw.WriteLine("Base Directory|" + m_baseDir);
            sw.WriteLine("Startup List|" + m_StartupList);
            sw.WriteLine("State|" + m_State);
            sw.WriteLine("Site|" + m_Site);
            sw.WriteLine("Continuous Download|" + m_ContinuousDownload.ToString());
            sw.WriteLine("Next Download|" + m_NextDownload.ToString());
            sw.WriteLine("Unlimited Time|" + m_UnlimitedTime.ToString());
            // The string field is written, not PTD, so flags changed in PTD are saved only after
            // Products is set from PTD.GetProductString().
            sw.WriteLine("Products|" + m_Products);
            sw.WriteLine("Back Time|" + m_BackTime.ToString());
            sw.WriteLine("Ahead Time|" + m_AheadTime.ToString());
            sw.Close();
            sw.Dispose();
        }

        /// <summary>
        /// Each line must split on '|' into exactly two pieces: a key matched without regard to
        /// case, and a value that is trimmed. A later line overrides an earlier one with the same
        /// key, and keys absent from the file leave their fields unchanged.
        /// </summary>
        public void LoadConfiguration() {
            // A missing file is first replaced by a default one, so the reader below has a file to
            // open.
            if (!File.Exists(cfgDir + cfgFileName)) { 
                CreateNewConfigurationFile();
            }
            string[] objLine;
            string[] delimiter = new string[] { "|" };
            string sTmp = "";
            // The file is always read from the archive folder; a Base Directory line inside it
            // changes only the download folder.
            StreamReader sr = new StreamReader(cfgDir + cfgFileName);
            while (!sr.EndOfStream) {
                sTmp = sr.ReadLine();
                //Split the read line and save to vars
                objLine = sTmp.Split(delimiter, StringSplitOptions.None);
                // An empty line splits into one piece, and a value containing '|' splits into
                // three or more; both cases are logged with the raw line and skipped.
                if (objLine.Count() != 2) {
                    RadarDownload.ErrorLog.WriteErrorMessage("Invalid configuration line format!  Line = " + sTmp);
                    continue;
                }
                // Keys are upper-cased but not trimmed, so a key with surrounding spaces, such as
                // "Site ", matches nothing and reaches the unknown-key log at the end.
                if (objLine[0].ToUpper() == "LOG ONLY ERRORS") {
                    // Convert.ToBoolean accepts True or False in any letter case and throws
                    // FormatException otherwise. That exception is not caught here and leaves this
                    // method.
                    m_LogOnlyErrors = Convert.ToBoolean(objLine[1].Trim());
                    continue;
                }
                if (objLine[0].ToUpper() == "BASE DIRECTORY") {
                    // From here on, all paths built from baseDir use this value, including the
                    // directory listing and the downloads, but not this file's own folder.
                    m_baseDir = objLine[1].Trim();
                    continue;
                }
                if (objLine[0].ToUpper() == "STARTUP LIST") {
                    m_StartupList = objLine[1].Trim();
                    continue;
                }
                if (objLine[0].ToUpper() == "STATE") {
                    m_State = objLine[1].Trim();
                    continue;
                }
                if (objLine[0].ToUpper() == "SITE") {
                    m_Site = objLine[1].Trim();
                    continue;
                }
                if (objLine[0].ToUpper() == "CONTINUOUS DOWNLOAD") {
                    m_ContinuousDownload = Convert.ToBoolean(objLine[1].Trim());
                    continue;
                }
                if (objLine[0].ToUpper() == "NEXT DOWNLOAD") {
                    // Convert.ToInt32 throws FormatException for non-numeric text and
                    // OverflowException for values beyond the int range; neither is caught here.
                    m_NextDownload = Convert.ToInt32(objLine[1].Trim());
                    continue;
                }
                if (objLine[0].ToUpper() == "UNLIMITED TIME") {
                    m_UnlimitedTime = Convert.ToBoolean(objLine[1].Trim());
                    continue;
                }
                if (objLine[0].ToUpper() == "PRODUCTS") {
                    // Stored as read; it is unpacked into PTD only after the loop, so its length
                    // is checked only then.
                    m_Products = objLine[1].Trim();
                    continue;
                }
                if (objLine[0].ToUpper() == "BACK TIME") {
                    m_BackTime = Convert.ToInt32(objLine[1].Trim());
                    continue;
                }
                if (objLine[0].ToUpper() == "AHEAD TIME") {
                    m_AheadTime = Convert.ToInt32(objLine[1].Trim());
                    continue;
                }
                // Reached only when no key matched; the loop then moves on to the next line.
                RadarDownload.ErrorLog.WriteErrorMessage("Invalid Configuration Line!  Param: " + objLine[0] + " Value: " + objLine[1]);
            }
            sr.Close();
            sr.Dispose();
            // The flags are derived after the whole file is read, from the final values. For
            // example, a file whose last Site line says No_Site_Defined leaves NO_SITE true.
            if (m_StartupList == "No_List_Loaded") { NO_STARTUP_LIST = true; } else { NO_STARTUP_LIST = false; }
            if (m_State == "No_State_Defined") { NO_STATE = true; } else { NO_STATE = false; }
            if (m_Site == "No_Site_Defined") { NO_SITE = true; } else { NO_SITE = false; }
            // Needs Products to hold at least 41 characters, otherwise GetValuesFromString throws
            // here.
            m_PTD.GetValuesFromString(m_Products);
        } 
        /// <summary>
        /// Writes a default settings file to the fixed settings path, replacing any existing file.
        /// Only Base Directory takes the current baseDir; the other ten lines are fixed defaults.
        /// Loading them sets all three NO_* flags true and clears every product flag.
        /// </summary>
        public void CreateNewConfigurationFile() {
            StreamWriter sw = new StreamWriter(cfgDir + cfgFileName);
            sw.WriteLine("Log Only Errors|false");
            sw.WriteLine("Base Directory|" + m_baseDir);
            sw.WriteLine("Startup List|No_List_Loaded");
            sw.WriteLine("State|No_State_Defined");
            sw.WriteLine("Site|No_Site_Defined");
            sw.WriteLine("Continuous Download|false");
            sw.WriteLine("Next Download|5");
            sw.WriteLine("Unlimited Time|false");
            sw.WriteLine("Products|00000000000000000000000000000000000000000");
            sw.WriteLine("Back Time|1");
            sw.WriteLine("Ahead Time|1");
            sw.Close();
            sw.Dispose();
        }
    }
}
