/*
 * Exercises the download run of the main window end to end against a local RadarDataServer. Each
 * test writes files under the served folder, queues rows through AddItemToDownloadList and clicks
 * Start. It then reads what landed in the archive's per-site product folders, the error log and
 * the rows' statuses. The constructor points the process-wide default web proxy at the server, and
 * Dispose undoes that before the base class deletes the data folder. Windows Forms timers fire
 * while a run is in progress, either to stop it midway or to end a run that never finishes.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using RadarDataStub;
using Xunit;

namespace RadarDownloadCS.Tests
{
    /// <summary>
    /// Start runs against the stand-in servers on a free port, serving files the test makes.
    /// </summary>
    public class DownloadTests : FormTestBase
    {
        /// <summary>
        /// Matches, without the scheme, the URL that GetURL builds for product code p19r0, site
        /// KTLX and server 0.
        /// </summary>
        private const string NwsDir = "weather.noaa.gov/pub/SL.us008001/DF.of/DC.radar/DS.p19r0/SI.ktlx/";
        /// <summary>
        /// Matches the server 2 URL, which GetURL builds from the site alone.
        /// </summary>
        private const string IemDir = "mesonet.agron.iastate.edu/data/nexrd2/raw/KTLX/";
        private readonly string served;
        private readonly RadarDataServer server;
        /// <summary>
        /// Captured before the constructor replaces it, so Dispose can put the process-wide proxy
        /// back for later tests.
        /// </summary>
        private readonly IWebProxy oldProxy = WebRequest.DefaultWebProxy;

        public DownloadTests()
        {
            served = DataHome + "/served/";
            server = new RadarDataServer(served, 0);
            server.Start();
            // Requests the app makes through the default proxy go to the local server from here
            // on.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + server.Port);
        }

        public override void Dispose()
        {
            // Runs before base.Dispose, because that call deletes the folder the server serves
            // from.
            WebRequest.DefaultWebProxy = oldProxy;
            server.Stop();
            base.Dispose();
        }

        /// <summary>
        /// The content names the file, so a saved copy can be traced to its source. For server 0
        /// the test expects the write time, not the name, to decide the saved name and whether the
        /// file is in range.
        /// </summary>
        private void Serve(string dir, string name, DateTime writtenUtc)
        {
            Directory.CreateDirectory(served + dir);
            File.WriteAllText(served + dir + name, "data of " + name);
            File.SetLastWriteTimeUtc(served + dir + name, writtenUtc);
        }

        private static string[] Names(string dir)
        {
            // Returns an empty array when the folder was never made, so a run that saved nothing
            // compares equal to an empty expectation.
            return Directory.Exists(dir) ? Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(n => n).ToArray() : new string[0];
        }

        private static void Queue(rdHomeForm f, string site, string product, string stop, int server)
        {
            // Every row is queued with download on and a start of 19:00 on 20 May 2013. Stop is a
            // time or "--", and server selects the source.
            Call(f, "AddItemToDownloadList", true, site, "Oklahoma City, Oklahoma", product, "05/20/2013 19:00", stop, server);
        }

        [Fact]
        public void StartDownloadsTheFilesInRangeOnceIntoTheSiteFolders()
        {
            // The range is 19:00 to 21:00. The server 0 files written at 18:30 and 22:00 fall
            // outside it, and sn.0002 and sn.0003 are saved as 201305201930 and 201305202010.
            // Level 2 names carry their own time, so 19:56 and 20:05 are kept and 18:30 and 21:30
            // are dropped whatever their write time.
            DateTime day = new DateTime(2013, 5, 20, 0, 0, 0, DateTimeKind.Utc);
            Serve(NwsDir, "sn.0001", day.AddHours(18.5));
            Serve(NwsDir, "sn.0002", day.AddHours(19.5));
            Serve(NwsDir, "sn.0003", day.AddHours(20).AddMinutes(10));
            Serve(NwsDir, "sn.0004", day.AddHours(22));
            // Not a data-file link: the listing's sn.last line is skipped.
            Serve(NwsDir, "sn.last", day.AddHours(20).AddMinutes(20));
            foreach (string name in new[] { "KTLX_20130520_1830", "KTLX_20130520_1956", "KTLX_20130520_2005", "KTLX_20130520_2130" })
            {
                Serve(IemDir, name, DateTime.UtcNow);
            }

            rdHomeForm f = NewForm();
            Queue(f, "KTLX", "Base Reflectivity 0.5°", "05/20/2013 21:00", 0);
            Queue(f, "KTLX", "Level 2", "05/20/2013 21:00", 2);
            // The assertions below rely on the run having finished by the time Click returns.
            Click(f, "StartButton");

            Assert.Equal(new[] { "201305201930.ktlx", "201305202010.ktlx" }, Names(Archive + "ktlx/Reflectivity1"));
            Assert.Equal(new[] { "201305201956.ktlx", "201305202005.ktlx" }, Names(Archive + "ktlx/Level2"));
            Assert.Equal("data of sn.0002", File.ReadAllText(Archive + "ktlx/Reflectivity1/201305201930.ktlx"));
            Assert.Equal("data of KTLX_20130520_2005", File.ReadAllText(Archive + "ktlx/Level2/201305202005.ktlx"));
            // Products[1] is the Level 2 row, and every row keeps its Download flag after
            // completing.
            Assert.Equal("Complete!", List(f).Products[1].Status);
            Assert.True(List(f).Products.All(p => p.Download));

            // On a second run every file is already saved, so no row has anything left to fetch
            // and the folder still holds two files.
            Click(f, "StartButton");
            Assert.All(List(f).Products, p => Assert.Empty(p.FilesToDownload));
            Assert.Equal(2, Names(Archive + "ktlx/Level2").Length);
        }

        [Fact]
        public void AListingOrAFileThatFailsIsTriedFiveTimesAndTheRunGoesOn()
        {
            Serve(IemDir, "KTLX_20130520_1956", DateTime.UtcNow);
            Serve(IemDir, "KTLX_20130520_2001", DateTime.UtcNow);
            // A folder stands where the 20:01 file would be saved: every try to save it fails.
            Directory.CreateDirectory(Archive + "ktlx/Level2/201305202001.ktlx");
            rdHomeForm f = NewForm();
            // Nothing is served for KINX: its listing fails.
            Queue(f, "KINX", "Level 2", "--", 2);
            Queue(f, "KTLX", "Level 2", "--", 2);
            bool stopped = false;
            // Presses Stop if the run is still going after 10 s; stopped staying false shows the
            // capped retries let the run end by itself.
            Timer watchdog = new Timer { Interval = 10000 };
            watchdog.Tick += (s, e) => { watchdog.Stop(); stopped = true; Click(f, "StopButton"); };
            watchdog.Start();
            Click(f, "StartButton");
            watchdog.Dispose();

            Assert.False(stopped);
            string log = File.ReadAllText(Archive + "SLArchiveErrorlog.txt");
            // Splitting on the listing path gives one more piece than there are occurrences, so 5
            // means the KINX listing failed and was logged on each of five tries.
            Assert.Equal(5, log.Split(new[] { "KINX/dir.list" }, StringSplitOptions.None).Length - 1);
            Assert.Contains("Too many errors.  Aborted Download", log);
            // The KINX row ends in error, yet the KTLX row after it still completes even though
            // its 20:01 file could not be saved.
            Assert.Equal("Error!", List(f).Products[0].Status);
            Assert.Equal("Complete!", List(f).Products[1].Status);
            Assert.Equal(new[] { "201305201956.ktlx" }, Names(Archive + "ktlx/Level2"));
        }

        [Fact]
        public void StopDuringARunFromTheStartButtonEndsIt()
        {
            // Thirty Level 2 files from 19:10 to 19:39 with no stop time, so all are in range and
            // the run lasts long enough to be stopped midway.
            for (int m = 10; m < 40; m++)
            {
                Serve(IemDir, "KTLX_20130520_19" + m, DateTime.UtcNow);
            }
            rdHomeForm f = NewForm();
            Queue(f, "KTLX", "Level 2", "--", 2);
            Queue(f, "KINX", "Level 2", "--", 2);
            Control start = Get<Control>(f, "StartButton");
            // As a mouse press on Start leaves it.
            start.Capture = true;
            bool stillCaptured = true;
            // Checks every millisecond during the run. It waits for the first saved file, then
            // records whether Start still holds the capture and presses Stop.
            Timer stopper = new Timer { Interval = 1 };
            stopper.Tick += (s, e) =>
            {
                if (Names(Archive + "ktlx/Level2").Length == 0) return;
                stopper.Stop();
                stillCaptured = start.Capture;
                Click(f, "StopButton");
            };
            stopper.Start();
            Click(start);
            stopper.Dispose();

            // Start had released the capture before its run. The stop came before the KINX row was
            // reached, at least one file but not all 30 were saved, and the controls are usable
            // again.
            Assert.False(stillCaptured);
            Assert.DoesNotContain("KINX/dir.list", File.ReadAllText(Archive + "SLArchiveErrorlog.txt"));
            Assert.InRange(Names(Archive + "ktlx/Level2").Length, 1, 29);
            Assert.True(start.Enabled);
            Assert.True(Get<Control>(f, "AddButton").Enabled);
        }

        [Fact]
        public void ContinuousDownloadSchedulesTheNextRun()
        {
            Serve(IemDir, "KTLX_20130520_1956", DateTime.UtcNow);
            rdHomeForm f = NewForm();
            Queue(f, "KTLX", "Level 2", "05/20/2013 21:00", 2);
            // With continuous download on, a run ends by arming both timers and setting
            // downloadStartTime 7 minutes ahead.
            Get<CheckBox>(f, "ContinuousDownloadCheck").Checked = true;
            Get<NumericUpDown>(f, "CustomNextDownloadBox").Value = 7;
            Click(f, "StartButton");

            Assert.True(Get<Timer>(f, "CheckStatusTimer").Enabled);
            Assert.True(Get<Timer>(f, "CheckNextDownloadTimer").Enabled);
            // The lower bound leaves 0.1 minutes for the time the run took after setting it.
            Assert.InRange((Get<DateTime>(f, "downloadStartTime") - DateTime.Now).TotalMinutes, 6.9, 7.0);
            Call(f, "CheckStatusTimer_Tick", f, EventArgs.Empty);
            // Just under 7 minutes remain, so the countdown reads 6:5x.
            Assert.StartsWith("Next Download In... 6:5", Get<Label>(f, "DownloadTimesLabel").Text);
        }
    }
}
