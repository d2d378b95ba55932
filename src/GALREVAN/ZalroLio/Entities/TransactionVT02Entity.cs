/*
 * Maps the TransactionVT02 table to an entity holding only a Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("TransactionVT02")]
    public class TransactionVT02Entity
    {
        public Guid Id { get; set; }
    }
}
