/*
 * Maps the Subscriptions table to an entity holding only a Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("Subscriptions")]
    public class SubscriptionEntity
    {
        public Guid Id { get; set; }
    }
}
