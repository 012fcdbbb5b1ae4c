using System.Drawing;
using System.IO;
using System.Net;
using System.Text;

namespace Networking
{
    /// <summary>
    /// The headers that the form sets before each request.
    /// </summary>
    public class RequestSettings
    {
        public string Accept;
        public string ContentType;
        public string UserAgent;
    }

    /// <summary>
    /// Sends the form's requests through HttpWebRequest, so the standard proxy setting applies. A
    /// failed request throws.
    /// </summary>
    public class HttpHelper
    {
        /// <summary>
        /// Returns the body of a GET of the address, read with the encoding.
        /// </summary>
        public string FetchText(string address, RequestSettings settings, Encoding encoding)
        {
            return ReadText(Create(address, settings, "GET"), encoding);
        }

        /// <summary>
        /// Returns the body of a POST to the address that postData holds.
        /// </summary>
        public string Post(string postData, RequestSettings settings, Encoding encoding)
        {
            HttpWebRequest request = Create(postData, settings, "POST");
            request.ContentLength = 0;
            return ReadText(request, encoding);
        }

        public Image DownloadImage(string address)
        {
            using (WebResponse response = WebRequest.Create(address).GetResponse())
            using (Stream stream = response.GetResponseStream())
            {
                MemoryStream memory = new MemoryStream();
                stream.CopyTo(memory);
                return Image.FromStream(memory);
            }
        }

        private static HttpWebRequest Create(string address, RequestSettings settings, string method)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(address);
            request.Method = method;
            request.Accept = settings.Accept;
            request.ContentType = settings.ContentType;
            request.UserAgent = settings.UserAgent;
            return request;
        }

        private static string ReadText(HttpWebRequest request, Encoding encoding)
        {
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), encoding))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
