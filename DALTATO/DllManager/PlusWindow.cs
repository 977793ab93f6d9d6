/*
 * Opens a window whose list fills the form and shows every assembly loaded in the current
 * application domain at construction.
 */
using System.Windows.Forms;
using DALTATO.Common;

namespace DALTATO.DllManager
{
	public class PlusWindow : Form
	{
		public PlusWindow(GBC g)
		{
			Text = "DLLManager";
			ListBox list = new ListBox();
			list.Dock = DockStyle.Fill;
			list.Items.AddRange(System.AppDomain.CurrentDomain.GetAssemblies());
			Controls.Add(list);
			Show();
		}
	}
}
