/*
 * Checks that Init points log4net at paperworksaver.log in the given folder, with size-based
 * rollover that keeps five backups.
 */
using System.IO;
using LanvaVex.Id.Au.PaperworkSaver;
using log4net;
using Xunit;

namespace PaperworkSaver.Tests
{
    public class LogConfigurationUtilityTests
    {
        [Fact]
        public void TheLogRollsOverInto5BackupsOfAbout1KB()
        {
            string folder = TestPages.NewFolder();
            LogConfigurationUtility.Init(folder);
            ILog log = LogManager.GetLogger(typeof(LogConfigurationUtilityTests));

            // Two hundred lines are written so the log rolls over at least five times.
            for (int i = 0; i < 200; i++)
            {
                log.InfoFormat("Line {0} of the rolling log test", i);
            }

            string current = Path.Combine(folder, "paperworksaver.log");
            Assert.Contains("Line 199 of the rolling log test", File.ReadAllText(current));
            Assert.True(new FileInfo(current).Length < 2048);
            for (int backup = 1; backup <= 5; backup++)
            {
                Assert.True(File.Exists(current + "." + backup));
            }
            // There is no sixth backup, because older ones are dropped beyond five.
            Assert.False(File.Exists(current + ".6"));
        }
    }
}
