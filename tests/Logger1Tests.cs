/*
 * Checks that Logger1 writes its message and stack text to the error log, and survives a write to
 * a disposed writer.
 */
using System.IO;
using Xunit;

namespace Common.Tests
{
    public class Logger1Tests
    {
        [Fact]
        public void WritesTheEntryIntoAFreshLogsFolder()
        {
            // Deleting the logs folder first shows that the constructor creates it.
            if (Directory.Exists(Constants.LOGS_FOLDER))
            {
                Directory.Delete(Constants.LOGS_FOLDER, true);
            }

            new Logger1("first failure", "at A.B()");

            string log = File.ReadAllText(Constants.LOGS_FOLDER + Constants.ERROR_LOG_FILE);
            Assert.Contains("Log Entry", log);
            Assert.Contains("first failure", log);
            Assert.Contains("at A.B()", log);
        }

        [Fact]
        public void AFailedWriteDoesNotThrow()
        {
            // Writing to a disposed StringWriter throws, so the Log call must absorb that failure.
            StringWriter closed = new StringWriter();
            closed.Dispose();

            new Logger1("first failure", "at A.B()").Log("second failure", "at C.D()", closed);
        }
    }
}
