/*
 * Maps a product's display label to a local folder name and a remote product string, creates the
 * local folder for the active site and product, and builds the download address for a site.
 * GetProductType stores its pair in two fields that callers read afterwards through dirName and
 * prodDir, so those properties only hold the result of the most recent lookup.
 * GenerateDirectoryStructure reads and rewrites the shared configuration of the
 * Class_RadarDownload given to the constructor. GetURL uses no instance state and picks its
 * address form from a numeric site location.
 */
using System;
using System.IO;

namespace RadarDownloadCS
{
    public class Class_GetProductInformation
    {
        /// <summary>
        /// Owning object whose Configuration.baseDir and ActiveList.Site are read, and baseDir
        /// rewritten, by GenerateDirectoryStructure; that method throws a NullReferenceException if
        /// this or either of those members is null.
        /// </summary>
        private Class_RadarDownload RadarDownload;

        // Variables local to the class
        private string m_dirName = "";
        private string m_prodDir = "";

        public Class_GetProductInformation(Class_RadarDownload tRadarDownload)
        {
            RadarDownload = tRadarDownload;
        }

        #region Properties

        /// <summary>
        /// The setter lets a caller override the folder name, but the next GetProductType call
        /// replaces it.
        /// </summary>
        public string dirName
        {
            get { return m_dirName; }
            set { m_dirName = value; }
        }

        public string prodDir
        {
            get { return m_prodDir; }
            set { m_prodDir = value; }
        }

        #endregion

        /// <summary>
        /// Compares Description with each known label in turn using exact, case-sensitive string
        /// equality, so the degree sign, spacing and any parenthesised suffix must match character
        /// for character. The first match sets both fields. A null or unrecognised label reaches
        /// the final else and clears both fields, so an empty dirName marks a failed lookup.
        /// </summary>
        public void GetProductType(string Description)
        {
            // Example: "Base Reflectivity 0.5°" sets dirName to Reflectivity1 and prodDir to
            // p19r0, while "base reflectivity 0.5°" matches nothing and clears both.
            if (Description == "Base Reflectivity 0.5°")
            {
                m_dirName = "Reflectivity1";
                m_prodDir = "p19r0";
            }
            else if (Description == "Base Reflectivity 0.5° (248nm)")
            {
                m_dirName = "Reflectivity248_1";
                m_prodDir = "p20-r";
            }
            else if (Description == "Base Reflectivity 1.5°")
            {
                m_dirName = "Reflectivity2";
                m_prodDir = "p19r1";
            }
            else if (Description == "Base Reflectivity 2.5°")
            {
                m_dirName = "Reflectivity3";
                m_prodDir = "p19r2";
            }
            else if (Description == "Base Reflectivity 3.5°")
            {
                m_dirName = "Reflectivity4";
                m_prodDir = "p19r3";
            }
            else if (Description == "Composite Reflectivity (124nm)")
            {
                m_dirName = "CompRef124";
                m_prodDir = "p37cr";
            }
            else if (Description == "Composite Reflectivity (248nm)")
            {
                m_dirName = "CompRef248";
                m_prodDir = "p38cr";
            }
            else if (Description == "Base Velocity 0.5°")
            {
                m_dirName = "Velocity1";
                m_prodDir = "p27v0";
            }
            else if (Description == "Base Velocity 0.5° (32nm)")
            {
                m_dirName = "Velocity32_1";
                m_prodDir = "p25-v";
            }
            else if (Description == "Base Velocity 1.5°")
            {
                m_dirName = "Velocity2";
                m_prodDir = "p27v1";
            }
            else if (Description == "Base Velocity 2.5°")
            {
                m_dirName = "Velocity3";
                m_prodDir = "p27v2";
            }
            else if (Description == "Base Velocity 3.5°")
            {
                m_dirName = "Velocity4";
                m_prodDir = "p27v3";
            }
            else if (Description == "Storm Relative Velocity 0.5°")
            {
                m_dirName = "StormRelVel1";
                m_prodDir = "56rm0";
            }
            else if (Description == "Storm Relative Velocity 1.5°")
            {
                m_dirName = "StormRelVel2";
                m_prodDir = "56rm1";
            }
            else if (Description == "Storm Relative Velocity 2.5°")
            {
                m_dirName = "StormRelVel3";
                m_prodDir = "56rm2";
            }
            else if (Description == "Storm Relative Velocity 3.5°")
            {
                m_dirName = "StormRelVel4";
                m_prodDir = "56rm3";
            }
            else if (Description == "Spectrum Width")
            {
                m_dirName = "SpectrumWidth1";
                m_prodDir = "p30sw";
            }
            else if (Description == "Spectrum Width (32nm)")
            {
                m_dirName = "SpectrumWidth32_1";
                m_prodDir = "p28sw";
            }
            else if (Description == "Vertically Integrated Liquid (VIL)")
            {
                m_dirName = "VIL";
                m_prodDir = "57vil";
            }
            else if (Description == "Echo Tops")
            {
                m_dirName = "EchoTops";
                m_prodDir = "p41et";
            }
            else if (Description == "VAD Wind Profile")
            {
                m_dirName = "VWP";
                m_prodDir = "48vwp";
            }
            else if (Description == "Layer Reflectivity Max (Low)")
            {
                m_dirName = "LRM1";
                m_prodDir = "65lrm";
            }
            else if (Description == "Layer Reflectivity Max (Middle)")
            {
                m_dirName = "LRM2";
                m_prodDir = "66lrm";
            }
            else if (Description == "Layer Reflectivity Max (High)")
            {
                m_dirName = "LRM3";
                m_prodDir = "67apr";
            }
            else if (Description == "Free Text Message")
            {
                m_dirName = "FTM";
                m_prodDir = "75ftm";
            }
            else if (Description == "One Hour Precipitation")
            {
                m_dirName = "OneHourPrecip";
                m_prodDir = "78ohp";
            }
            else if (Description == "Three Hour Precipitation")
            {
                m_dirName = "ThreeHourPrecip";
                m_prodDir = "79thp";
            }
            else if (Description == "Storm Total Precipitation")
            {
                m_dirName = "StormTotalPrecip";
                m_prodDir = "80stp";
            }
            else if (Description == "Hi Res Base Reflectivity 0.5°")
            {
                m_dirName = "HiResReflectivity1";
                m_prodDir = "p94r0";
            }
            else if (Description == "Hi Res Base Reflectivity 0.9°")
            {
                m_dirName = "HiResReflectivity1_a";
                m_prodDir = "p94ra";
            }
            else if (Description == "Hi Res Base Reflectivity 1.5°")
            {
                m_dirName = "HiResReflectivity2";
                m_prodDir = "p94r1";
            }
            else if (Description == "Hi Res Base Reflectivity 1.8°")
            {
                m_dirName = "HiResReflectivity2_b";
                m_prodDir = "p94rb";
            }
            else if (Description == "Hi Res Base Reflectivity 2.5°")
            {
                m_dirName = "HiResReflectivity3";
                m_prodDir = "p94r2";
            }
            else if (Description == "Hi Res Base Reflectivity 3.5°")
            {
                m_dirName = "HiResReflectivity4";
                m_prodDir = "p94r3";
            }
            else if (Description == "Hi Res Base Velocity 0.5°")
            {
                m_dirName = "HiResVelocity1";
                m_prodDir = "p99v0";
            }
            else if (Description == "Hi Res Base Velocity 0.9°")
            {
                m_dirName = "HiResVelocity1_a";
                m_prodDir = "p99va";
            }
            else if (Description == "Hi Res Base Velocity 1.5°")
            {
                m_dirName = "HiResVelocity2";
                m_prodDir = "p99v1";
            }
            else if (Description == "Hi Res Base Velocity 1.8°")
            {
                m_dirName = "HiResVelocity2_b";
                m_prodDir = "p99vb";
            }
            else if (Description == "Hi Res Base Velocity 2.5°")
            {
                m_dirName = "HiResVelocity3";
                m_prodDir = "p99v2";
            }
            else if (Description == "Hi Res Base Velocity 3.5°")
            {
                m_dirName = "HiResVelocity4";
                m_prodDir = "p99v3";
            }
            else if (Description == "Digital VIL")
            {
                m_dirName = "DigitalVIL";
                m_prodDir = "134il";
            }
            else if (Description == "Enhanced Echo Tops")
            {
                m_dirName = "EnhancedEchoTops";
                m_prodDir = "135et";
            }
            else if (Description == "Level 2")
            {
                // Level 2 is the only recognised label that leaves prodDir empty, so an empty
                // prodDir on its own does not mean the lookup failed.
                m_dirName = "Level2";
                m_prodDir = "";
            }
            else
            {
                m_dirName = "";
                m_prodDir = "";
            }
        }

