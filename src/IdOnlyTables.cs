using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace GALREVAN.ZalroLio.DB.Migrations
{
    /// <summary>
    /// Creates tables that hold nothing but their Guid key, as the early migrations lay them out.
    /// </summary>
    internal static class IdOnlyTables
    {
        public static void CreateIdOnlyTables(this MigrationBuilder migrationBuilder, params string[] names)
        {
            foreach (var name in names)
            {
                migrationBuilder.CreateTable(
                    name: name,
                    columns: table => new
                    {
                        Id = table.Column<Guid>(type: "uniqueidentifier", nullable: false)
                    },
                    constraints: table =>
                    {
                        table.PrimaryKey("PK_" + name, x => x.Id);
                    });
            }
        }
    }
}
