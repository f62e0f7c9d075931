using System;
using System.Windows.Forms;

namespace OrderForm
{
	static class Program
	{
		/// <summary>
		/// The program ends when the form it starts with is closed.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new FirstForm());
		}
	}
}
