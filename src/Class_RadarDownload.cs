/*
 * Creates one instance of each helper class and gives each a reference to this holder, so any
 * helper can reach the others through these public fields.
 */
namespace RadarDownloadCS
{
    public class Class_RadarDownload
    {
        public Class_ActiveList ActiveList;
        public Class_Configuration Configuration;
        public Class_DownloadFiles DownloadFiles;
        public Class_ErrorLog ErrorLog;
        public Class_GetProductInformation GetProductInformation;
        public Class_Titlebar Titlebar;


        public Class_RadarDownload()
        {
            // The helpers are built in this order, so while an earlier helper's constructor runs,
            // every helper created after it is still null.
            ActiveList = new Class_ActiveList(this);
            Configuration = new Class_Configuration(this);
            DownloadFiles = new Class_DownloadFiles(this);
            ErrorLog = new Class_ErrorLog(this);
            GetProductInformation = new Class_GetProductInformation(this);
            Titlebar = new Class_Titlebar(this);
        }
    }
}
