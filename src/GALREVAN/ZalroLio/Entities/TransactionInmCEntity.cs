/*
 * Maps the TransactionInmC table to an entity holding only a Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("TransactionInmC")]
    public class TransactionInmCEntity
    {
        public Guid Id { get; set; }
    }
}
