/*
 * Holds the name, VAT number and postal address used to invoice a property, along with tenant and
 * audit columns. Display labels and required-field messages are looked up in the Resource class by
 * key, so each key named here must exist there. Only InvoiceName and Vatnumber carry Required;
 * Address, ZipCode and City are non-nullable strings but are not validated.
 */
using System;
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;

namespace CM.Domain;

public class PropertyInvoiceInfo
{
    [Display(Name = "Id", ResourceType = typeof(Resource))]
    public int Id { get; set; }

    [Display(Name = "Property", ResourceType = typeof(Resource))]
    public int? PropertyId { get; set; }

    /// <summary>
    /// The null! initializer only quiets nullable warnings; a missing or empty name is rejected by
    /// Required during validation, not here.
    /// </summary>
    [Display(Name = "InvoiceName", ResourceType = typeof(Resource))]
    [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "InvoiceNameRequired")]
    public string InvoiceName { get; set; } = null!;

    [Display(Name = "VATNumber", ResourceType = typeof(Resource))]
    [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "VATNumberRequired")]
    public string Vatnumber { get; set; } = null!;

    [Display(Name = "Address", ResourceType = typeof(Resource))]
    public string Address { get; set; } = null!;

    [Display(Name = "ZipCode", ResourceType = typeof(Resource))]
    public string ZipCode { get; set; } = null!;

    [Display(Name = "City", ResourceType = typeof(Resource))]
    public string City { get; set; } = null!;

    /// <summary>
    /// Country is a nullable integer kept separately from the CountryNavigation object below.
    /// </summary>
    [Display(Name = "Country", ResourceType = typeof(Resource))]
    public int? Country { get; set; }

    public int? TenantId { get; set; }

    public int? CreatedBy { get; set; }

    public DateTime? CreatedDate { get; set; }

    public int? ModifiedBy { get; set; }

    public DateTime? ModifiedDate { get; set; }

    public bool IsDeleted { get; set; }

    public virtual Country? CountryNavigation { get; set; }

    public virtual User? CreatedByNavigation { get; set; }

    public virtual User? ModifiedByNavigation { get; set; }

    public virtual Property? PropertyMapping { get; set; }

    public virtual Tenant? Tenant { get; set; }
}
