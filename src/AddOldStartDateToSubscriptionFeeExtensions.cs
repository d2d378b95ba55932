/*
 * Entity Framework Core migration that adds a nullable datetime2 column, OldStartDate, to the
 * SubscriptionFeeExtensions table on upgrade and removes it on rollback, so Up and Down must stay
 * exact mirrors.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace GALREVAN.ZalroLio.DB.Migrations
{
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20260609091919_AddOldStartDateToSubscriptionFeeExtensions")]
    public partial class AddOldStartDateToSubscriptionFeeExtensions : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable lets existing rows take NULL without a default value.
            migrationBuilder.AddColumn<DateTime>(
                name: "OldStartDate",
                table: "SubscriptionFeeExtensions",
                type: "datetime2",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards any dates stored in it.
            migrationBuilder.DropColumn(
                name: "OldStartDate",
                table: "SubscriptionFeeExtensions");
        }
    }
}
