// Stand-in for SQL Server, which cannot run on these machines: the context runs on PostgreSQL
// through Npgsql, and the migrations' SQL Server column types are mapped to PostgreSQL's.
using System;
using System.Text.RegularExpressions;
using GALREVAN.ZalroLio.DB;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Npgsql.EntityFrameworkCore.PostgreSQL.Infrastructure.Internal;
using Npgsql.EntityFrameworkCore.PostgreSQL.Migrations;

#pragma warning disable EF1001 // NpgsqlMigrationsSqlGenerator takes the provider's internal options

namespace SqlServerStandIn
{
    public static class SqlServerStandInExtensions
    {
        public static DbContextOptionsBuilder<ZalroLioDbContext> UseSqlServerStandIn(
            this DbContextOptionsBuilder<ZalroLioDbContext> builder, string connectionString)
        {
            // Unlike UseSqlServer, this sets a process-wide Npgsql switch on every call, so
            // DateTime maps to timestamp without time zone for every context in the process.
            AppContext.SetSwitch("Npgsql.EnableLegacyTimestampBehavior", true);
            return builder
                .UseNpgsql(connectionString)
                .ReplaceService<IMigrationsSqlGenerator, SqlServerTypesMigrationsSqlGenerator>()
                // The snapshot holds SQL Server types; `dotnet ef migrations
                // has-pending-model-changes` checks it against the SQL Server model.
                .ConfigureWarnings(w => w.Ignore(RelationalEventId.PendingModelChangesWarning));
        }
    }

    public class SqlServerTypesMigrationsSqlGenerator : NpgsqlMigrationsSqlGenerator
    {
        public SqlServerTypesMigrationsSqlGenerator(
            MigrationsSqlGeneratorDependencies dependencies, INpgsqlSingletonOptions npgsqlSingletonOptions)
            : base(dependencies, npgsqlSingletonOptions)
        {
        }

        protected override void ColumnDefinition(
            string schema, string table, string name, ColumnOperation operation, IModel model,
            MigrationCommandListBuilder builder)
        {
            operation.ColumnType = MapType(operation.ColumnType);
            base.ColumnDefinition(schema, table, name, operation, model, builder);
        }

        protected override void Generate(
            AlterColumnOperation operation, IModel model, MigrationCommandListBuilder builder)
        {
            operation.ColumnType = MapType(operation.ColumnType);
            operation.OldColumn.ColumnType = MapType(operation.OldColumn.ColumnType);
            base.Generate(operation, model, builder);
        }

        /// <summary>
        /// Only exact names are translated: nvarchar(200) becomes varchar(200), while other types,
        /// such as decimal(18,2), pass through unchanged.
        /// </summary>
        private static string MapType(string type) => type switch
        {
            null => null,
            "uniqueidentifier" => "uuid",
            "datetime2" => "timestamp",
            "bit" => "boolean",
            "nvarchar(max)" or "varchar(max)" => "text",
            _ => Regex.Replace(type, @"^nvarchar\((\d+)\)$", "varchar($1)")
        };
    }
}
