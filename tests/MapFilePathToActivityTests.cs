/*
 * Checks the path-to-workflow map with xUnit theories. An exact known relative path with backslash
 * separators must yield a new instance of that workflow's type from its own assembly. Null, other
 * letter case, forward slashes or a leading dot segment must yield null.
 */
namespace Tests
{
    public class MapFilePathToActivityTests
    {
        [Xunit.Theory]
        [Xunit.InlineData("Main.xaml", "DesafioNYTimes_Main", "DesafioNYTimes.Main")]
        [Xunit.InlineData(@"Framework\Process.xaml", "DesafioNYTimes.Framework_Process", "DesafioNYTimes.Framework.Process")]
        public void KnownPathGivesNewInstanceOfItsWorkflow(string relativePath, string assemblyName, string typeName)
        {
            System.Activities.Activity activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
            Xunit.Assert.Equal(typeName, activity.GetType().FullName);
            Xunit.Assert.Equal(assemblyName, activity.GetType().Assembly.GetName().Name);
            // A second call must return a different object, so the map may not cache and reuse
            // instances.
            Xunit.Assert.NotSame(activity, UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
        }

        [Xunit.Theory]
        [Xunit.InlineData(null)]
        [Xunit.InlineData("main.xaml")]
        [Xunit.InlineData("Framework/Process.xaml")]
        [Xunit.InlineData(@".\Main.xaml")]
        public void OtherPathGivesNull(string relativePath)
        {
            Xunit.Assert.Null(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
        }
    }
}
