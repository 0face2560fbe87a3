/*
 * Walks every public property in the assembly that holds Booking. For each Display attribute with
 * a ResourceType, it checks that the label resolves to non-empty text. For each validation
 * attribute with an ErrorMessageResourceType, it checks the formatted message.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using CM.Domain;
using Xunit;

namespace CM.Domain.Tests
{
    /// <summary>
    /// Every resource label and message that the assembly's attributes name resolves.
    /// </summary>
    public class ResourceTests
    {
        [Fact]
        public void EveryResourceLabelAndMessageResolves()
        {
            var checkedCount = 0;
            foreach (var property in typeof(Booking).Assembly.GetTypes().SelectMany(t => t.GetProperties()))
            {
                var display = property.GetCustomAttribute<DisplayAttribute>();
                if (display?.ResourceType != null)
                {
                    // GetName looks up Name as a key on ResourceType and throws
                    // InvalidOperationException when the key is absent.
                    Assert.False(string.IsNullOrEmpty(display.GetName()), $"{property.DeclaringType!.Name}.{property.Name}");
                    checkedCount++;
                }
                foreach (var rule in property.GetCustomAttributes<ValidationAttribute>().Where(a => a.ErrorMessageResourceType != null))
                {
                    // FormatErrorMessage resolves the resource text and fills its {0} with the
                    // property name.
                    Assert.False(string.IsNullOrEmpty(rule.FormatErrorMessage(property.Name)), $"{property.DeclaringType!.Name}.{property.Name}");
                    checkedCount++;
                }
            }
            // Fails when no attribute was checked, so an empty walk cannot pass.
            Assert.NotEqual(0, checkedCount);
        }
    }
}
