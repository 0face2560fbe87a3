/*
 * Describes a rate plan entity that owns per-room-type detail rows, plus a dropdown shape that
 * holds just the id and the name. The constructor starts RatePlanDetails as an empty HashSet, so
 * detail rows can be added to a new plan without a null check.
 */
using System;
using System.Collections.Generic;
using CM.Domain.ResourceFiles;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace CM.Domain
{
    public class RatePlan
    {
        public RatePlan()
        {
            RatePlanDetails = new HashSet<RatePlanDetail>();
        }
        public int Id { get; set; }
        [Display(Name = "PlanName", ResourceType = typeof(Resource))]
        public string PlanName { get; set; }
        /// <summary>
        /// OtaRatePlanId is nullable, so Required rejects a null value and shows the message stored
        /// under RatePlanRequired in Resource.
        /// </summary>
        [Display(Name = "RatePlan", ResourceType = typeof(Resource))]
        [Required(ErrorMessageResourceType = typeof(Resource), ErrorMessageResourceName = "RatePlanRequired")]
        public int? OtaRatePlanId { get; set; }
        public bool IsDefault { get; set; }
        public int? Property { get; set; }
        public int? TenantId { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public bool IsDeleted { get; set; }

        public virtual Property PropertyNavigation { get; set; }
        public virtual Tenant Tenant { get; set; }
        public virtual ICollection<RatePlanDetail> RatePlanDetails { get; set; }
    }
    public class RatePlanForDropDown
    {
        public int Id { get; set; }
        public string PlanName { get; set; }
    }
}
