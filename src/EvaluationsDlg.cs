/*
 * Shows a fixed-size dialog that offers four choices: continue the evaluation, buy online,
 * register, or exit the application. Before the dialog is shown, the caller assigns pd, and may
 * also assign _licenseLib. On Load, the product title fills lblpurchasepack, and the buy button
 * reads the product's buy URL. Registering is handed off to the assigned LicenseLib.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using vsoftware_comman_api;
using vsplclsapi;
using vsplclsapi.Setting;

namespace qualeMex
{
	public class EvaluationsDlg : Form
	{
		private Lisense license;

		private Product product;

		private LicenseLib licenseLib;

		private IContainer components;
		private System.Windows.Forms.Label lblpurchasepack;

		private System.Windows.Forms.Button CmdContinue;

		private System.Windows.Forms.Button CmdBuyonline;

		private System.Windows.Forms.Button CmdExit;

		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label lblconvertfeature;
		private System.Windows.Forms.Label lblfeaturesupport;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button CmdRegister;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label lblPurchaseFullVer;

		public Lisense lc
		{
			get
			{
				return license;
			}
			set
			{
				license = value;
			}
		}

		/// <summary>
		/// Must be set before the form loads, because HandleLoad and HandleBuyOnline dereference it
		/// without a null check.
		/// </summary>
		public Product pd
		{
			get
			{
				return product;
			}
			set
			{
				product = value;
			}
		}

		public LicenseLib _licenseLib
		{
			get
			{
				return licenseLib;
			}
			set
			{
				licenseLib = value;
			}
		}

		public EvaluationsDlg()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Wired to CmdExit. It ends the whole application, not just this dialog.
		/// </summary>
		private void ExitApp(object sender, EventArgs e)
		{
			System.Windows.Forms.Application.Exit();
		}

		/// <summary>
		/// Wired to CmdContinue. It only closes the dialog so the evaluation carries on.
		/// </summary>
		private void HandleContinue(object sender, EventArgs e)
		{
			Close();
		}

		private void HandleBuyOnline(object sender, EventArgs e)
		{
			// The URL is launched only when it differs from the string amc() returns.
			if (pd.pd_buyurl != qualeMex.a.cg.amc())
			{
				// A single string passed to Process.Start is handed to the shell, which opens the
				// URL with its default handler.
				Process.Start(pd.pd_buyurl);
			}
		}

		private void HandleLoad(object sender, EventArgs e)
		{
			lblpurchasepack.Text = pd.pd_title;
		}

		private string GetLabelValue(ResourceManager resourceManager, string key)
		{
			// This result is the fallback, returned when GetString throws.
			string text = qualeMex.a.cg.aop();
			try
			{
				// GetString returns null for a missing key rather than throwing, so callers can
				// receive null as well as the fallback.
				text = resourceManager.GetString(key);
			}
			catch
			{
			}
			return text;
		}

		/// <summary>
		/// Wired to CmdRegister. If no LicenseLib was assigned, the click does nothing.
		/// </summary>
		private void HandleRegister(object sender, EventArgs e)
		{
			if (_licenseLib != null)
			{
				_licenseLib.RegisterSoftware();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(qualeMex.EvaluationsDlg));
			this.lblpurchasepack = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lblconvertfeature = new System.Windows.Forms.Label();
			this.lblfeaturesupport = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.CmdExit = new System.Windows.Forms.Button();
			this.CmdBuyonline = new System.Windows.Forms.Button();
			this.CmdContinue = new System.Windows.Forms.Button();
			this.CmdRegister = new System.Windows.Forms.Button();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.lblPurchaseFullVer = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// lblpurchasepack
			// 
			this.lblpurchasepack.AutoSize = true;
			this.lblpurchasepack.BackColor = System.Drawing.Color.Transparent;
			this.lblpurchasepack.Font = new System.Drawing.Font(a.cg.aoq(), 9.75F);
			this.lblpurchasepack.Location = new System.Drawing.Point(13, 36);
			this.lblpurchasepack.Name = a.cg.aor();
			this.lblpurchasepack.Size = new System.Drawing.Size(48, 17);
			this.lblpurchasepack.TabIndex = 0;
			this.lblpurchasepack.Text = a.cg.aos();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
			this.panel1.Location = new System.Drawing.Point(9, 61);
			this.panel1.Name = a.cg.aot();
			this.panel1.Size = new System.Drawing.Size(434, 1);
			this.panel1.TabIndex = 11;
			// 
			// lblconvertfeature
			// 
			this.lblconvertfeature.AutoSize = true;
			this.lblconvertfeature.BackColor = System.Drawing.Color.Transparent;
			this.lblconvertfeature.Font = new System.Drawing.Font(a.cg.amd(), 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblconvertfeature.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(92)))), ((int)(((byte)(115)))));
			this.lblconvertfeature.Location = new System.Drawing.Point(14, 75);
			this.lblconvertfeature.Name = a.cg.aou();
			this.lblconvertfeature.Size = new System.Drawing.Size(223, 17);
			this.lblconvertfeature.TabIndex = 12;
			this.lblconvertfeature.Text = a.cg.aov();
			// 
			// lblfeaturesupport
			// 
			this.lblfeaturesupport.AutoSize = true;
			this.lblfeaturesupport.BackColor = System.Drawing.Color.Transparent;
			this.lblfeaturesupport.Font = new System.Drawing.Font(a.cg.amd(), 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblfeaturesupport.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(92)))), ((int)(((byte)(115)))));
			this.lblfeaturesupport.Location = new System.Drawing.Point(15, 104);
			this.lblfeaturesupport.Name = a.cg.aow();
			this.lblfeaturesupport.Size = new System.Drawing.Size(241, 17);
			this.lblfeaturesupport.TabIndex = 19;
			this.lblfeaturesupport.Text = a.cg.aox();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.label1.Font = new System.Drawing.Font(a.cg.amd(), 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(92)))), ((int)(((byte)(115)))));
			this.label1.Location = new System.Drawing.Point(14, 137);
			this.label1.Name = a.cg.aoy();
			this.label1.Size = new System.Drawing.Size(282, 17);
			this.label1.TabIndex = 20;
			this.label1.Text = a.cg.aoz();
			// 
			// CmdExit
			// 
			this.CmdExit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(92)))), ((int)(((byte)(115)))));
			this.CmdExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.CmdExit.ForeColor = System.Drawing.Color.White;
			this.CmdExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.CmdExit.Location = new System.Drawing.Point(345, 177);
			this.CmdExit.Name = a.cg.apa();
			this.CmdExit.Size = new System.Drawing.Size(85, 31);
			this.CmdExit.TabIndex = 6;
			this.CmdExit.Text = a.cg.apb();
			this.CmdExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.CmdExit.UseVisualStyleBackColor = false;
			this.CmdExit.Click += new System.EventHandler(this.ExitApp);
			// 
			// CmdBuyonline
			// 
			this.CmdBuyonline.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(92)))), ((int)(((byte)(115)))));
			this.CmdBuyonline.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.CmdBuyonline.ForeColor = System.Drawing.Color.White;
			this.CmdBuyonline.Location = new System.Drawing.Point(121, 176);
			this.CmdBuyonline.Name = a.cg.apc();
			this.CmdBuyonline.Size = new System.Drawing.Size(101, 32);
			this.CmdBuyonline.TabIndex = 5;
			this.CmdBuyonline.Text = a.cg.apd();
			this.CmdBuyonline.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.CmdBuyonline.UseVisualStyleBackColor = false;
			this.CmdBuyonline.Click += new System.EventHandler(this.HandleBuyOnline);
			// 
			// CmdContinue
			// 
			this.CmdContinue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(181)))), ((int)(((byte)(73)))));
			this.CmdContinue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.CmdContinue.Font = new System.Drawing.Font(a.cg.amd(), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CmdContinue.ForeColor = System.Drawing.Color.White;
			this.CmdContinue.Location = new System.Drawing.Point(12, 175);
			this.CmdContinue.Name = a.cg.ape();
			this.CmdContinue.Size = new System.Drawing.Size(104, 32);
			this.CmdContinue.TabIndex = 4;
			this.CmdContinue.Text = a.cg.apf();
			this.CmdContinue.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this.CmdContinue.UseVisualStyleBackColor = false;
			this.CmdContinue.Click += new System.EventHandler(this.HandleContinue);
			// 
			// CmdRegister
			// 
			this.CmdRegister.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(181)))), ((int)(((byte)(73)))));
			this.CmdRegister.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.CmdRegister.ForeColor = System.Drawing.Color.White;
			this.CmdRegister.Location = new System.Drawing.Point(227, 176);
			this.CmdRegister.Name = a.cg.apg();
			this.CmdRegister.Size = new System.Drawing.Size(113, 31);
			this.CmdRegister.TabIndex = 43;
			this.CmdRegister.Text = a.cg.aph();
			this.CmdRegister.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.CmdRegister.UseVisualStyleBackColor = false;
			this.CmdRegister.Click += new System.EventHandler(this.HandleRegister);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject(a.cg.ann())));
			this.pictureBox1.Location = new System.Drawing.Point(270, 4);
			this.pictureBox1.Name = a.cg.ano();
			this.pictureBox1.Size = new System.Drawing.Size(182, 42);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 44;
			this.pictureBox1.TabStop = false;
			// 
			// lblPurchaseFullVer
			// 
			this.lblPurchaseFullVer.AutoSize = true;
			this.lblPurchaseFullVer.Location = new System.Drawing.Point(10, 14);
			this.lblPurchaseFullVer.Name = a.cg.anw();
			this.lblPurchaseFullVer.Size = new System.Drawing.Size(108, 13);
			this.lblPurchaseFullVer.TabIndex = 45;
			this.lblPurchaseFullVer.Text = a.cg.api();
			// 
			// EvaluationsDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(456, 218);
			this.Controls.Add(this.lblPurchaseFullVer);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.CmdRegister);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblfeaturesupport);
			this.Controls.Add(this.lblconvertfeature);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.CmdExit);
			this.Controls.Add(this.CmdBuyonline);
			this.Controls.Add(this.CmdContinue);
			this.Controls.Add(this.lblpurchasepack);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject(a.cg.anp())));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = a.cg.apj();
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = a.cg.apk();
			this.Load += new System.EventHandler(this.HandleLoad);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
