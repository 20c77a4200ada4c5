/*
 * Reflects over the non-public static Bitmap properties of Resources, expects exactly 49 of them,
 * and checks that each getter returns a Bitmap; Assert.IsType fails on null.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using CALSATEC.Properties;
using Xunit;

namespace CALSATEC.Tests
{
    public class clsResourcesTestleri
    {
        [Fact]
        public void HerSimge_BitmapVerir()
        {
            var simgeler = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(x => x.PropertyType == typeof(Bitmap)).ToList();

            Assert.Equal(49, simgeler.Count);
            Assert.All(simgeler, x => Assert.IsType<Bitmap>(x.GetValue(null)));
        }
    }
}
