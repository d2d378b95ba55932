using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20260507024028_AddClassifyColumnToSubFee")]
    public partial class AddClassifyColumnToSubFee : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {

        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {

        }
    }
}
