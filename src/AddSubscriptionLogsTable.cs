#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using GALREVAN.ZalroLio.DB;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    public partial class AddSubscriptionLogsTable : Migration
    {

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down reverses this migration by dropping both log tables; their rows are lost, and
            // rolling back returns the schema to its state before this step.
            migrationBuilder.DropTable(
                name: "SubscriptionFeeLogs");

            // SubscriptionFeeLogs is dropped before this table.
            migrationBuilder.DropTable(
                name: "SubscriptionLogs");
        }
    }
}
