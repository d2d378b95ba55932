/*
 * Maps the TransactionVizada table to an entity holding only a Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("TransactionVizada")]
    public class TransactionVizadaEntity
    {
        public Guid Id { get; set; }
    }
}
