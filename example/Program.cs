using System;
using Common;

namespace Example
{
    /// <summary>
    /// Usage: Example.exe PROJECT_ID. Points the family download folder to that project and
    /// shows the folders, a log entry and a few UI strings of the Common library.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            string projectId = Constants.CURRENT_PROJECT_ID(args[0]);
            Console.WriteLine("Project:            " + projectId);
            Console.WriteLine("Family downloads:   " + Constants.FAMILY_DOWNLOAD_FOLDER);
            Console.WriteLine("JSON downloads:     " + Constants.JSON_DOWNLOAD_FOLDER);
            Console.WriteLine("Media downloads:    " + Constants.MEDIA_DOWNLOAD_FOLDER);
            Console.WriteLine("Browser cache:      " + Constants.BROWSER_CACHE_FOLDER);
            Console.WriteLine("Installers:         " + Constants.INSTALLERS_DONWLOAD_FOLDER);

            new Logger1("Example entry for project " + projectId, Environment.StackTrace);
            Console.WriteLine("Log file:           " + Constants.LOGS_FOLDER + Constants.ERROR_LOG_FILE);

            Console.WriteLine(Resources.import_successfull_titel + ": " + Resources.import_success_message_part_1 + Resources.family + Resources.import_success_message_part_2);
            Console.WriteLine(Resources.import_failed_title + ": " + Resources.material + Resources.import_failed_message_part_2);
        }
    }
}
