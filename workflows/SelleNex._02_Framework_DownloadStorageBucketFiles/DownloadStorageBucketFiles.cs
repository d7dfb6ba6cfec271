/*
 * Empty Activity subclass the tests expect for 02-Framework\\DownloadStorageBucketFiles.xaml.
 */
namespace SelleNex._02_Framework
{
    public class DownloadStorageBucketFiles : System.Activities.Activity
    {
    }
}
