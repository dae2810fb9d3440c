/*
 * Empty activity class that the tests expect Main.xaml to map to.
 */
namespace Alumni_Connect_for_LANMEREX
{
    public class Main : System.Activities.Activity
    {
    }
}
