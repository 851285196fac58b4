using System.Windows;
using System.Windows.Controls;

namespace LanvaVex.Id.AU.PaperworkSaver
{
    /// <summary>
    /// The progress window shown over a window while it works something out.
    /// </summary>
    public class Progress : Window
    {
        public Progress()
        {
            WindowStyle = WindowStyle.None;
            ResizeMode = ResizeMode.NoResize;
            ShowInTaskbar = false;
            SizeToContent = SizeToContent.WidthAndHeight;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            Content = new ProgressBar { IsIndeterminate = true, Width = 240, Height = 18, Margin = new Thickness(16) };
        }
    }
}
