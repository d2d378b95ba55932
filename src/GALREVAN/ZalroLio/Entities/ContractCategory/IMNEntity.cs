/*
 * Maps the IMN table to an entity holding only a Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.ContractCategory
{
    [Table("IMN")]
    public class IMNEntity
    {
        public Guid Id { get; set; }
    }
}
