/*
 * Maps Billing_PromotionRuleObjectiveConfig, which its migration creates with only the Guid key
 * Id.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("Billing_PromotionRuleObjectiveConfig")]
    public class BillingPromotionRuleObjectiveConfigEntity
    {
        public Guid Id { get; set; }
    }
}
