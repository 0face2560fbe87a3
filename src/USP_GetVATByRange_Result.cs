/*
 * Flat record of one invoiced stay for VAT figures: amounts, room, customer, company, stay dates
 * and invoice number.
 */
using System;

namespace CM.Domain
{
    public class USP_GetVATByRange_Result
    {
        public int Id { get; set; }
        public decimal TotalPayable { get; set; }
        public decimal Vat { get; set; }
        public decimal TotalPaid { get; set; }
        public string RoomName { get; set; }
        public string CustomerName { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        /// <summary>
        /// InvoiceDate is the only nullable date here, so a row can have no invoice date while
        /// FromDate and ToDate are always set.
        /// </summary>
        public DateTime? InvoiceDate { get; set; }
        public string CompanyName { get; set; }
        public int NoOfGuests { get; set; }
        public decimal Vat7 { get; set; }
        public decimal EcoTax { get; set; }
        public string InvoiceNo { get; set; }
    }
}
