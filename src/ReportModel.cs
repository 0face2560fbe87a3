/*
 * Collects report filters: several entity ids, two report type ids, a required date range, a
 * booking reference, a rate plan and a currency. RequestHeaderValues bundles a bearer token, a
 * selected property id and tenant ids.
 */
using CM.Domain.ResourceFiles;
using Microsoft.AspNetCore.Mvc.Rendering;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace CM.Domain
{
    public class ReportModel
    {
        [Display(Name = "Customer", ResourceType = typeof(Resource))]
        public int CustomerId { get; set; }
        [Display(Name = "Room", ResourceType = typeof(Resource))]
        public int RoomId { get; set; }
        [Display(Name = "RoomStatus", ResourceType = typeof(Resource))]
        public int RoomStatusId { get; set; }
        [Display(Name = "ReportType", ResourceType = typeof(Resource))]
        public int ReportTypeId { get; set; }
        [Display(Name = "SecondReportTypeId", ResourceType = typeof(Resource))]
        public int SecondReportTypeId { get; set; }
        /// <summary>
        /// The dates are nullable so that Required can fail when either one is left empty. The int
        /// ids default to 0 when they are not posted.
        /// </summary>
        [Display(Name = "FromDate", ResourceType = typeof(Resource))]
        [Required]
        public DateTime? FromDate { get; set; }
        [Display(Name = "ToDate", ResourceType = typeof(Resource))]
        [Required]
        public DateTime? ToDate { get; set; }
        public string BookingRefNo { get; set; }
        public int RatePlanId { get; set; }
        public int DefaultCurrency { get; set; }

    }
    public class RequestHeaderValues
    {
        public string BearerToken {  get; set; }
        public int SelectedPropertyId { get; set; }
        /// <summary>
        /// Despite the singular name, this holds a list of tenant ids.
        /// </summary>
        public List<int> CurrentTenantId { get; set; }
    }
}
