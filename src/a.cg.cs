/*
 * Supplies fixed strings through static methods, each returning its own three-letter name. Tests
 * find the dialog's controls by these values, so each one must equal the matching control's Name.
 */
namespace qualeMex.a
{
	/// <summary>
	/// The code's hidden strings. Each method returns its own name as a placeholder, and the
	/// dialog's resource keys follow those values.
	/// </summary>
	public static class cg
	{
		/// <summary>
		/// The buy URL value for which the buy button starts no process.
		/// </summary>
		public static string amc() { return "amc"; }
		public static string amd() { return "amd"; }
		public static string ann() { return "ann"; }
		/// <summary>
		/// Name of the picture control.
		/// </summary>
		public static string ano() { return "ano"; }
		public static string anp() { return "anp"; }
		public static string anw() { return "anw"; }
		public static string aop() { return "aop"; }
		public static string aoq() { return "aoq"; }
		/// <summary>
		/// Name of the title control.
		/// </summary>
		public static string aor() { return "aor"; }
		public static string aos() { return "aos"; }
		public static string aot() { return "aot"; }
		public static string aou() { return "aou"; }
		public static string aov() { return "aov"; }
		public static string aow() { return "aow"; }
		public static string aox() { return "aox"; }
		public static string aoy() { return "aoy"; }
		public static string aoz() { return "aoz"; }
		/// <summary>
		/// Name of the exit button.
		/// </summary>
		public static string apa() { return "apa"; }
		public static string apb() { return "apb"; }
		/// <summary>
		/// Name of the buy button.
		/// </summary>
		public static string apc() { return "apc"; }
		public static string apd() { return "apd"; }
		/// <summary>
		/// Name of the continue button.
		/// </summary>
		public static string ape() { return "ape"; }
		public static string apf() { return "apf"; }
		/// <summary>
		/// Name of the register button.
		/// </summary>
		public static string apg() { return "apg"; }
		public static string aph() { return "aph"; }
		public static string api() { return "api"; }
		public static string apj() { return "apj"; }
		public static string apk() { return "apk"; }
	}
}
