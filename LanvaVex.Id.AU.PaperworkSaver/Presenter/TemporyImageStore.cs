/*
 * Builds file paths for temporary images inside one directory, given an image kind, a number and
 * an extension.
 */
using System.IO;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public class TemporyImageStore
    {
        private readonly string _tempDirectory;
        public TemporyImageStore(string tempDirectory)
        {
            _tempDirectory = tempDirectory;
        }

        public string GenerateFileName(TemporyImageName name, long number, TemporyImageExtension extension)
        {
            // For example, ScannedLogo, 3 and Tiff give ScannedLogo3.tiff inside the temporary
            // directory.
            return Path.Combine(_tempDirectory, name.ToString() + number + "." + extension.ToString().ToLower());
        }
    }
}
