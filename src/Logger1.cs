/*
 * Appends error entries to a text log in the logs folder. Creating a Logger1 writes one entry at
 * once: LogWrite opens the file for appending and hands the writer to Log, which formats the
 * entry. Both methods swallow any exception, so a failed write leaves no trace and never reaches
 * the caller.
 */
using System;
using System.IO;

namespace Common
{
    public class Logger1
    {
        public Logger1(string errorMessage, string stackTrace)
        {
            LogWrite(errorMessage, stackTrace);
        }

        public void LogWrite(string logMessage, string stackTrace)
        {
            try
            {
                // AppendText creates the file when it is missing, but not the folder, so
                // LOGS_FOLDER is created first.
                Directory.CreateDirectory(Constants.LOGS_FOLDER);
                // Disposing the writer at the end of the using block flushes the entry to disk.
                using (StreamWriter w = File.AppendText(Constants.LOGS_FOLDER + Constants.ERROR_LOG_FILE))
                {
                    Log(logMessage, stackTrace, w);
                }
            }

            catch (Exception)
            {
                
            }

        }
    
        public void Log(string logMessage, string stackTrace, TextWriter txtWriter)
        {
            try
            {
                txtWriter.Write("\r\nLog Entry : ");
                // Time then date, each in the current culture's long format.
                txtWriter.WriteLine("{0} {1}", DateTime.Now.ToLongTimeString(), DateTime.Now.ToLongDateString());
                txtWriter.WriteLine("  :");
                txtWriter.WriteLine("  :{0}", logMessage);
                txtWriter.WriteLine("---Stack Trace");
                txtWriter.WriteLine("  :{0}", stackTrace);
                txtWriter.WriteLine("-------------------------------");
            }

            catch (Exception)
            {

            }
        }
    }
    
}
