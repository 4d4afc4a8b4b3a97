/*
 * Sends a UTF-8 JSON body by POST to a URL with any extra headers, and returns the reply read as
 * text. The reply is decoded with the name in the response's Content-Encoding, or with UTF-8 when
 * that is empty. Any exception is caught, and its message is returned in place of a reply, so a
 * failure reaches the caller as an ordinary string.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.IO;
using System.Web;
using System.Net;

namespace TorbeTor
{
    public class HTTPSend
    {
        public static string HttpPostUrlHeaders(string url, string body, Dictionary<string, string> headers)
        {
            string result = string.Empty;
            try
            {
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(body);
                HttpWebRequest webRequest = (HttpWebRequest)HttpWebRequest.Create(new Uri(url));
                webRequest.Method = "POST";
                webRequest.Accept = "application/json";
                webRequest.ContentType = "application/json";
                // A null or empty dictionary adds nothing beyond the Accept and Content-Type
                // already set.
                if (headers != null && headers.Count > 0)
                {
                    foreach (KeyValuePair<string, string> item in headers)
                    {
                        webRequest.Headers.Add(item.Key, item.Value);
                    }
                }

                // Length counts bytes, not characters, so "é" adds two.
                webRequest.ContentLength = bytes.Length;
                Stream requestdtream = webRequest.GetRequestStream();
                requestdtream.Write(bytes, 0, bytes.Length);
                requestdtream.Close();

                HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse();

                string coding = webResponse.ContentEncoding;
                if (coding == null || coding.Length < 1)
                {
                    coding = "UTF-8";
                }

                StreamReader sr = new StreamReader(webResponse.GetResponseStream(), System.Text.Encoding.GetEncoding(coding));
                // The JSON reply goes to the callers' parser with its escapes.
                result = sr.ReadToEnd();
                sr.Close();
                webResponse.Close();
                requestdtream.Close();
            }
            catch (Exception ex)
            {
                // Callers get no separate error flag.
                result = ex.Message;
            }
            return result;
        }
    }
}
