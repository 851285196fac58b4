// Stand-in for WPFFolderBrowser's folder dialog, which no registry serves: only the members the
// windows call, handing on to Windows Forms' folder browser.
namespace WPFFolderBrowser
{
    public class WPFFolderBrowserDialog
    {
        /// <summary>
        /// The folder chosen.
        /// </summary>
        public string FileName { get; set; }

        public bool? ShowDialog()
        {
            using (var dialog = new System.Windows.Forms.FolderBrowserDialog { SelectedPath = FileName })
            {
                if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return false;
                }

                FileName = dialog.SelectedPath;
                return true;
            }
        }
    }
}
