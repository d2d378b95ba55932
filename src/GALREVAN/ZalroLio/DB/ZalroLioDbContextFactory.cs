using System.Linq;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;
using GALREVAN.ZalroLio.DB.Configs;

namespace GALREVAN.ZalroLio.DB
{
    /// <summary>
    /// Start for the EF Core tools: the first argument after `--` is the SQL Server connection
    /// string.
    /// </summary>
    public class ZalroLioDbContextFactory : IDesignTimeDbContextFactory<ZalroLioDbContext>
    {
        public ZalroLioDbContext CreateDbContext(string[] args)
        {
            var settings = new ZalroLioDBSettings { ConnectionString = args.FirstOrDefault() };
            var options = new DbContextOptionsBuilder<ZalroLioDbContext>()
                .UseSqlServer(settings.ConnectionString)
                .Options;
            return new ZalroLioDbContext(options);
        }
    }
}
