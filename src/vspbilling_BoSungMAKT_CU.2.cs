using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20250818044943_vspbilling_BoSungMAKT_CU")]
    public partial class vspbilling_BoSungMAKT_CU : Migration
    {
    }
}
