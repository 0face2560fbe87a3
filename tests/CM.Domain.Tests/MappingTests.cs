using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using CM.Domain;
using Xunit;

namespace CM.Domain.Tests
{
    /// <summary>
    /// EF mapping attributes name members that exist.
    /// </summary>
    public class MappingTests
    {
        [Fact]
        public void InversePropertyAndForeignKeyNamesExist()
        {
            var checkedCount = 0;
            foreach (var property in typeof(Booking).Assembly.GetTypes().SelectMany(t => t.GetProperties()))
            {
                var inverse = property.GetCustomAttribute<InversePropertyAttribute>();
                if (inverse != null)
                {
                    var target = property.PropertyType.IsGenericType ? property.PropertyType.GetGenericArguments()[0] : property.PropertyType;
                    Assert.True(target.GetProperty(inverse.Property) != null, $"{property.DeclaringType!.Name}.{property.Name}: {target.Name}.{inverse.Property}");
                    checkedCount++;
                }
                var foreignKey = property.GetCustomAttribute<ForeignKeyAttribute>();
                if (foreignKey != null)
                {
                    foreach (var name in foreignKey.Name.Split(',', StringSplitOptions.TrimEntries))
                    {
                        Assert.True(property.DeclaringType!.GetProperty(name) != null, $"{property.DeclaringType.Name}.{property.Name}: {name}");
                    }
                    checkedCount++;
                }
            }
            Assert.True(checkedCount > 0);
        }
    }
}
