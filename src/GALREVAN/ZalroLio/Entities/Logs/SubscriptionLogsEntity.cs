/*
 * Maps SubscriptionLogs to an entity that holds only its Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.Logs
{
    [Table("SubscriptionLogs")]
    public class SubscriptionLogsEntity
    {
        public Guid Id { get; set; }
    }
}
