/*
 * Checks that MapFilePathToActivity turns each of four workflow file names into an instance of the
 * same-named HI_BOB_Dispatcher class. It also checks that a lowercase name or a directory-prefixed
 * name gives null.
 */
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

namespace Tests
{
    public class MapTests
    {
        [Theory]
        [InlineData("BatchWithWorkbookAct")]
        [InlineData("BatchUpload")]
        [InlineData("Main")]
        [InlineData("SingleUpload")]
        public void MapsEachWorkflowToANewInstance(string name)
        {
            var first = MapFilePathToActivity(name + ".xaml");
            Assert.Equal("HI_BOB_Dispatcher." + name, first.GetType().FullName);
            // A second call for the same name must return a different object, not a cached one.
            Assert.NotSame(first, MapFilePathToActivity(name + ".xaml"));
        }

        [Fact]
        public void OtherNamesGiveNull()
        {
            Assert.Null(MapFilePathToActivity("main.xaml"));
            Assert.Null(MapFilePathToActivity("Workflows/Main.xaml"));
        }
    }
}
