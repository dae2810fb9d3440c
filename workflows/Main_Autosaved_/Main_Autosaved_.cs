/*
 * Empty activity class that the tests expect Main(Autosaved).xaml to map to.
 */
namespace Alumni_Connect_for_LANMEREX
{
    public class Main_Autosaved_ : System.Activities.Activity
    {
    }
}
