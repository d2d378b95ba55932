using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace GALREVAN.ZalroLio.DB.Migrations
{
    public partial class AddSubscriptionLogsTable : Migration
    {
    }
}
