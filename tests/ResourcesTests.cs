/*
 * Checks by reflection that every public static string property of Resources has text.
 */
using System.Reflection;
using Xunit;

namespace Common.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryStringIsEmbedded()
        {
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                if (property.PropertyType == typeof(string))
                {
                    // The property name is the failure message, so a null or empty string is
                    // reported by name.
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }
    }
}
