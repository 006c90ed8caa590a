// Stand-in for Furion's IConfigurableOptions (Furion is not served by the package registry here):
// the marker interface that options classes implement, with no members.
namespace Furion.ConfigurableOptions
{
    public interface IConfigurableOptions
    {
    }
}
