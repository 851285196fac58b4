using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace LanvaVex.Id.AU.PaperworkSaver
{
    /// <summary>
    /// A flat, bordered button that is clicked through MouseLeftButtonDown (a Button would take that
    /// event for itself).
    /// </summary>
    public class FlatButton : Label
    {
        public FlatButton()
        {
            BorderBrush = Brushes.DarkGray;
            BorderThickness = new Thickness(1);
            Padding = new Thickness(12, 4, 12, 4);
            HorizontalContentAlignment = HorizontalAlignment.Center;
            Cursor = Cursors.Hand;
        }
    }
}
