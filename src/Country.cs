/*
 * Describes a country with a required name, short name, numeric code, a deletion flag and
 * navigation collections to customers, properties, invoice info, users and tenants. Its display
 * labels and required-name error text are looked up in the Resource class.
 */
using CM.Domain.ResourceFiles;
using System.ComponentModel.DataAnnotations;

namespace CM.Domain
{
    public class Country
    {
        /// <summary>
        /// Starts four of the navigation collections as empty hash sets, so items can be added to a
        /// new instance without creating the collection first.
        /// </summary>
        public Country()
        {
            Customers = new HashSet<Customer>();
            Properties = new HashSet<Property>();
            PropertyInvoiceInfos = new HashSet<PropertyInvoiceInfo>();
            Users = new HashSet<User>();
        }

        [Display(Name = nameof(Id), ResourceType = typeof(Resource))]
        public int Id { get; set; }
        
        /// <summary>
        /// The label and the validation message both come from Resource entries, so changing the
        /// text means editing those resources.
        /// </summary>
        [Display(Name = nameof(CountryName), ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = nameof(Resource.CountryNameRequired))]
        public string CountryName { get; set; }
        public string? ShortName { get; set; }
        public int CountryCode { get; set; }
        public bool IsDeleted { get; set; }

        public virtual ICollection<Customer> Customers { get; set; }
        public virtual ICollection<Property> Properties { get; set; }
        public virtual ICollection<PropertyInvoiceInfo> PropertyInvoiceInfos { get; set; }
        public virtual ICollection<User> Users { get; set; }
        public virtual ICollection<Tenant> Tenants { get; set; }
    }
}
