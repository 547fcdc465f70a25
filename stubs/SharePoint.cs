// Stand-in for SharePoint's object model; the site's lists come from the file named by SPLISTS.
using System;
using System.Web;

namespace Microsoft.SharePoint.Utilities
{
    public static class SPHttpUtility
    {
        public static string HtmlEncode(string s) => HttpUtility.HtmlEncode(s);
        public static string HtmlUrlAttributeEncode(string s) => HttpUtility.HtmlAttributeEncode(HttpUtility.UrlPathEncode(s));
    }
}

namespace Microsoft.SharePoint
{
    public enum SPBaseType { GenericList = 0, DocumentLibrary = 1 }
    public class SPList { public string Title, DefaultViewUrl; public SPBaseType BaseType; public bool Hidden; }
    public class SPListCollection : System.Collections.Generic.List<SPList> { }
    public class SPWeb : IDisposable
    {
        public SPListCollection Lists = new SPListCollection();
        public void Dispose() { }
    }
    public class SPSite
    {
        /// <summary>
        /// The url is ignored in this stub, unlike SharePoint, which opens the site collection at
        /// that address.
        /// </summary>
        public SPSite(string url) { }
        public SPWeb OpenWeb()
        {
            SPWeb web = new SPWeb();
            foreach (string line in System.IO.File.ReadAllLines(Environment.GetEnvironmentVariable("SPLISTS")))
            {
                string[] f = line.Split('\t');
                web.Lists.Add(new SPList { Title = f[0], BaseType = (SPBaseType)Enum.Parse(typeof(SPBaseType), f[1]), Hidden = bool.Parse(f[2]), DefaultViewUrl = f[3] });
            }
            return web;
        }
    }
}
