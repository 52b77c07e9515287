/*
 * Answers the Windows non-client hit-test message so that a chosen rectangle of a form's client
 * area drags the form like a caption. Only that message is handled, and MoveTitleBar leaves all
 * other messages untouched.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace RadarDownloadCS
{
    public class Class_Titlebar
    {
        private Class_RadarDownload RadarDownload;
        public const long WM_NCHITTEST = 0x84;

        public Class_Titlebar(Class_RadarDownload tRadarDownload)
        {
            RadarDownload = tRadarDownload;
        }

        public enum HitTestResult
        {
            HTBORDER = 18,
            HTBOTTOM = 15,
            HTBOTTOMLEFT = 16,
            HTBOTTOMRIGHT = 17,

            HTCAPTION = 2,
            HTCLIENT = 1,
            HTERROR = -2,
            HTGROWBOX = 4,
            HTHSCROLL = 6,

            HTLEFT = 10,
            HTMAXBUTTON = 9,
            HTMENU = 5,
            HTMINBUTTON = 8,

            HTNOWHERE = 0,
            HTRIGHT = 11,
            HTSYSMENU = 3,

            HTTOP = 12,
            HTTOPLEFT = 13,
            HTTOPRIGHT = 14,
            HTVSCROLL = 7,
            HTTRANSPARENT = -1,
            HTOBJECT = 19,
            HTCLOSE = 20,
            HTHELP = 21
        }

        public void MoveTitleBar(Form parent, ref Message m, Rectangle capRect)
        {
            if (m.Msg == WM_NCHITTEST)
            {
                // LParam holds screen coordinates, with x in the low 16 bits and y in the high 16
                // bits, which Point(int) splits; PointToClient then maps them so they can be
                // compared with capRect.
                Point clientPoint = new Point(m.LParam.ToInt32());
                clientPoint = parent.PointToClient(clientPoint);
                if (capRect.Contains(clientPoint))
                {
                    // Reporting caption lets Windows move the form when the user drags inside
                    // capRect.
                    m.Result = new IntPtr((int)HitTestResult.HTCAPTION);
                    return;
                }
                else
                {
                    // Points outside capRect count as ordinary client area, so controls there
                    // still get mouse input.
                    m.Result = new IntPtr((int)HitTestResult.HTCLIENT);
                    return;
                }
            }
        }
    }
}
