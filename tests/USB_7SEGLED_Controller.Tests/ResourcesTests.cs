/*
 * These tests check that Form1 gets a background image when it is built, and that every static
 * non-public Bitmap property of the resources class loads a non-null image.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using HID_PnP_Demo;
using Xunit;

namespace USB_7SEGLED_Controller.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void Form1HasItsBackgroundImage()
        {
            using (var form = new Form1())
            {
                Assert.NotNull(form.BackgroundImage);
            }
        }

        [Fact]
        public void EveryBitmapResourceLoads()
        {
            // Passing true makes GetType throw if the type is absent, instead of returning null.
            var resources = typeof(Form1).Assembly.GetType("USB_7SEGLED_Controller.Properties.Resources", true);
            var bitmaps = resources.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.NotEmpty(bitmaps);
            Assert.All(bitmaps, p => Assert.NotNull(p.GetValue(null)));
        }
    }
}
