using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    [DbContext(typeof(ZalroLioDbContext))]
    [Migration("20260415000000_AddSubscriptionLogsTable")]
    public partial class AddSubscriptionLogsTable : Migration
    {
    }
}
