/*
 * Carries a set of quotation grid rows plus four integer counts, named All, Confirmed, Cancelled
 * and Processing.
 */
using System.Collections.Generic;

namespace CM.Domain
{
    public class QuotationDetails
    {
        public IEnumerable<QuotationForGrid> QuotationForGrid { get; set; }
        public int All { get; set; }
        public int Confirmed { get; set; }
        public int Cancelled { get; set; }
        public int Processing { get; set; }
    }
}
