using Xunit;

namespace ReactiveUI.Validation.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void NewResourceIsTheDesignerResource()
        {
            Assert.IsAssignableFrom<global::_Microsoft.Android.Resource.Designer.Resource>(new Resource());
        }
    }
}
