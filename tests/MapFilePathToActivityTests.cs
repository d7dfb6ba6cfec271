/*
 * Checks the path-to-activity lookup with xUnit theories. Paths outside its list, and null, must
 * give null. Each listed path, written with backslashes and exact case, must give a non-null
 * activity whose type name is the file name without ".xaml", and each call must give a new
 * instance.
 */
namespace UiPath.Tests
{
    public class MapFilePathToActivityTests
    {
        /// <summary>
        /// Each case differs from a listed path in one way: "main.xaml" by case,
        /// "02-Framework/Process.xaml" by separator, ".\\Main.xaml" by a leading segment, and
        /// "02-Framework\\Unknown.xaml" is absent. These pass only if the lookup matches the whole
        /// string exactly, with no case folding or path normalising.
        /// </summary>
        [Xunit.Theory]
        [Xunit.InlineData("main.xaml")]
        [Xunit.InlineData("02-Framework/Process.xaml")]
        [Xunit.InlineData(".\\Main.xaml")]
        [Xunit.InlineData("02-Framework\\Unknown.xaml")]
        [Xunit.InlineData(null)]
        public void PathsOutsideTheListGiveNull(string relativePath)
        {
            // A null path must come back as null; a thrown exception would fail the case.
            Xunit.Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
        }

        /// <summary>
        /// The cases list the known paths, so adding or removing a workflow in the lookup should
        /// change this list to match.
        /// </summary>
        [Xunit.Theory]
        [Xunit.InlineData("06-Tests\\PostponeQueueItemsTestCase.xaml")]
        [Xunit.InlineData(".templates\\CalculateWorkingDay.xaml")]
        [Xunit.InlineData(".templates\\CloseOrKillAppGeneric.xaml")]
        [Xunit.InlineData(".templates\\GenerateExecutionLogsTextFile.xaml")]
        [Xunit.InlineData(".templates\\InitializeAppGeneric.xaml")]
        [Xunit.InlineData(".templates\\LoginSap740Desktop.xaml")]
        [Xunit.InlineData(".templates\\SendMailSmtpAlertBasedOnTxt.xaml")]
        [Xunit.InlineData(".templates\\SendReportMailMicrosoftOffice365.xaml")]
        [Xunit.InlineData(".templates\\SendReportMailSmtp.xaml")]
        [Xunit.InlineData(".templates\\SendReportMailSmtpBasedOnTxt.xaml")]
        [Xunit.InlineData(".templates\\SendReportTicketSam.xaml")]
        [Xunit.InlineData(".templates\\StartStreamingServer.xaml")]
        [Xunit.InlineData(".templates\\StopStreamingServer.xaml")]
        [Xunit.InlineData("02-Framework\\ClearTempFolder.xaml")]
        [Xunit.InlineData("02-Framework\\CloseOrKillAllApplications.xaml")]
        [Xunit.InlineData("02-Framework\\ConfigJsonToDictionary.xaml")]
        [Xunit.InlineData("02-Framework\\DownloadStorageBucketFiles.xaml")]
        [Xunit.InlineData("02-Framework\\GetAuxData.xaml")]
        [Xunit.InlineData("02-Framework\\GetInputFiles.xaml")]
        [Xunit.InlineData("02-Framework\\GetProjectName.xaml")]
        [Xunit.InlineData("02-Framework\\InitAllApplications.xaml")]
        [Xunit.InlineData("02-Framework\\InitializeConfigDictionary.xaml")]
        [Xunit.InlineData("02-Framework\\KillAllProcesses.xaml")]
        [Xunit.InlineData("02-Framework\\MinimizeAllApplications.xaml")]
        [Xunit.InlineData("02-Framework\\Process.xaml")]
        [Xunit.InlineData("02-Framework\\ReadConfigFromStorageBucket.xaml")]
        [Xunit.InlineData("02-Framework\\ReplaceConfigWithArguments.xaml")]
        [Xunit.InlineData("02-Framework\\SetTransactionStatus.xaml")]
        [Xunit.InlineData("02-Framework\\TakeScreenshot.xaml")]
        [Xunit.InlineData("05-Workflows\\PostponeQueueItems.xaml")]
        [Xunit.InlineData("Main.xaml")]
        public void EachKnownPathGivesAFreshInstanceOfItsWorkflow(string relativePath)
        {
            // The same path is looked up twice so the two results can be compared for identity
            // below.
            System.Activities.Activity first = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
            System.Activities.Activity second = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
            Xunit.Assert.NotNull(first);
            // For "02-Framework\\Process.xaml", splitting on '\\' and taking the last part gives
            // "Process.xaml", and the replace gives "Process". Type.Name leaves out the namespace,
            // so SelleNex._02_Framework.Process matches. A name with no backslash, such as
            // "Main.xaml", is used whole.
            Xunit.Assert.Equal(relativePath.Split('\\')[^1].Replace(".xaml", string.Empty), first.GetType().Name);
            // Distinct objects are required, so the lookup must create a new activity per call
            // rather than cache one.
            Xunit.Assert.NotSame(first, second);
        }
    }
}
