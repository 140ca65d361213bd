using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Xml;

namespace galrarix
{
    /// <summary>
    /// 自动升级: fetches the update list from UpdaterUrl (any URL WebClient reads, file: included) and compares it
    /// with the local one. A list holds //Version, //Url, //Application/@applicationId and //Files/File
    /// elements with Name and Ver attributes.
    /// </summary>
    public class AppUpdater
    {
        public string UpdaterUrl = "";

        public void DownAutoUpdateFile(string _localDir)
        {
            Directory.CreateDirectory(_localDir);
            using (WebClient web = new WebClient())
                web.DownloadFile(UpdaterUrl, Path.Combine(_localDir, "UpdateList.xml"));
        }

        /// <summary>
        /// Puts a string[] {name, version} into _items for each file whose remote version is newer; returns
        /// their number.
        /// </summary>
        public int CheckForUpdate(string _remoteList, string _localList, ref Hashtable _items)
        {
            Hashtable local = versions(_localList);
            foreach (DictionaryEntry f in versions(_remoteList))
            {
                if (!local.ContainsKey(f.Key) || new Version((string)f.Value) > new Version((string)local[f.Key]))
                    _items.Add(_items.Count, new string[] { (string)f.Key, (string)f.Value });
            }
            return _items.Count;
        }

        static Hashtable versions(string _list)
        {
            Hashtable h = new Hashtable();
            XmlDocument doc = new XmlDocument();
            doc.Load(_list);
            foreach (XmlElement f in doc.SelectNodes("//Files/File"))
                h[f.GetAttribute("Name")] = f.GetAttribute("Ver");
            return h;
        }
    }
}
