// Stand-in for the host program and its DALTATO.Common.
using System.Windows.Forms;

namespace DALTATO.Common
{
	public interface ISSTPlus
	{
		void InitPlus(GBC g);
		bool StopPlus();
		void ShowPlus();
		bool RemovePlus();
		string GetPlusName();
	}

	public class GBC
	{
	}

	public class Host
	{
		public static ISSTPlus Plus = (ISSTPlus)System.Reflection.Assembly.Load("DLLManager").CreateInstance("DALTATO.DllManager.DLLManager");

		static void Main()
		{
			Plus.InitPlus(new GBC());
			Plus.ShowPlus();
			Application.Run(Application.OpenForms[0]);
		}
	}
}
