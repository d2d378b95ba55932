using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20250412052847_vspbilling_BoSungDoiSoatCNS")]
    public partial class vspbilling_BoSungDoiSoatCNS : Migration
    {
    }
}
