using System;
using System.Windows.Forms;

namespace AlleZa
{
	[Serializable()]
	public partial class MainForm : System.Windows.Forms.Form {
	}
}
