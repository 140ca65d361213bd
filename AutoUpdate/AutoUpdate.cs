using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Xml;

/// <summary>
/// AutoUpdate.exe, which the program starts when AppUpdater finds a newer version: it reads the update list that
/// AppUpdater left (%Temp%\_&lt;applicationId&gt;_y_x_m_\UpdateList.xml; fetched again from the Url when missing), puts
/// each file it names with a newer Ver than the local UpdateList.xml into the program's folder, fetched from the
/// list's Url, then the new list, and starts UserInterface.exe again.
/// </summary>
static class AutoUpdate
{
    static void Main()
    {
        string dir = AppDomain.CurrentDomain.BaseDirectory, localList = Path.Combine(dir, "UpdateList.xml");
        var local = new XmlDocument();
        local.Load(localList);
        string url = local.SelectSingleNode("//Url").InnerText;
        string tmp = Path.Combine(Environment.GetEnvironmentVariable("Temp") ?? Path.GetTempPath(), "_" + local.SelectSingleNode("//Application").Attributes["applicationId"].Value + "_y_x_m_");
        string remoteList = Path.Combine(tmp, "UpdateList.xml");
        var web = new WebClient();
        if (!File.Exists(remoteList)) { Directory.CreateDirectory(tmp); web.DownloadFile(url + "UpdateList.xml", remoteList); }
        var remote = new XmlDocument();
        remote.Load(remoteList);
        foreach (XmlElement f in remote.SelectNodes("//Files/File"))
        {
            var old = (XmlElement)local.SelectSingleNode("//Files/File[@Name='" + f.GetAttribute("Name") + "']");
            if (old != null && new Version(f.GetAttribute("Ver")) <= new Version(old.GetAttribute("Ver"))) continue;
            web.DownloadFile(url + f.GetAttribute("Name"), Path.Combine(dir, f.GetAttribute("Name")));
        }
        File.Copy(remoteList, localList, true);
        File.Delete(remoteList);
        Process.Start(new ProcessStartInfo(Path.Combine(dir, "UserInterface.exe")) { WorkingDirectory = dir, UseShellExecute = false });
    }
}
