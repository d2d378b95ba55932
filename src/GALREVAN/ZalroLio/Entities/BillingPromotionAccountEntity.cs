/*
 * Maps Billing_PromotionAccount to an entity that holds only its Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("Billing_PromotionAccount")]
    public class BillingPromotionAccountEntity
    {
        public Guid Id { get; set; }
    }
}
