using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace LanvaVex.Id.AU.PaperworkSaver
{
    /// <summary>
    /// A text link that is clicked through MouseLeftButtonDown.
    /// </summary>
    public class TextButton : Label
    {
        public TextButton()
        {
            Foreground = Brushes.RoyalBlue;
            Cursor = Cursors.Hand;
        }
    }
}
