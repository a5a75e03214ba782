/*
 * Runs the Windows Forms message loop on a MainForm given a new PiersiModule.
 */
using System;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Piersi;

namespace Lormebex
{
	public class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new MainForm(new PiersiModule()));
		}
	}
}
