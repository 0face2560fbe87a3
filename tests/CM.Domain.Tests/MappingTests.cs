/*
 * Two reflection tests of the EF attributes on the assembly's entity types. The first walks every
 * public property of every type and checks that each InverseProperty attribute names a property on
 * the navigation's target type. It also checks that each ForeignKey attribute names properties of
 * the declaring type. The second reads RoomTypeWithRoomCount's key columns and checks that two
 * rows on one date with different room types get distinct keys.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using CM.Domain;
using Microsoft.EntityFrameworkCore;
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
                    // For a collection navigation such as ICollection<BookingRoomMapping>, the
                    // target is the element type; a reference navigation is its own target.
                    var target = property.PropertyType.IsGenericType ? property.PropertyType.GetGenericArguments()[0] : property.PropertyType;
                    Assert.True(target.GetProperty(inverse.Property) != null, $"{property.DeclaringType!.Name}.{property.Name}: {target.Name}.{inverse.Property}");
                    checkedCount++;
                }
                var foreignKey = property.GetCustomAttribute<ForeignKeyAttribute>();
                if (foreignKey != null)
                {
                    // A composite key is listed as "A, B"; TrimEntries drops the spaces before
                    // each name is looked up.
                    foreach (var name in foreignKey.Name.Split(',', StringSplitOptions.TrimEntries))
                    {
                        Assert.True(property.DeclaringType!.GetProperty(name) != null, $"{property.DeclaringType.Name}.{property.Name}: {name}");
                    }
                    checkedCount++;
                }
            }
            // Keeps the test from passing when no attribute was found at all.
            Assert.True(checkedCount > 0);
        }

        [Fact]
        public void RoomCountsOfTwoRoomTypesOnOneDateHaveDifferentKeys()
        {
            var type = typeof(RoomTypeWithRoomCount);
            // The key comes from EF Core's class-level PrimaryKey attribute, or else from the
            // properties marked [Key].
            var keyNames = type.GetCustomAttribute<PrimaryKeyAttribute>()?.PropertyNames
                ?? type.GetProperties().Where(p => p.IsDefined(typeof(KeyAttribute))).Select(p => p.Name).ToList();
            var date = new DateTime(2026, 12, 14);
            var rows = new[]
            {
                new RoomTypeWithRoomCount { CurrentDate = date, RoomTypeId = 1, RoomCount = 3 },
                new RoomTypeWithRoomCount { CurrentDate = date, RoomTypeId = 2, RoomCount = 5 },
            };
            // Example: a key of CurrentDate alone gives both rows the same string, so Distinct
            // leaves one and the test fails. CurrentDate with RoomTypeId gives strings ending in
            // |1 and |2. With no key found, both strings are empty.
            var keys = rows.Select(r => string.Join("|", keyNames.Select(n => type.GetProperty(n)!.GetValue(r)))).Distinct();
            Assert.Equal(2, keys.Count());
        }
    }
}
