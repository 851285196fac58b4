/*
 * Configures log4net so every level goes to paperworksaver.log in the given folder, rolling by
 * size into at most five backups.
 */
using log4net;
using System.IO;

namespace LanvaVex.Id.Au.PaperworkSaver {
	public static class LogConfigurationUtility {
		public static void Init(string documentArchiverPath) {
			log4net.Appender.RollingFileAppender appender = new log4net.Appender.RollingFileAppender();
			appender.AppendToFile = true;
			appender.File = Path.Combine(documentArchiverPath, "paperworksaver.log");
			appender.Threshold = log4net.Core.Level.All;
			appender.MaxFileSize = 1024;
			appender.Layout = new log4net.Layout.PatternLayout("%d [%t]%-5p %c [%x] - %m%n ");
			appender.MaxSizeRollBackups = 5;
			appender.RollingStyle = log4net.Appender.RollingFileAppender.RollingMode.Size;
			appender.AppendToFile = true;
			appender.Name = "XXXRFA";
			// ActivateOptions applies the properties set above, so it must run before the appender
			// is handed to the configurator.
			appender.ActivateOptions();
			log4net.Config.BasicConfigurator.Configure(appender);
		}
	}
}
