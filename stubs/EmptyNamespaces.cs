// Stand-in: the DevExpress namespaces that this project's files only name in a `using`.
// They hold nothing here; the library compiles this file in, since an empty namespace
// does not cross assemblies.
namespace DevExpress.Utils.Text { }
namespace DevExpress.Utils.Drawing { }
namespace DevExpress.XtraEditors { }
namespace DevExpress.XtraBars.Dialogs { }
namespace DevExpress.XtraBars.Docking { }
namespace DevExpress.XtraBars.Localization { }
namespace DevExpress.XtraBars.Commands.Native { }
namespace DevExpress.XtraRichEdit.API.Native { }
namespace DevExpress.XtraRichEdit.Commands.Internal { }
namespace DevExpress.XtraRichEdit.Dialogs.FormController { }
namespace DevExpress.XtraRichEdit.Import { }
namespace DevExpress.XtraRichEdit.Internal { }
namespace DevExpress.XtraRichEdit.Menu { }
namespace DevExpress.XtraRichEdit.Services { }
