using System;
using System.Collections.Generic;
using System.Linq;
using GALREVAN.ZalroLio.DB;
using GALREVAN.ZalroLio.Entities;
using GALREVAN.ZalroLio.Entities.SubscriptionFee;
using GALREVAN.ZalroLio.Entities.SubscriptionFeeExtensions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Npgsql;
using SqlServerStandIn;
using Xunit;

namespace GALREVAN.ZalroLio.DB.Tests
{
    /// <summary>
    /// Each test gets its own PostgreSQL database on the server that ZALROLIO_DB names, dropped
    /// afterwards.
    /// </summary>
    public sealed class ZalroLioDbContextTests : IDisposable
    {
        /// <summary>
        /// A Guid in N form, 32 hex digits with no dashes, keeps the name unique, within
        /// PostgreSQL's 63-character identifier limit and free of quoting; the database itself is
        /// created only when Migrate first runs.
        /// </summary>
        private readonly string _connectionString = new NpgsqlConnectionStringBuilder(
            Environment.GetEnvironmentVariable("ZALROLIO_DB") ?? "Host=127.0.0.1;Username=postgres;Password=postgres")
        {
            Database = "zalrolio_test_" + Guid.NewGuid().ToString("N")
        }.ConnectionString;

        [Fact]
        public void MigrateBuildsEveryTableTheModelMaps()
        {
            using var context = NewContext();
            context.Database.Migrate();

            var applied = context.Database.GetAppliedMigrations().ToList();
            // 20 is the number of migrations in the assembly, so adding a migration means raising
            // this count and the one in the rollback test.
            Assert.Equal(20, applied.Count);
            // Checks order as well as count: the applied IDs must equal the known migrations in
            // sequence.
            Assert.Equal(context.Database.GetMigrations(), applied);

            foreach (var entityType in context.Model.GetEntityTypes())
            {
                // One row per mapped type, with every property at its default; SaveChanges returns
                // the number of rows written, so the count check shows that every table accepted
                // its row.
                context.Add(Activator.CreateInstance(entityType.ClrType));
            }
            Assert.Equal(context.Model.GetEntityTypes().Count(), context.SaveChanges());
        }

        [Fact]
        public void RollbackRestoresEarlierSchemaAndMigrateRebuilds()
        {
            using var context = NewContext();
            context.Database.Migrate();

            // Rolls back to a named earlier migration: OrderReconciliation has
            // IsOrderPaymentSuccess again, a column the entity does not map, and BillingReport,
            // created by a later migration, is gone.
            context.Database.Migrate("vspbilling_BoSungDoiSoatCNS");
            Assert.Contains("IsOrderPaymentSuccess", Columns(context, "OrderReconciliation"));
            Assert.DoesNotContain("BillingReport", Tables(context));

            // Target 0 reverts every migration and leaves only the history table, which EF Core
            // does not drop.
            context.Database.Migrate("0");
            Assert.Equal(new[] { "__EFMigrationsHistory" }, Tables(context));

            // Reapplying from an empty schema must reach all 20 migrations again.
            context.Database.Migrate();
            Assert.Equal(20, context.Database.GetAppliedMigrations().Count());
            Assert.Contains("BillingReport", Tables(context));
        }

        [Fact]
        public void RecordsSavedInOneContextReadBackEqualInAnother()
        {
            // A time of day is included so the round trip checks more than the date part.
            var fee = new SubscriptionFeeEntity { ExpiryDate = new DateTime(2027, 1, 31, 10, 30, 0), Classify = "MONTHLY" };
            var extension = new SubscriptionFeeExtensionsEntity
            {
                VesselMasterId = Guid.NewGuid(), YardName = "Yard 3", OldStartDate = new DateTime(2026, 6, 1)
            };
            // Only Address is set, so the other three strings must round-trip as null.
            var order = new OrderReconciliationEntity { Address = "12 Harbour Road" };
            var dnt = NewDnt();
            using (var writing = NewContext())
            {
                writing.Database.Migrate();
                writing.AddRange(fee, extension, order, dnt);
                writing.SaveChanges();
            }

            using var reading = NewContext();
            // Find on a fresh context has no entities tracked from the writing context, so each
            // value is read from the database.
            foreach (var saved in new object[] { fee, extension, order, dnt })
            {
                var properties = saved.GetType().GetProperties();
                var read = reading.Find(saved.GetType(), properties.Single(p => p.Name == "Id").GetValue(saved));
                Assert.NotNull(read);
                // Compares every public property by reflection, so a property that does not
                // round-trip fails here without any change to the test.
                Assert.All(properties, p => Assert.Equal(p.GetValue(saved), p.GetValue(read)));
            }
        }

