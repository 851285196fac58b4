// Stand-in for TwainDotNet, a TWAIN scanner library that no registry serves: only the types the
// program names. No scanner is driven: its one source, "Folder Scanner", hands over the image
// files of a folder (the program's is "Scans" beside PaperworkSaver.exe), in name order, one page
// each, as a scanner hands over pages; the settings are taken and not used.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;

namespace TwainDotNet
{
    public class Twain
    {
        public const string FolderSourceName = "Folder Scanner";
        private static readonly string[] ImageExtensions = { ".tif", ".tiff", ".jpg", ".jpeg", ".png", ".bmp" };
        private readonly string folder;

        public Twain(string folder)
        {
            this.folder = folder;
        }

        public event EventHandler<TransferImageEventArgs> TransferImage;
        public event EventHandler ScanningComplete;

        /// <summary>
        /// The folder's source while the folder exists; none otherwise.
        /// </summary>
        public IList<string> SourceNames
        {
            get { return Directory.Exists(folder) ? new List<string> { FolderSourceName } : new List<string>(); }
        }

        public void SelectSource(string name)
        {
            if (!SourceNames.Contains(name))
            {
                throw new TwainException("The scanner " + name + " is not connected.");
            }
        }

        public void StartScanning(ScanSettings settings)
        {
            var pages = Directory.GetFiles(folder)
                .Where(x => ImageExtensions.Contains(Path.GetExtension(x).ToLowerInvariant()))
                .OrderBy(x => x, StringComparer.OrdinalIgnoreCase).ToList();
            if (pages.Count == 0)
            {
                throw new TwainException("There are no pages in the scanner.");
            }

            foreach (string page in pages)
            {
                using (var image = new Bitmap(page))
                {
                    TransferImage?.Invoke(this, new TransferImageEventArgs(image));
                }
            }

            ScanningComplete?.Invoke(this, EventArgs.Empty);
        }
    }

    public class TransferImageEventArgs : EventArgs
    {
        public TransferImageEventArgs(Bitmap image)
        {
            Image = image;
        }

        public Bitmap Image { get; private set; }
    }

    public class ScanSettings
    {
        public bool ShowTwainUI { get; set; }
        public ResolutionSettings Resolution { get; set; }
        public PageSettings Page { get; set; }
    }

    public class ResolutionSettings
    {
        public int? Dpi { get; set; }
        public ColourSetting ColourSetting { get; set; }
    }

    public enum ColourSetting
    {
        Colour
    }

    public class PageSettings
    {
        public TwainNative.Orientation Orientation { get; set; }
    }

    public class TwainException : Exception
    {
        public TwainException(string message) : base(message)
        {
        }
    }
}

namespace TwainDotNet.TwainNative
{
    public enum Orientation
    {
        Auto
    }
}
