/*
 * Holds the plugin's shared settings: version and platform numbers, service base addresses,
 * shared-parameter names, and per-user folder paths under the Documents folder with the Revit
 * version as a subfolder. Each folder path is computed once, when the class is first used.
 * FAMILY_DOWNLOAD_FOLDER is the exception: it stays writable and is rebuilt whenever
 * CURRENT_PROJECT_ID is called. Static initializers run in declaration order, so REVIT_VERSION
 * must stay declared above the folder fields that concatenate it.
 */
using System;

namespace Common
{
    public static class Constants
    {
        public static readonly string PLUGIN_VERSION = "1.0.0";
        public static readonly int PLATFORM_ID = 2;
        /// <summary>
        /// Used as a path segment in every folder below; with "2020" the logs land in
        /// Documents\...\2020\Logs\.
        /// </summary>
        public static readonly string REVIT_VERSION = "2020";

        public static readonly string PLUGIN_URL = "https://backend.plugin.vendor.example/";
        public static readonly string VALDEFEN_APP_URL = "https://vendor.example/app/";
        public static readonly string VALDEFEN_API_BASE_URL = "https://vendor.example/api/v1/";

        public static readonly string DEFAULT_DEFINITION_GROUP_NAME = "ValdeFen";
        public static readonly string DEFAUTL_SHARED_PARAMETER_FILE_NAME = "ValdeFenSharedParameters.txt";
        public static readonly Autodesk.Revit.DB.BuiltInParameterGroup DEFAULT_PARAMETER_GROUP = (Autodesk.Revit.DB.BuiltInParameterGroup)(-5000123);

        public static readonly string LAST_UPDATE_IDENTIFIER_PARAMETER = "Date Updated";
        public static readonly string UNIQUE_PROJECT_IDENTIFICATOR = "PO_PROJECT_GUID";
        public static readonly string UNIQE_TYPE_IDENTIFIER_PARAMETER = "PO_UUID";
        public static readonly string UNIQE_MATERIAL_IDENTIFIER_PARAMETER = "PO_MATERIAL_UUID";

        public static string CURRENT_PROJECT_ID(string inptCurrentProjectId)
        {
            // Reassigning FAMILY_DOWNLOAD_FOLDER is this method's real effect; the argument comes
            // back unchanged. With "P1" the folder becomes
            // ...\ValdeFen\2020\Downloads\P1\Families\.
            FAMILY_DOWNLOAD_FOLDER = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\ValdeFen\\" + REVIT_VERSION + "\\Downloads\\" + inptCurrentProjectId + "\\Families\\";
            return inptCurrentProjectId;
        }


        // Folder Variables
        public static readonly string JSON_DOWNLOAD_FOLDER = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\ValdeFen\\" + REVIT_VERSION + "\\Downloads\\JSON";
        /// <summary>
        /// During static initialization, CURRENT_PROJECT_ID runs first and assigns this field, then
        /// this initializer overwrites it with an identical path. Until another project id is
        /// passed, the value is therefore ...\2020\Downloads\Default Project\Families\.
        /// </summary>
        public static string FAMILY_DOWNLOAD_FOLDER = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\ValdeFen\\" + REVIT_VERSION + "\\Downloads\\" + CURRENT_PROJECT_ID("Default Project") + "\\Families\\";
        public static readonly string MEDIA_DOWNLOAD_FOLDER = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\ValdeFen\\" + REVIT_VERSION + "\\Downloads\\Images\\";
        public static readonly string BROWSER_CACHE_FOLDER = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\ValdeFen\\" + REVIT_VERSION + "\\Browser\\Cache\\";
        public static readonly string INSTALLERS_DONWLOAD_FOLDER = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\ValdeFen\\" + REVIT_VERSION + "\\Installers\\";
        /// <summary>
        /// The trailing backslash lets callers append a file name directly, as Logger1 does with
        /// ERROR_LOG_FILE.
        /// </summary>
        public static readonly string LOGS_FOLDER = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\ValdeFen\\" + REVIT_VERSION + "\\Logs\\";
        public static readonly string ERROR_LOG_FILE = "error_log.txt";
    }
}