        [Fact]
        public void DesignTimeFactoryBuildsSqlServerContextWithoutPendingChanges()
        {
            // Nothing connects to this server: the steps below only build the model and generate
            // scripts.
            const string connectionString = "Data Source=localhost;Initial Catalog=ZalroLio;Integrated Security=True";
            using var context = new ZalroLioDbContextFactory().CreateDbContext(new[] { connectionString });

            Assert.Equal("Microsoft.EntityFrameworkCore.SqlServer", context.Database.ProviderName);
            Assert.StartsWith(connectionString, context.Database.GetConnectionString());
            Assert.False(context.Database.HasPendingModelChanges());

            var migrator = context.GetService<IMigrator>();
            var latest = context.Database.GetMigrations().Last();
            // The full script, from empty to the latest migration, must rename LockDate to
            // ExpiryDate on SubscriptionFees.
            Assert.Contains("EXEC sp_rename N'[SubscriptionFees].[LockDate]', N'ExpiryDate', 'COLUMN';",
                migrator.GenerateScript(null, latest));
            // The script from the latest migration back to 0 must drop Subscriptions.
            Assert.Contains("DROP TABLE [Subscriptions];", migrator.GenerateScript(latest, "0"));
        }

        [Fact]
        public void TransactionDntRoundsToColumnPrecisionAndRefusesOversizedRatio()
        {
            var dnt = NewDnt();
            // Seven decimal places against scale 6, and three against scale 2, so that the
            // database has to round both.
            dnt.TyGiaTinhThue = 24350.1234567m;
            dnt.TongTienThue = 1520.755m;
            using (var writing = NewContext())
            {
                writing.Database.Migrate();
                writing.Add(dnt);
                writing.SaveChanges();

                var oversized = NewDnt();
                oversized.TyLeQuyDoi = 1000m;
                writing.Add(oversized);
                // The first row was committed by the earlier SaveChanges, so only the oversized
                // row is lost, and Single below relies on that.
                Assert.Throws<DbUpdateException>(() => writing.SaveChanges());
            }

            using var reading = NewContext();
            var read = reading.TransactionDNTEntity.Single();
            // 24350.1234567 rounds at the sixth place to 24350.123457, and 1520.755 rounds at the
            // second to 1520.76.
            Assert.Equal(24350.123457m, read.TyGiaTinhThue);
            Assert.Equal(1520.76m, read.TongTienThue);
        }

        [Fact]
        public void ClassifyRefusesOverTenCharactersAndIsNullAfterRollbackAndReapply()
        {
            using (var context = NewContext())
            {
                context.Database.Migrate();
                // Eleven characters against MaxLength(10): EF Core does not check the length
                // itself, so the database rejects the insert.
                context.Add(new SubscriptionFeeEntity { Classify = "ELEVENCHARS" });
                Assert.Throws<DbUpdateException>(() => context.SaveChanges());
            }

            // A new context is needed, because the failed one still tracks the rejected entity as
            // Added and would try it again on every SaveChanges.
            using (var context = NewContext())
            {
                context.AddRange(new SubscriptionFeeEntity { Classify = "MONTHLY" }, new SubscriptionFeeEntity { Classify = "YEARLY" });
                context.SaveChanges();

                // Rolling back to AddSubscriptionLogsTable and reapplying keeps both rows but
                // brings Classify back empty, as the assertion below checks.
                context.Database.Migrate("AddSubscriptionLogsTable");
                context.Database.Migrate();
            }

            using var reading = NewContext();
            // Both values are null, so the unordered query needs no OrderBy.
            Assert.Equal(new string[] { null, null }, reading.SubscriptionFees.Select(f => f.Classify).ToList());
        }

        /// <summary>
        /// Runs after each test; EnsureDeleted drops this instance's database and does nothing when
        /// the test never created one, as in the design-time test.
        /// </summary>
        public void Dispose()
        {
            using var context = NewContext();
            context.Database.EnsureDeleted();
        }

        /// <summary>
        /// Each call builds a new context, with new options, on the same per-instance database.
        /// </summary>
        private ZalroLioDbContext NewContext() =>
            new ZalroLioDbContext(new DbContextOptionsBuilder<ZalroLioDbContext>().UseSqlServerStandIn(_connectionString).Options);

        /// <summary>
        /// TyLeQuyDoi is 999.99, the largest value its column holds, and the other required columns
        /// stay at their defaults; callers change single fields.
        /// </summary>
        private static TransactionDNTEntity NewDnt() => new TransactionDNTEntity
        {
            KhachHangId = Guid.NewGuid(), MaSoThue = "0101234567", NgayHoaDon = "2026-05-17", NamXuat = 2026, ThangXuat = 5,
            TyGiaHoaDon = 25410.5m, TyLeQuyDoi = 999.99m, TongTienHang = 1000000m, TongTienThue = 100000m,
            ngaytt = new DateTime(2026, 5, 20)
        };

        /// <summary>
        /// Lists tables in the public schema; the alias Value is the column name that SqlQuery
        /// expects for a scalar result.
        /// </summary>
        private static List<string> Tables(ZalroLioDbContext context) =>
            context.Database.SqlQuery<string>(
                $"SELECT table_name AS \"Value\" FROM information_schema.tables WHERE table_schema = 'public'").ToList();

        /// <summary>
        /// The interpolated table name is sent as a parameter rather than as SQL text, since
        /// SqlQuery takes a FormattableString.
        /// </summary>
        private static List<string> Columns(ZalroLioDbContext context, string table) =>
            context.Database.SqlQuery<string>(
                $"SELECT column_name AS \"Value\" FROM information_schema.columns WHERE table_name = {table}").ToList();
    }
}
