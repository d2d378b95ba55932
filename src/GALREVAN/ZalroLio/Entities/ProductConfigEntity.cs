/*
 * Maps the ProductConfig table to an entity holding only a Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities
{
    [Table("ProductConfig")]
    public class ProductConfigEntity
    {
        public Guid Id { get; set; }
    }
}
