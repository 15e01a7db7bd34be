/*
 * Checks two things about the sample data: each Products setter raises PropertyChanged once with
 * its own name, and not again when set to the same value; and the compiled resources hold the
 * sample data XAML as BAML.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using Expression.Blend.SampleData.ProductsSampleDataSource;
using Xunit;

namespace SilverlightApplication1.Tests
{
    public class ProductsTests
    {
        [Fact]
        public void EachSetterNamesItsOwnPropertyOnceAndOnlyOnChange()
        {
            var product = new Products();
            var raised = new List<string>();
            product.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            var properties = typeof(Products).GetProperties();
            // Pins the count at ten, so the loop covers a fixed set of properties.
            Assert.Equal(10, properties.Length);
            foreach (var property in properties)
            {
                // Non-string properties are given a boxed double, so reflection expects them to
                // accept a double.
                object value = property.PropertyType == typeof(string) ? (object)"new" : 1.0;
                property.SetValue(product, value);
                Assert.Equal(new[] { property.Name }, raised);
                // Setting the same value again must leave the list at one entry.
                property.SetValue(product, value);
                Assert.Equal(new[] { property.Name }, raised);
                raised.Clear();
            }
        }

        [Fact]
        public void SampleDataIsBuiltWhereDatarootLoadsIt()
        {
            var assembly = typeof(dataroot).Assembly;
            using (var reader = new ResourceReader(assembly.GetManifestResourceStream("SilverlightApplication1.g.resources")))
            {
                // Each entry's key is a resource path, such as the lower-cased BAML path checked
                // below.
                var names = reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key);
                Assert.Contains("sampledata/productssampledatasource/productssampledatasource.baml", names);
            }
        }
    }
}
