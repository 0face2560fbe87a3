/*
 * Defines a named restriction plan for a property: optional stay-length limits, three boolean
 * closure flags, tenant and audit fields, and RoomTypeByDate rows. The constructor starts those
 * rows as an empty HashSet.
 */
using System;
using System.Collections.Generic;
using CM.Domain.ResourceFiles;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace CM.Domain
{
    public class RestrictionPlan
    {
        public RestrictionPlan()
        {
            RoomTypeByDates = new HashSet<RoomTypeByDate>();
        }
        public int Id { get; set; }
        [Display(Name = "Property", ResourceType = typeof(Resource))]
        public int? Property { get; set; }
        [Display(Name = "Name", ResourceType = typeof(Resource))]
        public string Name { get; set; }
        /// <summary>
        /// Each stay limit is nullable, so null means no value is set, which is distinct from 0.
        /// </summary>
        [Display(Name = "MinStay", ResourceType = typeof(Resource))]
        public int? MinStay { get; set; }
        [Display(Name = "MaxStay", ResourceType = typeof(Resource))]
        public int? MaxStay { get; set; }
        [Display(Name = "MinStayArrival", ResourceType = typeof(Resource))]
        public int? MinStayArrival { get; set; }
        /// <summary>
        /// These flags are plain bools, so a new plan starts with all three false.
        /// </summary>
        [Display(Name = "Closed", ResourceType = typeof(Resource))]
        public bool Closed { get; set; }
        [Display(Name = "NoCheckin", ResourceType = typeof(Resource))]
        public bool NoCheckin { get; set; }
        [Display(Name = "NoCheckOut", ResourceType = typeof(Resource))]
        public bool NoCheckOut { get; set; }
        public int? TenantId { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
        /// <summary>
        /// IsDeleted is a flag on the row itself. The nullable audit ids and dates beside it are
        /// not set by this class.
        /// </summary>
        public bool IsDeleted { get; set; }

        public virtual Property PropertyNavigation { get; set; }
        public virtual Tenant Tenant { get; set; }
        public virtual ICollection<RoomTypeByDate> RoomTypeByDates { get; set; }
    }
}
