using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using GALREVAN.ZalroLio.Entities;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    [DbContext(typeof(ZalroLioDbContext))]
    partial class ZalroLioDbContextModelSnapshot : ModelSnapshot
    {
    }
}
