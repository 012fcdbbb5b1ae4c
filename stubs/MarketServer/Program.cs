// Stand-in for the two outside servers that Form1.cs names by address, the exchange's
// product-status list and the chart-image server; it is neither of them. It listens on 127.0.0.1
// as an HTTP proxy, so the program reaches it through the standard proxy setting (http_proxy) and
// no address in the program changes. It answers:
// - the product-status address with one <productBean> per line of products.txt (code, a space,
//   then the suspension description, which may be empty), read at start;
// - a chart-image address (/newchart/...gif) with a small GIF that shows the code and the chart
//   kind taken from its path: a plain picture, not a chart;
// - anything else with 404.
// Usage: mono MarketServer.exe PORT [products.txt]
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace MarketServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "products.txt");
            byte[] products = Encoding.UTF8.GetBytes(ProductXml(File.ReadAllLines(dataFile, Encoding.UTF8)));
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("listening on 127.0.0.1:" + port);
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    try
                    {
                        Answer(client.GetStream(), products);
                    }
                    catch (IOException ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                }
            }
        }

        static void Answer(NetworkStream stream, byte[] products)
        {
            StreamReader reader = new StreamReader(stream, Encoding.ASCII);
            string[] requestLine = reader.ReadLine().Split(' ');
            while (reader.ReadLine() != "")
            {
            }
            // A proxy gets the absolute address in the request line.
            Uri uri = new Uri(new Uri("http://localhost/"), requestLine[1]);
            Console.WriteLine(requestLine[0] + " " + uri);
            if (uri.Host == "query.sse.com.cn" && uri.AbsolutePath == "/infodisplay/queryLatestMarketProductsStatus.do")
            {
                Send(stream, "200 OK", "text/xml; charset=utf-8", products);
            }
            else if (uri.Host == "image.sinajs.cn" && uri.AbsolutePath.StartsWith("/newchart/") && uri.AbsolutePath.EndsWith(".gif"))
            {
                Send(stream, "200 OK", "image/gif", Chart(uri.AbsolutePath));
            }
            else
            {
                Send(stream, "404 Not Found", "text/plain", Encoding.ASCII.GetBytes("not found"));
            }
        }

        static void Send(NetworkStream stream, string status, string contentType, byte[] body)
        {
            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Type: " + contentType + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
            stream.Write(head, 0, head.Length);
            stream.Write(body, 0, body.Length);
        }

        static string ProductXml(string[] lines)
        {
            StringBuilder xml = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><result>");
            foreach (string line in lines)
            {
                int space = line.IndexOf(' ');
                string code = space < 0 ? line : line.Substring(0, space);
                string description = space < 0 ? "" : line.Substring(space + 1).Trim();
                xml.Append("<productBean>" + code + "<suspensionDesc>" + System.Security.SecurityElement.Escape(description) + "</suspensionDesc></productBean>");
            }
            return xml.Append("</result>").ToString();
        }

        // The path is /newchart/KIND.../CODEFLAG[/KIND...].gif: the segment that starts with a
        // digit is the code with its one-digit market flag, the others name the chart.
        static byte[] Chart(string path)
        {
            string[] parts = path.Substring(0, path.Length - ".gif".Length).Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            string code = "";
            string kind = "";
            foreach (string part in parts)
            {
                if (char.IsDigit(part[0]))
                {
                    code = part.Substring(0, part.Length - 1);
                }
                else if (part != "newchart")
                {
                    kind += part + " ";
                }
            }
            using (Bitmap bitmap = new Bitmap(200, 120))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (Font font = new Font(FontFamily.GenericSansSerif, 14f))
            {
                graphics.Clear(Color.White);
                graphics.DrawRectangle(Pens.Gray, 0, 0, 199, 119);
                graphics.DrawString(code, font, Brushes.Black, 10f, 20f);
                graphics.DrawString(kind, font, Brushes.Blue, 10f, 60f);
                MemoryStream gif = new MemoryStream();
                bitmap.Save(gif, ImageFormat.Gif);
                return gif.ToArray();
            }
        }
    }
}
