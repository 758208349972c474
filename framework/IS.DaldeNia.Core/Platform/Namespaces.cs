// Namespaces the module imports without using any of their types: each needs one type to exist.
namespace IS.DaldeNia.Platform.Core { public static class PlatformCoreNamespace { } }
namespace IS.DaldeNia.Platform.Core.DataInterfaces { public static class PlatformDataInterfacesNamespace { } }
namespace IS.DaldeNia.Core.Data.Enums { public static class CoreDataEnumsNamespace { } }
