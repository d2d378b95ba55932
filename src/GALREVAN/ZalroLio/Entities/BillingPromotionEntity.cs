/*
 * Maps Billing_Promotion: a Guid key and an end date that may be null.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("Billing_Promotion")]
    public class BillingPromotionEntity
    {
        public Guid Id { get; set; }

        public DateTime? EndDate { get; set; }
    }
}
