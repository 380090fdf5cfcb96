/*
 * Opens the dialog as Program.Main does, clicks buttons found by cg names, and checks the result:
 * disposal, a marker file from the started buy URL, or text on standard error.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using qualeMex;
using qualeMex.a;
using vsoftware_comman_api;
using vsplclsapi.Setting;
using Xunit;

public class EvaluationsDlgTests
{
	// Shows the real dialog with a Product and a LicenseLib, as Program.Main does.
	static EvaluationsDlg Open(string buyUrl = "https://example.com/buy")
	{
		EvaluationsDlg dlg = new EvaluationsDlg();
		dlg.pd = new Product { pd_title = "Test title", pd_buyurl = buyUrl };
		dlg._licenseLib = new LicenseLib();
		dlg.Show();
		return dlg;
	}

	/// <summary>
	/// A name not found among the direct children yields null, and the click then throws.
	/// </summary>
	static void Click(EvaluationsDlg dlg, string name)
	{
		((Button)dlg.Controls[name]).PerformClick();
	}

	[Fact]
	public void OpeningShowsTheTitleAndPicture()
	{
		EvaluationsDlg dlg = Open();
		Assert.Equal("Test title", dlg.Controls[cg.aor()].Text);
		Assert.NotNull(((PictureBox)dlg.Controls[cg.ano()]).Image);
		dlg.Close();
	}

	[Fact]
	public void ContinueClosesTheDialog()
	{
		EvaluationsDlg dlg = Open();
		Click(dlg, cg.ape());
		// Closing a form opened with Show disposes it, so this shows the click closed the dialog.
		Assert.True(dlg.IsDisposed);
	}

	[Fact]
	public void BuyOnlineStartsTheBuyUrlUnlessItIsTheAmcValue()
	{
		string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
		Directory.CreateDirectory(dir);
		string script = Path.Combine(dir, "buy.sh");
		string marker = Path.Combine(dir, "ran");
		File.WriteAllText(script, "#!/bin/sh\ntouch '" + marker + "'\n");
		// Marks the script executable so that starting it as the buy URL runs it.
		Process.Start("chmod", "+x " + script).WaitForExit();

		EvaluationsDlg dlg = Open(script);
		Click(dlg, cg.apc());
		// The process runs on its own, so this polls for up to 100 × 100 ms = 10 s.
		for (int i = 0; i < 100 && !File.Exists(marker); i++)
		{
			Thread.Sleep(100);
		}
		Assert.True(File.Exists(marker));

		// Process.Start("amc") would throw here, as no such file exists.
		dlg.pd.pd_buyurl = cg.amc();
		// Passes only if the click throws nothing.
		Click(dlg, cg.apc());
		dlg.Close();
		Directory.Delete(dir, true);
	}

	[Fact]
	public void RegisterHandsOverToTheLicenseLibOnlyWhenOneIsGiven()
	{
		TextWriter stderr = Console.Error;
		StringWriter captured = new StringWriter();
		// RegisterSoftware reports its refusal on standard error, so this captures that stream.
		Console.SetError(captured);
		try
		{
			EvaluationsDlg dlg = Open();
			Click(dlg, cg.apg());
			Assert.Contains("refused", captured.ToString());

			string before = captured.ToString();
			dlg._licenseLib = null;
			Click(dlg, cg.apg());
			// Unchanged output shows that a null LicenseLib is skipped, not called.
			Assert.Equal(before, captured.ToString());
			dlg.Close();
		}
		finally
		{
			Console.SetError(stderr);
		}
	}

	[Fact]
	public void ExitEndsTheApplication()
	{
		EvaluationsDlg dlg = Open();
		Click(dlg, cg.apa());
		Assert.True(dlg.IsDisposed);
	}
}
