/*
 * Maps Transaction: a Guid key and a nullable, unbounded MAKT_CU string.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("Transaction")]
    public class TransactionEntity
    {
        public Guid Id { get; set; }

        public string MAKT_CU { get; set; }
    }
}
