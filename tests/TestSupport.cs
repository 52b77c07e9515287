using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using RadarDownloadCS;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RadarDownloadCS.Tests
{
    /// <summary>
    /// Each test gets its own LocalApplicationData (XDG_DATA_HOME), so no test reads or writes a
    /// real archive or configuration. Private members are reached by reflection.
    /// </summary>
    public abstract class FormTestBase : IDisposable
    {
        protected readonly string DataHome;
        protected readonly string Archive;
        private rdHomeForm openForm;

        protected FormTestBase()
        {
            DataHome = Path.Combine(Path.GetTempPath(), "rdtest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(DataHome);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", DataHome);
            Archive = Path.Combine(DataHome, "DrataTec Radar Archive") + "/";
        }

        public virtual void Dispose()
        {
            if (openForm != null) openForm.Dispose();
            try { Directory.Delete(DataHome, true); } catch (IOException) { }
        }

        /// <summary>
        /// A new main window as Program makes it, shown so that its controls have handles.
        /// </summary>
        protected rdHomeForm NewForm()
        {
            if (openForm != null) openForm.Dispose();
            openForm = new rdHomeForm();
            openForm.Show();
            Application.DoEvents();
            return openForm;
        }

        /// <summary>
        /// Lets the window manager's answers through, for changes of window state.
        /// </summary>
        protected static void Pump()
        {
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
        }

        protected static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        protected static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(o, value);
        }

        protected static object Call(object o, string name, params object[] args)
        {
            try
            {
                return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Array.ConvertAll(args, a => a.GetType()), null).Invoke(o, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Raises a control's Click as a mouse click does, so the designer's wiring is taken.
        /// </summary>
        protected static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        protected static void Click(rdHomeForm f, string control)
        {
            Click(Get<Control>(f, control));
        }

        protected static SLListView List(rdHomeForm f)
        {
            return Get<SLListView>(f, "RadarDownloadList");
        }

        protected static Class_RadarDownload Radar(rdHomeForm f)
        {
            return Get<Class_RadarDownload>(f, "RadarDownload");
        }

        /// <summary>
        /// Writes DorreViaUtility.cfg into the archive folder, as a saved configuration.
        /// </summary>
        protected void WriteConfiguration(string state, string site, string products, int back, int ahead, string startupList, bool unlimited = false, bool continuous = false, int next = 5)
        {
            Directory.CreateDirectory(Archive);
            File.WriteAllText(Archive + "DorreViaUtility.cfg",
                "Log Only Errors|false\nBase Directory|" + Archive + "\nStartup List|" + startupList +
                "\nState|" + state + "\nSite|" + site + "\nContinuous Download|" + continuous +
                "\nNext Download|" + next + "\nUnlimited Time|" + unlimited + "\nProducts|" + products +
                "\nBack Time|" + back + "\nAhead Time|" + ahead + "\n");
        }
    }
}
