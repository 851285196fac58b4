/*
 * Raises PropertyChanged through an extension method and does nothing when no handler is
 * subscribed.
 */
using System.ComponentModel;

namespace LanvaVex.Id.AU.PaperworkSaver
{
    public static class WpfExtension
    {
        public static void OnPropertyChanged(this PropertyChangedEventHandler handler, object sender, string propertyName)
        {
            // The handler arrives as a copied parameter, so it cannot become null between this
            // check and the call.
            if (handler != null)
            {
                handler(sender, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

}
