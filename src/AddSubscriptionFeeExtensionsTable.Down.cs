/*
 * Rolls back this migration by dropping its table when Entity Framework Core reverts the schema.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <inheritdoc />
    public partial class AddSubscriptionFeeExtensionsTable : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also deletes every row stored in it.
            migrationBuilder.DropTable(
                name: "SubscriptionFeeExtensions");
        }
    }
}
