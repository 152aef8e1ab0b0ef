using System;
using System.Windows.Forms;

namespace msg2eml.My
{
	// What Visual Basic's application framework gave the program: its start and the default form instances.
	internal static class MyProject
	{
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new msg2eml());
		}

		internal static class Forms
		{
			private static AboutBox1 _AboutBox1;

			internal static AboutBox1 AboutBox1
			{
				get
				{
					if (_AboutBox1 == null || _AboutBox1.IsDisposed)
						_AboutBox1 = new AboutBox1();
					return _AboutBox1;
				}
			}
		}
	}
}
