/*
 * Maps OrderReconciliation: a Guid key plus customer and invoice names and addresses, any of which
 * may be null; only CustomerName has a length limit.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("OrderReconciliation")]
    public class OrderReconciliationEntity
    {
        public Guid Id { get; set; }

        [MaxLength(200)]
        public string CustomerName { get; set; }

        public string Address { get; set; }

        public string InvoiceAddress { get; set; }

        public string InvoiceCustomerName { get; set; }
    }
}
