/*
 * Runs the plugin for each module ID, closes and logs each form it opens, and throws unless the
 * captured output starts as expected.
 */
using System;
using System.IO;
using System.Windows.Forms;

class Test
{
	static void Main()
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Application.Idle += delegate
		{
			foreach (Form form in Application.OpenForms)
			{
				Console.Write(form.GetType().Name + " ");
				form.Close();
				// Only the first open form is closed per idle pass.
				break;
			}
		};
		foreach (string id in new[] { "CL212", "DL10", "DL302", null })
		{
			IO.CIO io = new IO.CIO();
			io.module.ID = id;
			new LANNOTRA.DL_302().Execute(io, true);
		}
		if (!output.ToString().StartsWith("frmCL212 frmDL10 frmDL302 Load Form Failed: "))
			throw new Exception(output.ToString());
	}
}
