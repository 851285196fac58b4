namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    /// <summary>
    /// This class is merely a container to hold a Twain Source name and whether it should show the settings when acquiring
    /// </summary>
    public class ScanSource
    {
        private string name;
        private bool showSettings;
        /// <summary>
        /// Both values are stored as given; a null name is not rejected here.
        /// </summary>
        public ScanSource(string name, bool showSettings)
        {
            this.Name = name;
            this.ShowSettings = showSettings;
        }
        /// <summary>
        /// The source name is kept as plain text, so it must match the name the Twain source
        /// reports.
        /// </summary>
        public string Name { get { return this.name; } set { this.name = value; } }

        public bool ShowSettings { get { return this.showSettings; } set { this.showSettings = value; } }
    }
}
