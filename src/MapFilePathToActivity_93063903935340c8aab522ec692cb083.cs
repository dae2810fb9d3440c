/*
 * Turns a workflow file path relative to the project into a new instance of the activity type
 * built for that file, which is loaded by assembly and type name; null means no match.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // The ?. skips both Replace calls for null input, which then matches nothing.
            // Otherwise doubled backslashes collapse and all become slashes, so "a\\b.xaml"
            // becomes "a/b.xaml".
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            // Matching is exact and case-sensitive, so "main.xaml" falls through to null.
            if (relativePath == "Main.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("Alumni Connect for LANMEREX_Main", "Alumni_Connect_for_LANMEREX.Main").Unwrap();
            if (relativePath == "Main(Autosaved).xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("Alumni Connect for LANMEREX_Main_Autosaved_", "Alumni_Connect_for_LANMEREX.Main_Autosaved_").Unwrap();
            if (relativePath == "test.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("Alumni Connect for LANMEREX_test", "Alumni_Connect_for_LANMEREX.test").Unwrap();
            return null;
        }

    }
}
