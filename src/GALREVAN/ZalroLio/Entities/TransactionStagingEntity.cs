/*
 * Maps TransactionStaging: a Guid key and a nullable MAKT_CU string, as Transaction has.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("TransactionStaging")]
    public class TransactionStagingEntity
    {
        public Guid Id { get; set; }

        public string MAKT_CU { get; set; }
    }
}
