// Namespaces the module imports without using any of their types: each needs one type to exist.
namespace IS.DaldeNia.Platform.Core { public static class PlatformCoreNamespace { } }
namespace IS.DaldeNia.Platform.Core.DataInterfaces { public static class PlatformDataInterfacesNamespace { } }
namespace IS.DaldeNia.Core.Data.Enums { public static class CoreDataEnumsNamespace { } }
namespace IS.DaldeNia.Core.Data.NSI { public static class CoreDataNsiNamespace { } }
namespace IS.DaldeNia.DAL.Revision.Interfaces { public static class DalRevisionInterfacesNamespace { } }
namespace IS.DaldeNia.Common { public static class CommonNamespace { } }
namespace IS.DaldeNia.Common.ReflectionUtil { public static class ReflectionUtilNamespace { } }
namespace IS.DaldeNia.Common.DataConverter { public static class DataConverterNamespace { } }
namespace IS.DaldeNia.Common.ApplicationParameters { public static class ApplicationParametersNamespace { } }
namespace IS.DaldeNia.NSI.Core { public static class NsiCoreNamespace { } }
namespace IS.DaldeNia.NSI.WinForms.UI.Party { public static class NsiPartyNamespace { } }
