/*
 * Finds every public static property of the resource class typed Bitmap or Icon, then checks that
 * there are 17 of them and that each returns a non-null value.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

namespace SRT.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EachImageAndIconLoads()
        {
            PropertyInfo[] images = typeof(SRT.Properties.Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(Bitmap) || p.PropertyType == typeof(Icon)).ToArray();
            Assert.Equal(17, images.Length);
            foreach (PropertyInfo image in images)
                Assert.True(image.GetValue(null) != null, image.Name + " did not load");
        }
    }
}
