/*
 * Maps Billing_PromotionApplyItem to an entity that holds only its Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("Billing_PromotionApplyItem")]
    public class BillingPromotionApplyItemEntity
    {
        public Guid Id { get; set; }
    }
}
