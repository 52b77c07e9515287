// STAND-IN, not the real servers: answers for the two radar data servers the program names,
// NWS Level 3 (weather.noaa.gov) and IEM Level 2 (mesonet.agron.iastate.edu), which cannot be
// reached here. It is an HTTP proxy on 127.0.0.1 that serves a data folder as <data>/<host>/<path>;
// the program keeps its real addresses and reaches it through http_proxy. Every answer is made
// from the files in that folder: a file's bytes, an HTML index for an NWS folder, a dir.list for
// an IEM folder, and 404 for anything else.
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace RadarDataStub
{
    public class RadarDataServer
    {
        public const string NWS_HOST = "weather.noaa.gov";
        public const string IEM_HOST = "mesonet.agron.iastate.edu";

        private readonly string dataDir;
        private readonly TcpListener listener;

        public RadarDataServer(string dataDir, int port)
        {
            this.dataDir = Path.GetFullPath(dataDir);
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        /// <summary>
        /// The port listened on; with port 0 the system picks a free one.
        /// </summary>
        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        public void Start()
        {
            listener.Start();
            Thread acceptThread = new Thread(AcceptLoop);
            acceptThread.IsBackground = true;
            acceptThread.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        private void AcceptLoop()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    ThreadPool.QueueUserWorkItem(delegate { Serve(client); });
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                // Request line in absolute form: "GET http://host/path HTTP/1.1"
                string[] request = (reader.ReadLine() ?? "").Split(' ');
                string line;
                while (!string.IsNullOrEmpty(line = reader.ReadLine())) { }

                int status = 404;
                byte[] body = new byte[0];
                Uri url;
                if (request.Length == 3 && request[0] == "GET" && Uri.TryCreate(request[1], UriKind.Absolute, out url))
                {
                    body = Answer(url, out status);
                }
                string head = "HTTP/1.1 " + status + (status == 200 ? " OK" : " Not Found") + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n";
                byte[] headBytes = Encoding.ASCII.GetBytes(head);
                stream.Write(headBytes, 0, headBytes.Length);
                stream.Write(body, 0, body.Length);
            }
        }

        /// <summary>
        /// Makes the answer for one URL from the data folder.
        /// </summary>
        public byte[] Answer(Uri url, out int status)
        {
            string relative = Uri.UnescapeDataString(url.AbsolutePath).TrimStart('/').Replace('/', Path.DirectorySeparatorChar);
            string local = Path.Combine(Path.Combine(dataDir, url.Host.ToLowerInvariant()), relative);
            status = 200;
            if (File.Exists(local))
            {
                return File.ReadAllBytes(local);
            }
            if (url.Host == NWS_HOST && Directory.Exists(local))
            {
                return Encoding.ASCII.GetBytes(NwsIndex(local, url.AbsolutePath));
            }
            if (url.Host == IEM_HOST && Path.GetFileName(local) == "dir.list" && Directory.Exists(Path.GetDirectoryName(local)))
            {
                return Encoding.ASCII.GetBytes(IemDirList(Path.GetDirectoryName(local)));
            }
            status = 404;
            return new byte[0];
        }

        /// <summary>
        /// An HTML index, one file a line: split on "&lt;", part 2 holds the link and the name,
        /// part 3 holds "/a&gt;" and the file's last-write time (UTC) at characters 38 to 54.
        /// </summary>
        private static string NwsIndex(string folder, string path)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<html><head><title>Index of " + path + "</title></head><body>\n");
            sb.Append("<ul><li><a href=\"../\">Parent Directory</a></li>\n");
            string[] files = Directory.GetFiles(folder);
            Array.Sort(files, StringComparer.Ordinal);
            foreach (string file in files)
            {
                string name = Path.GetFileName(file);
                string time = File.GetLastWriteTimeUtc(file).ToString("dd-MMM-yyyy HH:mm", CultureInfo.InvariantCulture);
                sb.Append("<li><a href=\"" + name + "\">" + name + "</a>" + new string(' ', 35) + time + "  " + new FileInfo(file).Length + "</li>\n");
            }
            sb.Append("</ul></body></html>\n");
            return sb.ToString();
        }

        /// <summary>
        /// One "&lt;size&gt; &lt;name&gt;" line for each file of the folder.
        /// </summary>
        private static string IemDirList(string folder)
        {
            StringBuilder sb = new StringBuilder();
            string[] files = Directory.GetFiles(folder);
            Array.Sort(files, StringComparer.Ordinal);
            foreach (string file in files)
            {
                sb.Append(new FileInfo(file).Length + " " + Path.GetFileName(file) + "\n");
            }
            return sb.ToString();
        }

        /// <summary>
        /// RadarDataStub.exe PORT DATA_FOLDER
        /// </summary>
        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: RadarDataStub.exe PORT DATA_FOLDER");
                Environment.Exit(2);
            }
            RadarDataServer server = new RadarDataServer(args[1], Convert.ToInt32(args[0]));
            server.Start();
            Console.WriteLine("Radar data stand-in on 127.0.0.1:" + server.Port + ", serving " + args[1]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
