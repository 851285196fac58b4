using log4net;
using System.IO;

namespace LanvaVex.Id.Au.PaperworkSaver {
	public static class LogConfigurationUtility {
		public static void Init(string documentArchiverPath) {
			log4net.Appender.RollingFileAppender app = new log4net.Appender.RollingFileAppender();
			app.AppendToFile = true;
			// The log file is written to the given archiver folder.
			app.File = Path.Combine(documentArchiverPath, "paperworksaver.log");
			app.Threshold = log4net.Core.Level.All;
			// MaxFileSize is counted in bytes, so each file rolls over at 1 KB. With 5 backups, at
			// most about 6 KB of log is kept.
			app.MaxFileSize = 1024;
			app.Layout = new log4net.Layout.PatternLayout("%d [%t]%-5p %c [%x] - %m%n ");
			app.MaxSizeRollBackups = 5;
			app.RollingStyle = log4net.Appender.RollingFileAppender.RollingMode.Size;
			app.AppendToFile = true;
			app.Name = "XXXRFA";
			app.ActivateOptions();
			// BasicConfigurator attaches this appender to the root logger, so every logger writes
			// to this file.
			log4net.Config.BasicConfigurator.Configure(app);
		}
	}
}
