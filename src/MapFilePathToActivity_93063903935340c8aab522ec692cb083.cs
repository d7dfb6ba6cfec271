/*
 * Turns a project-relative workflow file path into a new instance of the compiled activity type
 * for that file. The single static method compares the path against a fixed list of known paths,
 * one check after another. On the first exact match it asks the runtime to create the named type
 * from the named assembly, unwraps the returned handle and casts the result to an Activity.
 * Unknown paths fall through to a null result. No state is kept between calls, so calls may come
 * in any order and each match yields a fresh object.
 */
namespace UiPath
{
    /// <summary>
    /// Holds no fields, so concurrent calls share nothing and the class needs no setup before use.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Matching uses string ==, which is an ordinal, case-sensitive comparison, so the path
        /// must use backslashes and the exact letter case listed here. For example, "main.xaml" or
        /// "02-Framework/Process.xaml" match no entry and yield null. A null argument also yields
        /// null, because null == a literal is false for every check.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Every listed path appears only once, so the order of the checks does not change
            // which type is returned. An unmatched path costs one comparison per entry before it
            // reaches the final return.
            if (relativePath == "06-Tests\\PostponeQueueItemsTestCase.xaml")
            {
                // Activator.CreateInstance(assemblyName, typeName) loads the assembly by name and
                // calls the type's public parameterless constructor, returning an ObjectHandle;
                // Unwrap gives the object itself. A missing assembly, type or constructor throws
                // rather than returning null. The cast throws InvalidCastException if the created
                // type is not an Activity.
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._06_Tests_PostponeQueueItemsTestCase", "SelleNex._06_Tests.PostponeQueueItemsTestCase").Unwrap();
            }
            // Each assembly name is the path with the extension dropped and each folder separator
            // and leading dot or hyphen replaced by an underscore. The type name uses the folder
            // part as a namespace instead, for example ".templates\\CalculateWorkingDay.xaml"
            // gives assembly "SelleNex._templates_CalculateWorkingDay" and type
            // "SelleNex._templates.CalculateWorkingDay". A new entry must follow both patterns, or
            // the lookup will fail when the workflow is loaded.
            if (relativePath == ".templates\\CalculateWorkingDay.xaml")
            {
                // Each call builds a new object, so two calls with the same path return two
                // separate activity instances. Nothing here caches or reuses them, and the caller
                // owns what it receives.
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._templates_CalculateWorkingDay", "SelleNex._templates.CalculateWorkingDay").Unwrap();
            }
            if (relativePath == ".templates\\CloseOrKillAppGeneric.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._templates_CloseOrKillAppGeneric", "SelleNex._templates.CloseOrKillAppGeneric").Unwrap();
            }
            if (relativePath == ".templates\\GenerateExecutionLogsTextFile.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._templates_GenerateExecutionLogsTextFile", "SelleNex._templates.GenerateExecutionLogsTextFile").Unwrap();
            }
            if (relativePath == ".templates\\InitializeAppGeneric.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._templates_InitializeAppGeneric", "SelleNex._templates.InitializeAppGeneric").Unwrap();
            }
            if (relativePath == ".templates\\LoginSap740Desktop.xaml")
            {
                // Digits inside a file name are kept as they are, so "LoginSap740Desktop" appears
                // unchanged in both the assembly and the type name. Only folders that start with a
                // digit gain the extra underscore described below.
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._templates_LoginSap740Desktop", "SelleNex._templates.LoginSap740Desktop").Unwrap();
            }
            if (relativePath == ".templates\\SendMailSmtpAlertBasedOnTxt.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._templates_SendMailSmtpAlertBasedOnTxt", "SelleNex._templates.SendMailSmtpAlertBasedOnTxt").Unwrap();
            }
            if (relativePath == ".templates\\SendReportMailMicrosoftOffice365.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._templates_SendReportMailMicrosoftOffice365", "SelleNex._templates.SendReportMailMicrosoftOffice365").Unwrap();
            }
            if (relativePath == ".templates\\SendReportMailSmtp.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._templates_SendReportMailSmtp", "SelleNex._templates.SendReportMailSmtp").Unwrap();
            }
            if (relativePath == ".templates\\SendReportMailSmtpBasedOnTxt.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._templates_SendReportMailSmtpBasedOnTxt", "SelleNex._templates.SendReportMailSmtpBasedOnTxt").Unwrap();
            }
            if (relativePath == ".templates\\SendReportTicketSam.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._templates_SendReportTicketSam", "SelleNex._templates.SendReportTicketSam").Unwrap();
            }
            if (relativePath == ".templates\\StartStreamingServer.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._templates_StartStreamingServer", "SelleNex._templates.StartStreamingServer").Unwrap();
            }
            if (relativePath == ".templates\\StopStreamingServer.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._templates_StopStreamingServer", "SelleNex._templates.StopStreamingServer").Unwrap();
            }
            // Folders whose names begin with a digit, such as "02-Framework", get a leading
            // underscore in the generated names so that they remain valid identifiers:
            // "SelleNex._02_Framework".
            if (relativePath == "02-Framework\\ClearTempFolder.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._02_Framework_ClearTempFolder", "SelleNex._02_Framework.ClearTempFolder").Unwrap();
            }
            // Entries within each folder are listed alphabetically by file name. This only aids
            // reading, since the result does not depend on the order of the checks.
            if (relativePath == "02-Framework\\CloseOrKillAllApplications.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._02_Framework_CloseOrKillAllApplications", "SelleNex._02_Framework.CloseOrKillAllApplications").Unwrap();
            }
            if (relativePath == "02-Framework\\ConfigJsonToDictionary.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._02_Framework_ConfigJsonToDictionary", "SelleNex._02_Framework.ConfigJsonToDictionary").Unwrap();
            }
            if (relativePath == "02-Framework\\DownloadStorageBucketFiles.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._02_Framework_DownloadStorageBucketFiles", "SelleNex._02_Framework.DownloadStorageBucketFiles").Unwrap();
            }
            if (relativePath == "02-Framework\\GetAuxData.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._02_Framework_GetAuxData", "SelleNex._02_Framework.GetAuxData").Unwrap();
            }
            if (relativePath == "02-Framework\\GetInputFiles.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._02_Framework_GetInputFiles", "SelleNex._02_Framework.GetInputFiles").Unwrap();
            }
            if (relativePath == "02-Framework\\GetProjectName.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._02_Framework_GetProjectName", "SelleNex._02_Framework.GetProjectName").Unwrap();
            }
            if (relativePath == "02-Framework\\InitAllApplications.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._02_Framework_InitAllApplications", "SelleNex._02_Framework.InitAllApplications").Unwrap();
            }
            if (relativePath == "02-Framework\\InitializeConfigDictionary.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._02_Framework_InitializeConfigDictionary", "SelleNex._02_Framework.InitializeConfigDictionary").Unwrap();
            }
            if (relativePath == "02-Framework\\KillAllProcesses.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._02_Framework_KillAllProcesses", "SelleNex._02_Framework.KillAllProcesses").Unwrap();
            }
            if (relativePath == "02-Framework\\MinimizeAllApplications.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._02_Framework_MinimizeAllApplications", "SelleNex._02_Framework.MinimizeAllApplications").Unwrap();
            }
            // This Process entry resolves to the type SelleNex._02_Framework.Process, which is fully
            // qualified here, so it does not clash with System.Diagnostics.Process.
            if (relativePath == "02-Framework\\Process.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._02_Framework_Process", "SelleNex._02_Framework.Process").Unwrap();
            }
            if (relativePath == "02-Framework\\ReadConfigFromStorageBucket.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._02_Framework_ReadConfigFromStorageBucket", "SelleNex._02_Framework.ReadConfigFromStorageBucket").Unwrap();
            }
            if (relativePath == "02-Framework\\ReplaceConfigWithArguments.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._02_Framework_ReplaceConfigWithArguments", "SelleNex._02_Framework.ReplaceConfigWithArguments").Unwrap();
            }
            if (relativePath == "02-Framework\\SetTransactionStatus.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._02_Framework_SetTransactionStatus", "SelleNex._02_Framework.SetTransactionStatus").Unwrap();
            }
            if (relativePath == "02-Framework\\TakeScreenshot.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._02_Framework_TakeScreenshot", "SelleNex._02_Framework.TakeScreenshot").Unwrap();
            }
            if (relativePath == "05-Workflows\\PostponeQueueItems.xaml")
            {
                // The folder part appears in both generated names, which keeps similar file names
                // apart. This entry and the "06-Tests" entry at the top resolve to different
                // assemblies and types, "_05_Workflows" versus "_06_Tests", even though both files
                // are about postponing queue items.
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex._05_Workflows_PostponeQueueItems", "SelleNex._05_Workflows.PostponeQueueItems").Unwrap();
            }
            // A file at the project root has no folder part, so the assembly name joins the root
            // name and the file name with a single underscore ("SelleNex_Main"), and the type lives
            // directly in the SelleNex namespace.
            if (relativePath == "Main.xaml")
            {
                return (System.Activities.Activity) System.Activator.CreateInstance("SelleNex_Main", "SelleNex.Main").Unwrap();
            }
            // default(Activity) is null, so an unknown path is reported by a null return rather
            // than an exception, and callers must test for null before using the result. A listed
            // path whose assembly or type cannot be loaded still throws from CreateInstance
            // instead of reaching this line.
            return default(System.Activities.Activity);
        }
    }
}
