/*
 * Maps SubscriptionFees: a Guid key, a nullable expiry date and a short classification code.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.SubscriptionFee
{
    [Table("SubscriptionFees")]
    public class SubscriptionFeeEntity
    {
        public Guid Id { get; set; }

        public DateTime? ExpiryDate { get; set; }

        /// <summary>
        /// Eleven or more characters make SaveChanges throw.
        /// </summary>
        [MaxLength(10)]
        public string Classify { get; set; }
    }
}
