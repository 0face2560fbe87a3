/*
 * Records one advance payment: an item, an optional quantity and an amount, optionally tied to a
 * user and a tenant, with audit fields and a deleted flag. The Display attributes take their
 * labels from the Resource class by key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;

namespace CM.Domain
{
    public class AdvancePayment
    {
        public int Id { get; set; }
        [Display(Name = "Item", ResourceType = typeof(Resource))]
        public string Item { get; set; }
        [Display(Name = "Quantity", ResourceType = typeof(Resource))]
        public int? Quantity { get; set; }
        [Display(Name = "Amount", ResourceType = typeof(Resource))]
        public decimal Amount { get; set; }
        [Display(Name = "UserId", ResourceType = typeof(Resource))]
        public int? UserId { get; set; }
        [Display(Name = "Notes", ResourceType = typeof(Resource))]
        public string Notes { get; set; }
        public int? TenantId { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
        /// <summary>
        /// Marks the record as deleted while keeping it, and starts as false.
        /// </summary>
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Navigation to the user whose id is in UserId.
        /// </summary>
        public virtual User User { get; set; }
    }
}
