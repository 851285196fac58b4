/*
 * Checks a remote XML file for version rules at start-up. Check downloads the file, reads the
 * first version element and passes its free rule limit to the view. It then compares the running
 * program's product version with the force and download versions. A forced update shows a message,
 * may open the update URL and shuts the application down; an optional update only shows a message
 * and may open the URL. The listed network, parse and format failures fall back to a free rule
 * limit of 4.
 */
using System.Reflection;
using System.Windows;
using System;
using System.Diagnostics;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    using System.Linq;
    using System.Net;
    using System.Xml;
    using System.Xml.Linq;
    using System.IO;

    public class VersionPresenter
    {
        private const string VersionUrl = "https://www.docarchive.example/website/assets/version.xml";
        private readonly IVersionView versionView;
        /// <summary>
        /// Set from the freeRuleLimit attribute on success, or to 4 on a handled failure. Only the
        /// success path also passes the value to the view.
        /// </summary>
        private int freeRuleLimit;

        private Assembly assembly;
        public VersionPresenter(IVersionView view,Assembly assembly)
        {
            this.versionView = view;
            this.assembly = assembly;
        }

        public void Check()
        {
            WebRequest request = WebRequest.Create(VersionUrl);

 
            string text = string.Empty;
            try
            {
                using (WebResponse response = request.GetResponse())
                {
                    using (Stream responseStream = response.GetResponseStream())
                    {
                        StreamReader reader = new StreamReader(responseStream);
                        text = reader.ReadToEnd();
                    }
                }

                XDocument document = XDocument.Parse(text,LoadOptions.None);
                // First throws InvalidOperationException when no version element exists. A missing
                // attribute makes int.Parse or Version.Parse throw ArgumentNullException. Both
                // land in the catch below.
                XElement versionElement = document.Descendants("version").First();
                this.freeRuleLimit = int.Parse((string) versionElement.Attribute("freeRuleLimit"));
                this.versionView.FreeRuleLimit = this.freeRuleLimit;
                Version forceVersion = Version.Parse((string)versionElement.Attribute("force"));

                


                // The version parts come from the file's product version, not from the assembly
                // version.
                FileVersionInfo appFileVersionInfo =
                    FileVersionInfo.GetVersionInfo(assembly.Location);
                bool force = false;
                // Versions are compared part by part: major, then minor, then build; revision is
                // ignored. Example: app 2.3.9 against force 2.4.0 forces an update (minor 3 < 4),
                // 2.4.0 against 2.4.1 forces one on build, and 2.5.0 does not.
                if (appFileVersionInfo.ProductMajorPart < forceVersion.Major)
                {
                    force = true;
                } 
                else if (appFileVersionInfo.ProductMajorPart == forceVersion.Major)
                {
                    if (appFileVersionInfo.ProductMinorPart < forceVersion.Minor)
                    {
                        force = true;
                    }
                    else 
                    {
                        if (appFileVersionInfo.ProductMinorPart == forceVersion.Minor)
                        {
                            if (appFileVersionInfo.ProductBuildPart < forceVersion.Build)
                            {
                                force = true;
                            }
                        }
                    }
                }



                if (force)
                {
                    string forceMessage = (string)versionElement.Attribute("forceMessage");
                    string forceUrl = (string)versionElement.Attribute("url");
                    // The URL is opened only if the user accepts and it is an absolute http or
                    // https address. Shutdown happens either way.
                    if (this.versionView.ShowMessage(forceMessage) && IsWebUrl(forceUrl))
                    {
                        Process.Start(forceUrl);
                    } 
                    Application.Current.Shutdown();
                }
                else
                {
                    // Uses the same comparison as above, against the download version, but no
                    // shutdown follows.
                    Version downloadVersion = Version.Parse((string) versionElement.Attribute("download"));
                    bool download = false;
                    if (appFileVersionInfo.ProductMajorPart < downloadVersion.Major)
                    {
                        download = true;
                    }
                    else if (appFileVersionInfo.ProductMajorPart == downloadVersion.Major)
                    {
                        if (appFileVersionInfo.ProductMinorPart < downloadVersion.Minor)
                        {
                            download = true;
                        }
                        else
                        {
                            if (appFileVersionInfo.ProductMinorPart == downloadVersion.Minor)
                            {
                                if (appFileVersionInfo.ProductBuildPart < downloadVersion.Build)
                                {
                                    download = true;
                                }
                            }
                        }
                    }

                    if (download)
                    {
                        string downloadMessage = (string) versionElement.Attribute("downloadMessage");
                        string downloadUrl = (string) versionElement.Attribute("url");
                        if (this.versionView.ShowMessage(downloadMessage) && IsWebUrl(downloadUrl))
                        {
                            Process.Start(downloadUrl);
                        }                       
                    }
                }
            }
            catch (Exception exception) when (exception is WebException || exception is XmlException ||
                exception is InvalidOperationException || exception is ArgumentException ||
                exception is FormatException || exception is OverflowException)
            {
                // A handled failure leaves the view's FreeRuleLimit unchanged. Other exception
                // types, including any from Process.Start or Shutdown, propagate.
                this.freeRuleLimit = 4;
            }
            
        }

        /// <summary>
        /// Rejects relative strings and other schemes such as file or mailto, so Process.Start only
        /// ever receives web addresses.
        /// </summary>
        private static bool IsWebUrl(string url)
        {
            Uri uri;
            return Uri.TryCreate(url, UriKind.Absolute, out uri) &&
                   (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }

        /// <summary>
        /// Returns 0 until Check has run.
        /// </summary>
        public int FreeMatchRuleLimit
        {
            get { return this.freeRuleLimit; }
        }
    }
}
