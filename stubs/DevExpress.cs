// Stand-in for DevExpress's WinForms controls, which no registry serves: XtraForm is a plain Form,
// and the other namespaces that the form's usings name are empty.
namespace DevExpress.XtraEditors
{
	/// <summary>
	/// Unlike DevExpress's XtraForm, this draws no skins.
	/// </summary>
	public class XtraForm : System.Windows.Forms.Form
	{
	}
}

namespace DevExpress.Utils { }
namespace DevExpress.LookAndFeel { }
namespace DevExpress.Skins { }
namespace DevExpress.XtraBars { }
namespace DevExpress.XtraGrid.Columns { }
namespace DevExpress.XtraGrid.Views.Grid { }
namespace DevExpress.XtraGrid.Views.BandedGrid { }
