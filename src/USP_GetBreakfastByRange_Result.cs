/*
 * Holds one result row with a nullable name, guest count and breakfast count, and a bill date that
 * always has a value.
 */
using CM.Domain.ResourceFiles;
using System;
using System.ComponentModel.DataAnnotations;

namespace CM.Domain
{
    public class USP_GetBreakfastByRange_Result
    {
        public String? Name { get; set; }

        public int? Guests { get; set; }

        public int? Breakfast { get; set; }

        public DateTime BillDate { get; set; }
    }
}
