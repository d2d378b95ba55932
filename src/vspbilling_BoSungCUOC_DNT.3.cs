using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.SqlServer.Metadata;
using GALREVAN.ZalroLio.DB;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20260517024949_vspbilling_BoSungCUOC_DNT")]
    public partial class vspbilling_BoSungCUOC_DNT : Migration
    {
    }
}
