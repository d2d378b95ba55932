using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20260325022133_AddMMSITable")]
    public partial class AddMMSITable : Migration
    {
    }
}
