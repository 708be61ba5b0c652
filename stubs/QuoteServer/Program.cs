// Stand-in for the quote and chart servers that mainForn.cs names (hq.sinajs.cn and image.sinajs.cn),
// which can't be reached here. It listens on 127.0.0.1 only, on the port given as its first argument,
// and is reached through the HTTP proxy setting (http_proxy), so that no URL in mainForn.cs changes;
// requests then arrive in proxy form (GET http://hq.sinajs.cn/list=sh600000 HTTP/1.1).
// It answers from quotes.csv (one quote row a code) and history.csv (daily closes), beside it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace QuoteServer
{
    public class Server
    {
        // K-line periods: every day, every 5th day or every 20th day of the history.
        static readonly Dictionary<string, int> PeriodSteps = new Dictionary<string, int>
        {
            { "daily", 1 }, { "weekly", 5 }, { "monthly", 20 }
        };
        readonly Dictionary<string, string[]> quotes = new Dictionary<string, string[]>();
        readonly Dictionary<string, List<double>> closes = new Dictionary<string, List<double>>();
        readonly TcpListener listener;

        public Server(int port)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string line in File.ReadAllLines(Path.Combine(folder, "quotes.csv")).Skip(1))
            {
                string[] fields = line.Split(',');
                quotes[fields[0]] = fields.Skip(1).ToArray();
            }
            foreach (string line in File.ReadAllLines(Path.Combine(folder, "history.csv")).Skip(1))
            {
                string[] fields = line.Split(',');
                if (!closes.ContainsKey(fields[0]))
                    closes[fields[0]] = new List<double>();
                closes[fields[0]].Add(double.Parse(fields[2], CultureInfo.InvariantCulture));
            }
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        static void Main(string[] args)
        {
            Server server = new Server(int.Parse(args[0]));
            server.Start();
            Console.WriteLine("QuoteServer listening on 127.0.0.1:" + server.Port);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        private void Serve()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;   // stopped
                }
                using (client)
                {
                    NetworkStream stream = client.GetStream();
                    StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                    string[] requestLine = (reader.ReadLine() ?? "").Split(' ');
                    while (!string.IsNullOrEmpty(reader.ReadLine()))
                    {
                    }
                    Respond(stream, requestLine.Length > 1 ? requestLine[1] : "");
                }
            }
        }

        private void Respond(Stream stream, string target)
        {
            // A proxy-form target (http://host/path) is cut down to its path.
            int pathStart = target.StartsWith("http://") ? target.IndexOf('/', 7) : 0;
            string path = pathStart < 0 ? "/" : target.Substring(pathStart);
            string status = "200 OK";
            string type;
            byte[] body;
            if (path.StartsWith("/list="))
            {
                // A code not in the data gets an empty quote, as the quote service gives it.
                string code = path.Substring(6);
                string[] quote;
                string row = quotes.TryGetValue(code, out quote) ? string.Join(",", quote) : "";
                body = Encoding.UTF8.GetBytes("var hq_str_" + code + "=\"" + row + "\";\n");
                type = "application/javascript; charset=utf-8";
            }
            else
            {
                body = Chart(path);
                type = "image/gif";
                if (body == null)
                {
                    status = "404 Not Found";
                    body = Encoding.ASCII.GetBytes("not found\n");
                    type = "text/plain; charset=us-ascii";
                }
            }
            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Type: " + type +
                "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
            stream.Write(head, 0, head.Length);
            stream.Write(body, 0, body.Length);
        }

        // /newchart/<period>/n/<code>.gif: min is drawn from the quote row, the others from the closes.
        private byte[] Chart(string path)
        {
            string[] parts = path.Split('/');
            if (parts.Length != 5 || parts[1] != "newchart" || parts[3] != "n" || !parts[4].EndsWith(".gif"))
                return null;
            string period = parts[2];
            string code = parts[4].Substring(0, parts[4].Length - 4);
            string[] quote;
            List<double> history;
            int step;
            if (period == "min" && quotes.TryGetValue(code, out quote))
            {
                // previous close, open, high, low, current
                return Draw(code, period, new[] { 2, 1, 4, 5, 3 }
                    .Select(i => double.Parse(quote[i], CultureInfo.InvariantCulture)).ToArray());
            }
            if (PeriodSteps.TryGetValue(period, out step) && closes.TryGetValue(code, out history))
            {
                // Every step-th close, counted back from the latest one.
                return Draw(code, period, history.Where((close, i) => (history.Count - 1 - i) % step == 0).ToArray());
            }
            return null;
        }

        private static byte[] Draw(string code, string period, double[] values)
        {
            using (Bitmap bitmap = new Bitmap(536, 280))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (Font font = new Font(FontFamily.GenericSansSerif, 9))
            {
                double low = values.Min();
                double span = Math.Max(values.Max() - low, 0.01);
                PointF[] points = values.Select((value, i) => new PointF(
                    20 + i * 496f / (values.Length - 1),
                    (float)(250 - (value - low) / span * 200))).ToArray();
                graphics.Clear(Color.White);
                graphics.DrawLines(Pens.Red, points);
                graphics.DrawString(code + " " + period, font, Brushes.Black, 4, 4);
                MemoryStream gif = new MemoryStream();
                bitmap.Save(gif, ImageFormat.Gif);
                return gif.ToArray();
            }
        }
    }
}
