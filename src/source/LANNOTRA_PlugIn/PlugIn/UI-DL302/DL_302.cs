/*
 * Opens a modal dialog for an IO module, picking the form class from the module ID, and reports
 * failures through EventCenter rather than throwing. Both derived forms reuse frmDL302's
 * constructor, which captions the window with the ID.
 */
using System;
using System.Windows.Forms;

using IO;
using Utility;

namespace LANNOTRA
{
	public class DL_302: IPlugin
	{
		public void Execute(IO.CIO io, bool ifOffline)
		{
			try{
				// Substring test, so any ID containing CL21 lands here before the exact DL10
				// check.
				if (io.module.ID.IndexOf("CL21") >= 0)
				{
					frmCL212 frm = new frmCL212(io, ifOffline);
					if(frm.ShowDialog()== System.Windows.Forms.DialogResult.OK)
					{
						frm.Text = io.module.ID + "====[" + io.module.Firmware + "]";
					}
					// ShowDialog leaves the form undisposed on close, so each branch disposes it.
					frm.Dispose();
				}
				else if(io.module.ID == "DL10")
				{
					frmDL10 frm = new frmDL10(io, ifOffline);
					if(frm.ShowDialog() == DialogResult.OK)
					{
						frm.Text = io.module.ID + "====[" + io.module.Firmware + "]";
					}
					frm.Dispose();
				}
				else
				{
					frmDL302 frm = new frmDL302(io, ifOffline);
					if(frm.ShowDialog() == DialogResult.OK)
					{
						frm.Text = io.module.ID + "====[" + io.module.Firmware + "]";
					}
					frm.Dispose();
				}
			}
			catch(Exception err)
			{
				EventCenter.Raise(io.module.ID + "Load Form Failed", err.Message);
			}
		}
	}
	public class frmDL302: Form
	{
		public frmDL302(IO.CIO io, bool ifOffline)
		{
			Text = io.module.ID;
		}
	}
	public class frmDL10: frmDL302 { public frmDL10(IO.CIO io, bool ifOffline): base(io, ifOffline) {} }
	public class frmCL212: frmDL302 { public frmCL212(IO.CIO io, bool ifOffline): base(io, ifOffline) {} }
}
