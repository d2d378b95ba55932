/*
 * Maps the ListFees table to an entity holding only a Guid key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.ZalroLio.Entities.Fee
{
    [Table("ListFees")]
    public class ListFeeEntity
    {
        public Guid Id { get; set; }
    }
}
