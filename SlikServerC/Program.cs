using System;
using System.Windows.Forms;

namespace SlikServerC
{
	static class Program
	{
		// The program starts here: it runs the main form until the form closes.
		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
