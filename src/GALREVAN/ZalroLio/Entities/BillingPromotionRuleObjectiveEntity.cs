/*
 * Maps Billing_PromotionRuleObjective to an entity that holds only its Guid key Id.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("Billing_PromotionRuleObjective")]
    public class BillingPromotionRuleObjectiveEntity
    {
        public Guid Id { get; set; }
    }
}
