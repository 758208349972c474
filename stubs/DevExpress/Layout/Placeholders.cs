// Stands in for DevExpress namespaces that the files import and take nothing from.
namespace DevExpress.XtraPrinting { internal class Placeholder { } }
namespace DevExpress.XtraTreeList.Nodes { internal class Placeholder { } }
namespace DevExpress.XtraRichEdit.API.Native { internal class Placeholder { } }
namespace DevExpress.XtraRichEdit.Layout { internal class Placeholder { } }