        /// <summary>
        /// Builds the path as baseDir + Site + "\" + ProductDir + "\" with no separator after
        /// baseDir, so baseDir must already end in a backslash. Example: baseDir "C:\Radar\", Site
        /// "KTLX" and ProductDir "p19r0" give "C:\Radar\KTLX\p19r0\".
        /// </summary>
        public void GenerateDirectoryStructure(string ProductDir)
        {
            // If the baseline directory does not exist, create it.
            if (!(Directory.Exists(RadarDownload.Configuration.baseDir + RadarDownload.ActiveList.Site + "\\" + ProductDir + "\\")))
            {
                Directory.CreateDirectory(RadarDownload.Configuration.baseDir + RadarDownload.ActiveList.Site + "\\" + ProductDir + "\\");
            }

            // Update the base directory for the configuration.
            RadarDownload.Configuration.baseDir = RadarDownload.Configuration.baseDir + RadarDownload.ActiveList.Site + "\\" + ProductDir + "\\";
        }

        /// <summary>
        /// Chooses the address form by siteLoc: 0 and 2 each build an address ending in a slash, 1
        /// returns an empty string, and any other value returns the literal text "ERROR STATE"
        /// instead of throwing, so the result is not always a usable address. A null Site throws on
        /// the ToLower or ToUpper call in the 0 and 2 branches.
        /// </summary>
        public string GetURL(string Product, string Site, int siteLoc)
        {
            if (siteLoc == 0)
            {
                // Inserts Product after "DS." and the site after "SI.", with the site lower-cased,
                // so "KTLX" becomes "ktlx" in the path.
                return "http://weather.noaa.gov/pub/SL.us008001/DF.of/DC.radar/DS." + Product + "/SI." + Site.ToLower() + "/";
            }
            else if(siteLoc == 1)
            {
                return "";
            }
            else if (siteLoc == 2)
            {
                // This form does not use Product at all and upper-cases the site, so "ktlx"
                // becomes "KTLX".
                return "http://mesonet.agron.iastate.edu/data/nexrd2/raw/" + Site.ToUpper() + "/";
            }
            else
            {
                return "ERROR STATE";
            }
        }
    }
}
