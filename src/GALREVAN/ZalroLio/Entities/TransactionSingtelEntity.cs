/*
 * Maps the TransactionSingtel table to an entity that holds only a Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("TransactionSingtel")]
    public class TransactionSingtelEntity
    {
        public Guid Id { get; set; }
    }
}
