using System;
using System.Linq;
using GALREVAN.ZalroLio.DB;
using GALREVAN.ZalroLio.DB.Configs;
using GALREVAN.ZalroLio.Entities.SubscriptionFee;
using Microsoft.EntityFrameworkCore;
using SqlServerStandIn;

// Migrates the billing database to the migration named by the first argument (the latest when
// there is none, 0 to roll everything back); at the latest, stores one fee and lists the fees.
var settings = new ZalroLioDBSettings
{
    ConnectionString = Environment.GetEnvironmentVariable("ZALROLIO_DB")
        ?? "Host=127.0.0.1;Username=postgres;Password=postgres;Database=zalrolio"
};
var options = new DbContextOptionsBuilder<ZalroLioDbContext>()
    .UseSqlServerStandIn(settings.ConnectionString)
    .Options;

using var context = new ZalroLioDbContext(options);
context.Database.Migrate(args.FirstOrDefault());

var applied = context.Database.GetAppliedMigrations().ToList();
Console.WriteLine($"Applied migrations: {applied.Count}");
applied.ForEach(migration => Console.WriteLine("  " + migration));

if (applied.LastOrDefault() == context.Database.GetMigrations().Last())
{
    context.SubscriptionFees.Add(new SubscriptionFeeEntity { ExpiryDate = DateTime.Today.AddYears(1), Classify = "MONTHLY" });
    context.SaveChanges();
    foreach (var fee in context.SubscriptionFees.AsNoTracking())
    {
        Console.WriteLine($"Fee {fee.Id}: expires {fee.ExpiryDate:yyyy-MM-dd}, classify {fee.Classify}");
    }
}
