/*
 * Runs an EvaluationsDlg as the main form, handing it a Product with a title and buy URL, plus a
 * LicenseLib.
 */
using System;
using System.Windows.Forms;
using vsoftware_comman_api;
using vsplclsapi.Setting;

namespace qualeMex
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			EvaluationsDlg dlg = new EvaluationsDlg();
			dlg.pd = new Product { pd_title = "qualeMex", pd_buyurl = "https://example.com/buy" };
			dlg._licenseLib = new LicenseLib();
			Application.Run(dlg);
		}
	}
}
