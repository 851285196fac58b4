/*
 * Keeps the scan source dialog's state and passes choices on to its view. Setting Source switches
 * the view's CanSelect and raises PropertyChanged. Select closes the view with true once a source
 * is chosen, and Back closes it with false.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;

namespace LanvaVex.Id.AU.PaperworkSaver
{
    /// <summary>
    /// The scan source dialog's model: a source can be selected once one is chosen; the last source
    /// used is chosen to begin with while it is still there.
    /// </summary>
    public class ScanSourceModel : INotifyPropertyChanged
    {
        private readonly IScanSourceView view;
        private string source;
        private bool showSettings;

        public ScanSourceModel(IScanSourceView view, ReadOnlyCollection<string> sources, string source, bool showSettings)
        {
            this.view = view;
            Sources = sources;
            // A source that is not in the list becomes null, and through the Source setter this
            // also leaves the view unable to select.
            Source = sources.Contains(source) ? source : null;
            ShowSettings = showSettings;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public ReadOnlyCollection<string> Sources { get; private set; }

        public string Source
        {
            get { return source; }
            set
            {
                source = value;
                // Null means nothing is chosen, so the view's select action is turned off.
                view.CanSelect = value != null;
                PropertyChanged.OnPropertyChanged(this, "Source");
            }
        }

        public bool ShowSettings
        {
            get { return showSettings; }
            set
            {
                showSettings = value;
                PropertyChanged.OnPropertyChanged(this, "ShowSettings");
            }
        }

        public void Select()
        {
            // Does nothing while no source is chosen, so the dialog stays open.
            if (Source != null)
            {
                view.Close(true);
            }
        }

        public void Back()
        {
            view.Close(false);
        }
    }
}
