/*
 * Maps Billing_PromotionRuleCondition to an entity that holds only its Guid key Id.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("Billing_PromotionRuleCondition")]
    public class BillingPromotionRuleConditionEntity
    {
        public Guid Id { get; set; }
    }
}
