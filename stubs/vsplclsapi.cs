// Stand-in for the maker's licensing library (vsoftware_comman_api, vsplclsapi, vsplclsapi.Setting),
// which can't be had here. It holds only the members that qualeMex calls, and its registration
// always refuses.
using System;

namespace vsoftware_comman_api
{
	public class LicenseLib
	{
		public void RegisterSoftware()
		{
			Console.Error.WriteLine("LicenseLib stand-in: registration refused; no licensing library is present.");
		}
	}
}

namespace vsplclsapi
{
	public class Lisense
	{
	}
}

namespace vsplclsapi.Setting
{
	public class Product
	{
		public string pd_title { get; set; }

		public string pd_buyurl { get; set; }
	}
}
