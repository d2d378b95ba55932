// Stand-in for the DBSettings base class of the GALREVAN framework library, which is not served
// by any package registry: it holds only the member that this project reads.
namespace GALREVAN.Framework.Common.Configs
{
    public class DBSettings
    {
        public string ConnectionString { get; set; }
    }
}
