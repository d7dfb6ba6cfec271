/*
 * Empty Activity subclass the tests expect for the .templates\\CalculateWorkingDay.xaml path.
 */
namespace SelleNex._templates
{
    public class CalculateWorkingDay : System.Activities.Activity
    {
    }
}
