using System;
using System.IO;
using System.Reflection;
using System.Windows;
using LanvaVex.Id.Au.PaperworkSaver;
using LanvaVex.Id.AU.PaperworkSaver.Presenter;
using log4net;
using TwainDotNet;

namespace LanvaVex.Id.AU.PaperworkSaver
{
    /// <summary>
    /// The start of the program: the log, the store of rules and settings, the version check, the
    /// licence, the OCR and matching parts, then the main window.
    /// </summary>
    public partial class App : Application, IVersionView
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(App));
        private bool exiting;

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            // If the application shuts down during the version check, this flag makes startup stop
            // below instead of opening the main window.
            Exit += (sender, args) => exiting = true;

            string dataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PaperworkSaver");
            // Does nothing when the folder exists, so it runs on every start; it must precede log
            // setup, which writes its file here.
            Directory.CreateDirectory(dataFolder);
            LogConfigurationUtility.Init(dataFolder);
            Log.Info("PaperworkSaver starting.");

            var databaseAccess = new DatabaseAccess(new FileInfo(Path.Combine(dataFolder, "PaperworkSaver.db")));
            databaseAccess.CreateDatabaseIfNecessary();

            var versionPresenter = new VersionPresenter(this, Assembly.GetExecutingAssembly());
            versionPresenter.Check();
            if (exiting)
            {
                return;
            }

            var apiGateway = new ApiGateway();
            // Reads FreeMatchRuleLimit, so it must follow the version check.
            var licenceStateMachine = new LicenceStateMachine(apiGateway, databaseAccess, versionPresenter.FreeMatchRuleLimit);

            string temporaryFolder = Path.Combine(Path.GetTempPath(), "PaperworkSaver");
            // The temporary image store works in this folder under the user's temp path.
            Directory.CreateDirectory(temporaryFolder);
            var temporyImageStore = new TemporyImageStore(temporaryFolder);
            var searchIndex = new SearchIndex();
            var logoDescriptorCache = new LogoDescriptorCache(temporyImageStore, databaseAccess);
            var documentRuleMatcher = new DocumentRuleMatcher(temporyImageStore, databaseAccess, searchIndex, logoDescriptorCache);
            string exeFolder = AppDomain.CurrentDomain.BaseDirectory;

            MainWindow = new MainWindow(databaseAccess, temporyImageStore, searchIndex, documentRuleMatcher,
                Path.Combine(exeFolder, "tessdata"), licenceStateMachine, apiGateway, new Twain(Path.Combine(exeFolder, "Scans")));
            MainWindow.Show();
        }

        /// <summary>
        /// Asks whether to open the download page.
        /// </summary>
        public bool ShowMessage(string message)
        {
            return MessageBox.Show(message, "PaperworkSaver", MessageBoxButton.YesNo, MessageBoxImage.Information) == MessageBoxResult.Yes;
        }

        public int FreeRuleLimit
        {
            // Setting the limit only logs it; nothing else reads the value.
            set { Log.InfoFormat("The free match rule limit is {0}.", value); }
        }
    }
}
