using System;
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
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<DateTime>(
                name: "EndDate",
                table: "Billing_Promotion",
                type: "datetime2",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "EndDate",
                table: "Billing_Promotion");
        }
    }
}
