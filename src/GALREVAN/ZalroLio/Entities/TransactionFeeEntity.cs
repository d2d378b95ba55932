/*
 * Maps the TransactionFee table to an entity holding only a Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("TransactionFee")]
    public class TransactionFeeEntity
    {
        public Guid Id { get; set; }
    }
}
