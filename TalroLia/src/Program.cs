using System;
using System.Windows.Forms;

namespace TalroLia
{
	static class Program
	{
		//Start of the program: the Main Form (Form5).
		[STAThread]
		static void Main()
		{
			Application.Run(new Form5());
		}
	}
}
