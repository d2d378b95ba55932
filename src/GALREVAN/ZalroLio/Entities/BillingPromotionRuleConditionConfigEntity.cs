/*
 * Maps Billing_PromotionRuleConditionConfig, which its migration creates with only the Guid key
 * Id.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("Billing_PromotionRuleConditionConfig")]
    public class BillingPromotionRuleConditionConfigEntity
    {
        public Guid Id { get; set; }
    }
}
