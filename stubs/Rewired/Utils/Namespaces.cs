// Stand-in for Rewired_Core namespaces that part 009 imports but calls nothing from: each needs one type to exist.
namespace Rewired.Utils
{
    internal static class UtilsNamespace { }
}

namespace Rewired.Utils.Interfaces
{
    internal static class UtilsInterfacesNamespace { }
}
