/*
 * Maps the TransactionKDDI table to an entity holding only a Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("TransactionKDDI")]
    public class TransactionKDDIEntity
    {
        public Guid Id { get; set; }
    }
}
