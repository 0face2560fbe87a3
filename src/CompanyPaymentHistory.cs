/*
 * Records payments a company makes, and a grid row showing the same payment with the receiver as
 * text instead of a user id.
 */
using CM.Domain.ResourceFiles;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CM.Domain
{
    public class CompanyPaymentHistory
    {
        public int Id { get; set; }
        public int CompanyId { get; set; }
        public decimal AmountPaid { get; set; }
        public string PaymentMethod { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Nullable, so a payment can be stored without a receiving user.
        /// </summary>
        public int? RecievedBy { get; set; }
        public DateTime? PaymentDate { get; set; }
        public virtual Company CompanyNavigation { get; set; }
    }

    public class CompanyPaymentHistoryForGrid
    {
        public int Id { get; set; }
        public decimal AmountPaid { get; set; }
        public string PaymentMethod { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Text here, where the entity stores a nullable user id.
        /// </summary>
        public string RecievedBy { get; set; }
        public DateTime? PaymentDate { get; set; }
    }
}
