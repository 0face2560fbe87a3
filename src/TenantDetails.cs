/*
 * Groups a tenant, which may be null, with a list of properties and a list of invoices so they can
 * be displayed together.
 */
using System.Collections.Generic;

namespace CM.Domain
{
    public class TenantDetails
    {
        public Tenant? CurrentTenant { get; set; }
        public IEnumerable<Property> Properties { get; set; }
        public IEnumerable<Invoice> PendingPayments { get; set; }
    }
}
