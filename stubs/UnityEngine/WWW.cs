// Stands in for UnityEngine.WWW (Unity engine): with post data it sends a real HTTP POST with the given headers,
// finished when the constructor returns.
using System.Collections.Generic;
using System.Net;
using System.Text;

namespace UnityEngine
{
    public class WWW
    {
        public string error { get; private set; }
        public string text { get; private set; }
        public bool isDone { get { return true; } }

        public WWW(string url, byte[] postData, Dictionary<string, string> headers)
        {
            using (WebClient client = new WebClient())
            {
                foreach (KeyValuePair<string, string> header in headers)
                    client.Headers[header.Key] = header.Value;
                try
                {
                    text = Encoding.UTF8.GetString(client.UploadData(url, "POST", postData));
                }
                catch (WebException e)
                {
                    error = e.Message;
                }
            }
        }
    }
}
