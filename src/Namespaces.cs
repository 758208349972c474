// The module's namespaces that its files import while nothing is used from them yet: one
// placeholder type each, so that the imports resolve.
namespace IS.DaldeNia.UI.Revision.Views.Reports
{
    internal static class Placeholder
    {
    }
}

namespace IS.DaldeNia.UI.Revision.Helpers
{
    internal static class Placeholder
    {
    }
}
