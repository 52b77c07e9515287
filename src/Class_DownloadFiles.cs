namespace RadarDownloadCS {
  public class Class_DownloadFiles {
    /// <summary>
    /// The shared Class_RadarDownload instance; this class has no other state.
    /// </summary>
    private Class_RadarDownload RadarDownload;
    public Class_DownloadFiles(Class_RadarDownload tRadarDownload) {
      RadarDownload = tRadarDownload;
    }
  }
}
