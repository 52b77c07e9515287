/*
 * Shows status text on a WinForms label.
 */
using System.Windows.Forms;
namespace RadarDownloadCS {
  public class Class_Messages {
    private Class_RadarDownload RadarDownload;
    public Class_Messages(Class_RadarDownload tRadarDownload) {
      RadarDownload = tRadarDownload;
    }
    public void SendMessage(Label label, string Message, bool RefreshScreen) {
      label.Text = Message;
      if (RefreshScreen) {
        // Pumps pending window messages so the label repaints during long blocking work.
        Application.DoEvents();
      }
    }
  }
}
