/*
 * Uses reflection on Resources. Properties<T> picks the public static properties of one type, and
 * the tests count them and read every value. Strings are checked under the default culture and
 * under one with no resources of its own, and images and byte arrays are checked to be non-empty.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using lanvaVex.Properties;
using Xunit;

public class ResourcesTests
{
    static PropertyInfo[] Properties<T>()
    {
        return typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(T)).ToArray();
    }

    [Fact]
    public void EveryStringHasTextAlsoForACultureWithoutResources()
    {
        var strings = Properties<string>();
        Assert.Equal(213, strings.Length);
        try
        {
            foreach (var culture in new[] { null, new CultureInfo("fr-FR") })
            {
                Resources.Culture = culture;
                foreach (var p in strings)
                    Assert.False(string.IsNullOrWhiteSpace((string)p.GetValue(null)), p.Name);
            }
        }
        finally
        {
            // Culture is static and shared, so it is reset even when an assertion fails.
            Resources.Culture = null;
        }
        Assert.Equal("Stift verbunden", Resources.pen_connected_de_l);
    }

    [Fact]
    public void EveryImageAndFileLoads()
    {
        var images = Properties<Bitmap>();
        var files = Properties<byte[]>();
        Assert.Equal(40, images.Length);
        Assert.Equal(3, files.Length);
        foreach (var p in images)
            Assert.True(((Bitmap)p.GetValue(null)).Width > 0, p.Name);
        foreach (var p in files)
            Assert.NotEmpty((byte[])p.GetValue(null));
        // The manual must start with the PDF header bytes.
        Assert.StartsWith("%PDF-", System.Text.Encoding.ASCII.GetString(Resources.Uputstvo_za_upotrebu___BA));
    }
}
