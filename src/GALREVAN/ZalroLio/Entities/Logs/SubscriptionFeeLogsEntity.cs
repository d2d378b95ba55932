/*
 * Maps SubscriptionFeeLogs: a Guid key and a nullable expiry date per row.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.Logs
{
    [Table("SubscriptionFeeLogs")]
    public class SubscriptionFeeLogsEntity
    {
        public Guid Id { get; set; }

        public DateTime? ExpiryDate { get; set; }
    }
}
