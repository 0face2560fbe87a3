/*
 * Lookup of property type names, each linked to the properties of that type through the Properties
 * collection.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;
namespace CM.Domain;

public class PropertyType
{
    /// <summary>
    /// Starting Properties as an empty set lets code add to it on a new instance without a null
    /// check.
    /// </summary>
    public PropertyType()
    {
        Properties = new HashSet<Property>();
    }
    [Display(Name = "Id", ResourceType = typeof(Resource))]
    public int Id { get; set; }

    [Display(Name = "PropertyType", ResourceType = typeof(Resource))]
    [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "PropertyTypeRequired")]
    public string PropertyType1 { get; set; } = null!;

    public bool IsDeleted { get; set; }

    public virtual ICollection<Property> Properties { get; set; }
}
