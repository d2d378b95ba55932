/*
 * Maps Billing_Transaction to an entity that holds only its Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("Billing_Transaction")]
    public class BillingTransactionEntity
    {
        public Guid Id { get; set; }
    }
}
