/*
 * Implements the ISSTPlus plugin contract under the name DLLManager, storing the GBC passed to
 * InitPlus and handing it to a new PlusWindow whenever ShowPlus is called.
 */
using DALTATO.Common;

namespace DALTATO.DllManager
{
	public class DLLManager : ISSTPlus
	{
		/// <summary>
		/// Null until InitPlus runs, so ShowPlus should only be called after InitPlus.
		/// </summary>
		GBC _g;
		readonly string PlusName = "DLLManager";

		public DLLManager ()
		{
		}



		#region ISSTPlus Members

		public void InitPlus(GBC g)
		{
			_g = g;
			System.Threading.Thread initThread = new System.Threading.Thread(InitInThread);
			initThread.IsBackground = true;
			initThread.Start();
		}

		void InitInThread ()
		{
		}

		public bool StopPlus()
		{
			return false;
		}

		public void ShowPlus()
		{
			new PlusWindow(_g);
		}

		public bool RemovePlus()
		{
			return false;
		}

		public string GetPlusName()
		{
			return PlusName;
		}

		#endregion
	}
}
