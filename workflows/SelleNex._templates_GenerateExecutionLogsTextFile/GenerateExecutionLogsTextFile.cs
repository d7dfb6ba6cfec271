/*
 * Empty Activity subclass the tests expect for .templates\\GenerateExecutionLogsTextFile.xaml.
 */
namespace SelleNex._templates
{
    public class GenerateExecutionLogsTextFile : System.Activities.Activity
    {
    }
}
