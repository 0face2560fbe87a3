/*
 * Pairs a decimal amount with a list of StayPrice entries; the list starts null.
 */
using System.Collections.Generic;

namespace CM.Domain
{
   public class BookingPriceModel
    {
        public decimal Amount { get; set; }
        public List<StayPrice> StayPrices { get; set; }
    }
}
