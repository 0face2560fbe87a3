/*
 * Describes an application user: contact details, tenant and property ids, role, audit fields, and
 * navigation properties to related entities. The constructor fills all thirteen collections with
 * empty HashSets, so they can be added to at once. The six single-object navigations start as
 * null. Email and FirstName are the only Required fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;
using Microsoft.AspNetCore.Mvc;

namespace CM.Domain
{
    public class User
    {
        public User()
        {
            AdvancePayments = new HashSet<AdvancePayment>();
            BookingCreatedByNavigations = new HashSet<Booking>();
            BookingModifiedByNavigations = new HashSet<Booking>();
            CustomerCreatedByNavigations = new HashSet<Customer>();
            CustomerModifiedByNavigations = new HashSet<Customer>();
            // These two collections hold User items, so a loaded user can reach other users and
            // come back to itself. Walking or serializing the whole graph therefore needs a depth
            // limit.
            InverseCreatedByNavigation = new HashSet<User>();
            InverseModifiedByNavigation = new HashSet<User>();
            Invoices = new HashSet<Invoice>();
            PaymentMethods = new HashSet<PaymentMethod>();
            PropertyInvoiceInfoCreatedByNavigations = new HashSet<PropertyInvoiceInfo>();
            PropertyInvoiceInfoModifiedByNavigations = new HashSet<PropertyInvoiceInfo>();
            RoomCreatedByNavigations = new HashSet<Room>();
            RoomModifiedByNavigations = new HashSet<Room>();
        }

        [Display(Name = nameof(Resource.UserId), ResourceType = typeof(Resource))]
        public int Id { get; set; }
        /// <summary>
        /// AspNetUserId has no attributes, so it takes no part in model validation or labelling.
        /// </summary>
        public string AspNetUserId { get; set; }

        /// <summary>
        /// The Remote attribute makes client-side validation POST the typed email to the
        /// IsAlreadySigned action on the Account controller, and it shows the fixed English message
        /// when that action rejects it. It runs only in the browser, so server code has to repeat
        /// the check.
        /// </summary>
        [Display(Name = nameof(Resource.Email), ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = nameof(Resource.EmailRequired))]
        [Remote("IsAlreadySigned", "Account", HttpMethod = "POST", ErrorMessage = "Email is not available")]

        public string Email { get; set; }

        [Display(Name = nameof(Resource.FirstName), ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = nameof(Resource.FirstNameRequired))]

        public string FirstName { get; set; }

        [Display(Name = nameof(Resource.LastName), ResourceType = typeof(Resource))]

        public string LastName { get; set; }

        [Display(Name = nameof(Resource.Phone), ResourceType = typeof(Resource))]

        public string Phone { get; set; }

        [Display(Name = nameof(Resource.Currency), ResourceType = typeof(Resource))]

        public int? Currency { get; set; }

        /// <summary>
        /// Address1 and Address2 share the Address label, so both render with the same caption.
        /// </summary>
        [Display(Name = nameof(Resource.Address), ResourceType = typeof(Resource))]
        public string Address1 { get; set; }

        [Display(Name = nameof(Resource.Address), ResourceType = typeof(Resource))]
        public string Address2 { get; set; }


        [Display(Name = nameof(Resource.City), ResourceType = typeof(Resource))]

        public string City { get; set; }

        [Display(Name = nameof(Resource.Country), ResourceType = typeof(Resource))]

        public int? Country { get; set; }

        [Display(Name = nameof(Resource.ZipCode), ResourceType = typeof(Resource))]
        public string ZipCode { get; set; }

        /// <summary>
        /// TenantId and Property are nullable ids, so a user need not belong to a tenant or a
        /// property.
        /// </summary>
        [Display(Name = nameof(Resource.Tenant), ResourceType = typeof(Resource))]
        public int? TenantId { get; set; }

        [Display(Name = nameof(Resource.Property), ResourceType = typeof(Resource))]
        public int? Property { get; set; }

        /// <summary>
        /// UserRole is free text, and this class does not check it against any list of roles.
        /// </summary>
        [Display(Name = nameof(Resource.Role), ResourceType = typeof(Resource))]
        public string UserRole { get; set; }

        /// <summary>
        /// Password carries no validation attributes, so an empty value passes model validation
        /// here.
        /// </summary>
        public string Password { get; set; }

        public bool Subscription { get; set; }

        /// <summary>
        /// The audit ids and dates are nullable, and nothing in this class sets them, so whatever
        /// saves the user must fill them.
        /// </summary>
        public int? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }

        /// <summary>
        /// Setting IsDeleted keeps the user row, and nothing here filters flagged users out.
        /// </summary>
        public bool IsDeleted { get; set; }

        /// <summary>
        /// These single navigations are not set in the constructor and stay null until assigned or
        /// loaded.
        /// </summary>
        public virtual Country CountryNavigation { get; set; }
        public virtual User CreatedByNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual User ModifiedByNavigation { get; set; }
        public virtual Property PropertyNavigation { get; set; }
        public virtual Tenant Tenant { get; set; }
        public virtual ICollection<AdvancePayment> AdvancePayments { get; set; }
        public virtual ICollection<Booking> BookingCreatedByNavigations { get; set; }
        public virtual ICollection<Booking> BookingModifiedByNavigations { get; set; }
        public virtual ICollection<Customer> CustomerCreatedByNavigations { get; set; }
        public virtual ICollection<Customer> CustomerModifiedByNavigations { get; set; }
        public virtual ICollection<User> InverseCreatedByNavigation { get; set; }
        public virtual ICollection<User> InverseModifiedByNavigation { get; set; }
        public virtual ICollection<Invoice> Invoices { get; set; }
        public virtual ICollection<PaymentMethod> PaymentMethods { get; set; }
        public virtual ICollection<PropertyInvoiceInfo> PropertyInvoiceInfoCreatedByNavigations { get; set; }
        public virtual ICollection<PropertyInvoiceInfo> PropertyInvoiceInfoModifiedByNavigations { get; set; }
        public virtual ICollection<Room> RoomCreatedByNavigations { get; set; }
        public virtual ICollection<Room> RoomModifiedByNavigations { get; set; }
    }
}
