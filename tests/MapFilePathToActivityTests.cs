/*
 * Checks which activity type each relative workflow path maps to; unknown and null paths should
 * give null.
 */
using Xunit;

namespace UiPath
{
    public class MapFilePathToActivityTests
    {
        /// <summary>
        /// Lowercase main.xaml expects null, so the mapping must be case-sensitive.
        /// </summary>
        [Theory]
        [InlineData("Main.xaml", "Main")]
        [InlineData("Main(Autosaved).xaml", "Main_Autosaved_")]
        [InlineData("test.xaml", "test")]
        [InlineData("main.xaml", null)]
        [InlineData(null, null)]
        public void MapsKnownPathsToTheirActivity(string relativePath, string typeName)
        {
            var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
            // The ?. turns a null activity into a null name.
            Assert.Equal(typeName, activity?.GetType().Name);
        }
    }
}
