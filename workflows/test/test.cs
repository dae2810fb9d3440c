/*
 * Empty activity class that the tests expect test.xaml to map to.
 */
namespace Alumni_Connect_for_LANMEREX
{
    public class test : System.Activities.Activity
    {
    }
}
