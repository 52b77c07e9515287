/*
 * Nested enums name the form's data sources, product list kinds and panels; their explicit numbers
 * leave gaps, so DataType and PanelToShow have no member 1.
 */
using System.Windows.Forms;

namespace RadarDownloadCS
{
    public partial class rdHomeForm : Form
    {
        public enum DataType
        {
            NWS_Server = 0,
            IEM_Level2 = 2
        }
        public enum ListType
        {
            Live_Products_List = 0,
            Configuration_Products_List = 1
        }
        public enum PanelToShow
        {
            /// <summary>
            /// A cast from an int of 1 still yields an unnamed PanelToShow value.
            /// </summary>
            NWS_Level_3_Panel = 0,
            IEM_Level_2_Panel = 2,
            Configuration_Panel = 3,
            About_Panel = 4
        }
    }
}
