using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using GALREVAN.ZalroLio.DB;

namespace GALREVAN.ZalroLio.DB.Migrations
{
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20250812022315_add_column_endDate")]
    public partial class add_column_endDate : Migration
    {
    }
}
