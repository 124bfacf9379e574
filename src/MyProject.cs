using Microsoft.VisualBasic.Devices;
using System;
using System.Windows.Forms;

namespace MegaPing.My
{
	/// <summary>
	/// The project-level part of the My namespace that Form1 calls: the computer's services
	/// (the registry among them) and the start.
	/// </summary>
	internal static class MyProject
	{
		private static readonly Computer m_Computer = new Computer();

		internal static Computer Computer
		{
			get
			{
				return MyProject.m_Computer;
			}
		}

		/// <summary>
		/// Runs Form1 as the main window. The handlers only change the in-memory settings, so
		/// they are saved here once the window has closed.
		/// </summary>
		[STAThread]
		internal static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new Form1());
			MySettingsProperty.Settings.Save();
		}
	}
}
