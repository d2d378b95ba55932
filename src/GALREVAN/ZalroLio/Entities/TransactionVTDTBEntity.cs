/*
 * Maps the TransactionVTDTB table to an entity holding only a Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("TransactionVTDTB")]
    public class TransactionVTDTBEntity
    {
        public Guid Id { get; set; }
    }
}
