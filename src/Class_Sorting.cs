/*
 * Holds the Class_RadarDownload instance given at construction and has no other members.
 */
using System.Windows.Forms;

namespace RadarDownloadCS {
    class Class_Sorting {
        public Class_Sorting(Class_RadarDownload tRadarDownload) {
            RadarDownload = tRadarDownload;
        }

        private Class_RadarDownload RadarDownload;
    }
}
