/*
 * Describes a tenant: contact details, display switches and default settings, each labelled from
 * the Resource class, plus its related entities as virtual collections. The constructor creates
 * empty HashSets for fifteen of the seventeen collections, so a new tenant can be enumerated or
 * added to at once. Name is the only field with a Required rule.
 */
using System;
using System.Collections.Generic;
using CM.Domain.ResourceFiles;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace CM.Domain
{    
    public class Tenant
    {
        public Tenant()
        {
            // A HashSet ignores an added item equal to one already held. With default reference
            // equality, this means the same object instance is kept only once.
            Bookings = new HashSet<Booking>();
            Customers = new HashSet<Customer>();
            Invoices = new HashSet<Invoice>();
            Notifications = new HashSet<Notification>();
            Properties = new HashSet<Property>();
            PropertyChannelMappings = new HashSet<PropertyChannelMapping>();
            PropertyImages = new HashSet<PropertyImage>();
            PropertyInvoiceInfos = new HashSet<PropertyInvoiceInfo>();
            // PropertyServiceMappings holds RoomTypeServiceMapping items, whatever its name
            // suggests.
            PropertyServiceMappings = new HashSet<RoomTypeServiceMapping>();
            RatePlans = new HashSet<RatePlan>();
            RestrictionPlans = new HashSet<RestrictionPlan>();
            RoomTypeByDates = new HashSet<RoomTypeByDate>();
            // RoomImages holds RoomTypeImage items.
            RoomImages = new HashSet<RoomTypeImage>();
            Rooms = new HashSet<Room>();
            Users = new HashSet<User>();
        }


        [Display(Name = nameof(Resource.Id), ResourceType = typeof(Resource))]
        public int Id { get; set; }

        /// <summary>
        /// Required fails model validation when Name is null, empty or whitespace only, and reports
        /// the TenantRequired text from Resource.
        /// </summary>
        [Display(Name = nameof(Resource.Tenant), ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = nameof(Resource.TenantRequired))]
        public string Name { get; set; }

        [Display(Name = nameof(Resource.Address), ResourceType = typeof(Resource))]
        public string Address { get; set; }

        [Display(Name = nameof(Resource.City), ResourceType = typeof(Resource))]
        public string City { get; set; }


        /// <summary>
        /// Country is nullable, while DefaultCountry below is a plain int.
        /// </summary>
        [Display(Name = nameof(Resource.Country), ResourceType = typeof(Resource))]
        public int? Country { get; set; }

        [Display(Name = nameof(Resource.Phone), ResourceType = typeof(Resource))]
        public string Phone { get; set; }


        [Display(Name = nameof(Resource.Email), ResourceType = typeof(Resource))]
        public string Email { get; set; }


        [Display(Name = nameof(Resource.Logo), ResourceType = typeof(Resource))]
        public string Logo { get; set; }


        /// <summary>
        /// Subscription and IsDeleted have no Display attribute, so views show their property names
        /// unless they set a label.
        /// </summary>
        public bool Subscription { get; set; }

        /// <summary>
        /// Setting this flag keeps the tenant row; nothing in this class filters flagged tenants
        /// out.
        /// </summary>
        public bool IsDeleted { get; set; }


        /// <summary>
        /// MultilineText asks editor templates for a text area. It adds no length limit.
        /// </summary>
        [Display(Name = nameof(Resource.AboutUs), ResourceType = typeof(Resource))]
        [DataType(DataType.MultilineText)]
        public String AboutUs { get; set; }

        [Display(Name = nameof(Resource.TAndC), ResourceType = typeof(Resource))]
        [DataType(DataType.MultilineText)]
        public String TAndC { get; set; }


        /// <summary>
        /// These two switches default to false, so prices are shown until a tenant turns them on.
        /// </summary>
        [Display(Name = nameof(Resource.DoNotShowRoomPrices), ResourceType = typeof(Resource))]
        public bool DoNotShowRoomPrices { get; set; }

        [Display(Name = nameof(Resource.DoNotShowEstimatedPrice), ResourceType = typeof(Resource))]
        public bool DoNotShowEstimatedPrice { get; set; }

        /// <summary>
        /// Every Default setting is a non-nullable int, so a tenant saved without one holds 0
        /// there.
        /// </summary>
        [Display(Name = nameof(Resource.DefaultCurrency), ResourceType = typeof(Resource))]

        public int DefaultCurrency { get; set; }

        [Display(Name = nameof(Resource.DefaultCountry), ResourceType = typeof(Resource))]

        public int DefaultCountry { get; set; }

        [Display(Name = nameof(Resource.DefaultLanguage), ResourceType = typeof(Resource))]

        public int DefaultLanguage { get; set; }

        [Display(Name = nameof(Resource.DefaultRatePlanId), ResourceType = typeof(Resource))]

        public int DefaultRatePlanId { get; set; }

        [Display(Name = nameof(Resource.DefaultBookingStatus), ResourceType = typeof(Resource))]

        public int DefaultBookingStatus { get; set; }

        [Display(Name = nameof(Resource.DefaultBoard), ResourceType = typeof(Resource))]

        public int DefaultBoard { get; set; }


        /// <summary>
        /// The collections are virtual so a framework can substitute them. Each one's contents
        /// depend on what was loaded or added.
        /// </summary>
        public virtual ICollection<Booking> Bookings { get; set; }
        public virtual ICollection<Customer> Customers { get; set; }
        public virtual ICollection<Invoice> Invoices { get; set; }
        public virtual ICollection<Notification> Notifications { get; set; }
        public virtual ICollection<Property> Properties { get; set; }
        public virtual ICollection<PropertyChannelMapping> PropertyChannelMappings { get; set; }
        public virtual ICollection<PropertyImage> PropertyImages { get; set; }
        public virtual ICollection<PropertyInvoiceInfo> PropertyInvoiceInfos { get; set; }
        public virtual ICollection<RoomTypeServiceMapping> PropertyServiceMappings { get; set; }
        public virtual ICollection<RatePlan> RatePlans { get; set; }
        public virtual ICollection<RestrictionPlan> RestrictionPlans { get; set; }
        public virtual ICollection<RoomTypeByDate> RoomTypeByDates { get; set; }
        public virtual ICollection<RoomTypeImage> RoomImages { get; set; }
        public virtual ICollection<Room> Rooms { get; set; }
        public virtual ICollection<User> Users { get; set; }
        /// <summary>
        /// SmtpConfigs and EmailTemplates are not created in the constructor, so on a new Tenant
        /// they are null until they are assigned or loaded.
        /// </summary>
        public virtual ICollection<SmtpConfig> SmtpConfigs { get; set; }
        public virtual ICollection<EmailTemplate> EmailTemplates { get; set; }


    }
}
