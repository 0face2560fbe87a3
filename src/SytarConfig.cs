/*
 * Holds one configuration record whose fields carry display labels from the Resource class, so
 * forms and grids built from it show those captions. Rooms and room types each appear twice, as a
 * string and as an int array. Days appear both as the Days string and as seven weekday flags plus
 * All. The class does nothing to keep any of these pairs in step, so code that fills one form of a
 * value must fill or read the other itself.
 */
using CM.Domain.ResourceFiles;
using System;
using System.ComponentModel.DataAnnotations;

namespace CM.Domain
{
    public class SytarConfig
    {
        public int Id { get; set; }
        /// <summary>
        /// SytarType is a plain int, so a record built without it holds 0 rather than null, unlike
        /// the nullable ids further down.
        /// </summary>
        [Display(Name = nameof(Resource.Sytar), ResourceType = typeof(Resource))]
        
        public int SytarType { get; set; }
        [Display(Name = nameof(Resource.Property), ResourceType = typeof(Resource))]

        public int? PropertyId { get; set; }


        /// <summary>
        /// The dd/MM/yyyy format only shapes how a view displays the value. It does not govern how
        /// input is parsed or stored. Both dates are nullable, and nothing here checks that
        /// FromDate comes before ToDate.
        /// </summary>
        [Display(Name = nameof(Resource.FromDate), ResourceType = typeof(Resource))]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}")]
        public DateTime? FromDate { get; set; }

        [Display(Name = nameof(Resource.ToDate), ResourceType = typeof(Resource))]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}")]
        public DateTime? ToDate { get; set; }

        [Display(Name = nameof(Resource.RestrictionPlan), ResourceType = typeof(Resource))]

        public int? RestrictionPlanId { get; set; }

        /// <summary>
        /// Rooms and RoomIds share the Rooms label, so both render with one caption.
        /// </summary>
        [Display(Name = nameof(Resource.Rooms), ResourceType = typeof(Resource))]
        public string Rooms { get; set; }
        [Display(Name = nameof(Resource.Rooms), ResourceType = typeof(Resource))]

        public int[] RoomIds { get; set; }


        [Display(Name = nameof(Resource.Days), ResourceType = typeof(Resource))]
        public string Days { get; set; }


        [Display(Name = nameof(Resource.IsClosed), ResourceType = typeof(Resource))]
        public bool IsClosed { get; set; }


        [Display(Name = nameof(Resource.NoCheckin), ResourceType = typeof(Resource))]
        public bool NoCheckIn { get; set; }


        [Display(Name = nameof(Resource.NoCheckOut), ResourceType = typeof(Resource))]
        public bool NoCheckOut { get; set; }


        /// <summary>
        /// MinStay, MaxStay and MinStayArrival are nullable, and nothing here checks that the
        /// minimum stays below the maximum.
        /// </summary>
        [Display(Name = nameof(Resource.MinStay), ResourceType = typeof(Resource))]
        public int? MinStay { get; set; }


        [Display(Name = nameof(Resource.MaxStay), ResourceType = typeof(Resource))]
        public int? MaxStay { get; set; }


        [Display(Name = nameof(Resource.MinStayArrival), ResourceType = typeof(Resource))]
        public int? MinStayArrival { get; set; }


        [Display(Name = nameof(Resource.PricingPlan), ResourceType = typeof(Resource))]
        public int? PricingPlanId { get; set; }

        /// <summary>
        /// Value is a non-nullable decimal that defaults to 0 when unset, while ValueType beside it
        /// may be null.
        /// </summary>
        [Display(Name = nameof(Resource.Value), ResourceType = typeof(Resource))]
        public decimal Value { get; set; }

        [Display(Name = nameof(Resource.ValueType), ResourceType = typeof(Resource))]
        public int? ValueType { get; set; }



        [Display(Name = nameof(Resource.NoOta), ResourceType = typeof(Resource))]
        public bool NoOta { get; set; }


        /// <summary>
        /// The weekday flags have no Display attribute, so views show the raw property names, such
        /// as Thr, unless they supply their own labels.
        /// </summary>
        public bool Mon { get; set; }
        public bool Tue { get; set; }
        public bool Wed { get; set; }
        public bool Thr { get; set; }
        public bool Fri { get; set; }
        public bool Sat { get; set; }
        public bool Sun { get; set; }

        /// <summary>
        /// Nothing in this class links All to the seven weekday flags: setting All leaves Mon
        /// through Sun unchanged.
        /// </summary>
        public bool All { get; set; }



        /// <summary>
        /// RoomTypes and RoomTypeIds share the RoomType label, in the same way as Rooms and RoomIds
        /// above.
        /// </summary>
        [Display(Name = nameof(Resource.RoomType), ResourceType = typeof(Resource))]
        public string RoomTypes { get; set; }
        [Display(Name = nameof(Resource.RoomType), ResourceType = typeof(Resource))]

        public int[] RoomTypeIds { get; set; }
    }
}
