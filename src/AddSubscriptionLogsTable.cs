/*
 * Adds two subscription log tables in Up and removes both in Down, so reverting this migration
 * restores the prior schema.
 */
#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

using System;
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
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Down drops a table named SubscriptionLogs, so this helper call is expected to create
            // a table with that name.
            migrationBuilder.CreateIdOnlyTables("SubscriptionLogs");

            migrationBuilder.CreateTable(
                name: "SubscriptionFeeLogs",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    LockDate = table.Column<DateTime>(type: "datetime2", nullable: true)
                },
                constraints: table =>
                {
                    // The Guid Id is the key and has no database default, so each insert must
                    // supply it, while LockDate may stay null.
                    table.PrimaryKey("PK_SubscriptionFeeLogs", x => x.Id);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Tables are dropped in the reverse of their creation order.
            migrationBuilder.DropTable(
                name: "SubscriptionFeeLogs");

            migrationBuilder.DropTable(
                name: "SubscriptionLogs");
        }
    }
}
