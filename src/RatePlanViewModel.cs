/*
 * Shapes a rate plan for a form: the plan's own fields plus a list of per-room-type weekday
 * amounts. These amounts mirror RatePlanDetail without its id, its plan key or its deleted flag.
 */
using CM.Domain.ResourceFiles;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace CM.Domain
{
    public class RatePlanViewModel
    {
        public int Id { get; set; }
        [Required]
        [Display(Name = "Name", ResourceType = typeof(Resource))]
        public string PlanName { get; set; }
        /// <summary>
        /// Unlike on RatePlan, this id is a plain int, so a missing value binds as 0.
        /// </summary>
        public int OtaRatePlanId { get; set; }
        public bool IsDefault { get; set; }
        public List<RoomsDataModel> RoomsData { get; set; }
    }
    public class RoomsDataModel
    {
        public int? RoomType { get; set; }
        public decimal Mon { get; set; }
        public decimal Tue { get; set; }
        public decimal Wed { get; set; }
        public decimal Thu { get; set; }
        public decimal Fri { get; set; }
        public decimal Sat { get; set; }
        public decimal Sun { get; set; }
    }
}
