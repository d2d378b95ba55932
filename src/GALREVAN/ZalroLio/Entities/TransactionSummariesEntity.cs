/*
 * Maps TransactionSummaries, which its migration creates with only the Guid key Id.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("TransactionSummaries")]
    public class TransactionSummariesEntity
    {
        public Guid Id { get; set; }
    }
}
