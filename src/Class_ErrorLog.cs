/*
 * Appends timestamped error lines to a log file under the configured base directory.
 */
using System;
using System.IO;
namespace RadarDownloadCS {
  public class Class_ErrorLog {
    private Class_RadarDownload RadarDownload;
    public Class_ErrorLog(Class_RadarDownload tRadarDownload) {
      RadarDownload = tRadarDownload;
    }
    public void WriteErrorMessage(string msg) {
      // Opened in append mode; baseDir is joined without a separator, so it must end with one.
      StreamWriter fLog = new StreamWriter(RadarDownload.Configuration.baseDir + "SLArchiveErrorlog.txt", true);
      fLog.WriteLine(DateTime.Now.ToString("MM/dd/yyyy - HH:mm:ss") + ": " + msg);
      fLog.Close();
      fLog.Dispose();
    }
    public void ThrowOutError(string msg) { msg = ""; }
  }
}
