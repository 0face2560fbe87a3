/*
 * Carries self check-in data: property, booking reference, last name and identity proof as raw
 * bytes.
 */
using System.ComponentModel.DataAnnotations;
using CM.Domain.ResourceFiles;

namespace CM.Domain
{
    public class SelfCheckInModel
    {
        public int PropertyId { get; set; }
        public string PropertyName { get; set; }

        public string BookingRefNo { get; set; }
        public string LastName { get; set; }
        public byte[] IdentityProof { get; set; }

    }
}
