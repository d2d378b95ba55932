/*
 * Rolls this migration back by dropping the TransactionDNT table.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using GALREVAN.ZalroLio.DB;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    public partial class vspbilling_BoSungCUOC_DNT : Migration
    {
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also deletes every row it holds.
            migrationBuilder.DropTable(
                name: "TransactionDNT");
        }
    }
}
