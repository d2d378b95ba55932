/*
 * Maps the TransactionVizadaStaging table to an entity that holds only a Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("TransactionVizadaStaging")]
    public class TransactionVizadaStagingEntity
    {
        public Guid Id { get; set; }
    }
}
