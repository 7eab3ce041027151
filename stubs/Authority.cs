// Stand-in for the terminal's rights and menu attributes (BRITEREX.Authority). The licence
// attribute only names the licence; nothing here checks or grants one.
using System;

namespace BRITEREX.Authority
{
	public interface IAuthorityManage
	{
		bool MenuAuthorized(int menuId);
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class MenuRequiredLICAttribute : Attribute
	{
		public MenuRequiredLICAttribute(string licenseCode, string extraLicenseCode)
		{
			LicenseCode = licenseCode;
			ExtraLicenseCode = extraLicenseCode;
		}

		public string LicenseCode { get; private set; }

		public string ExtraLicenseCode { get; private set; }
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class MenuRequiredCacheAttribute : Attribute
	{
		public MenuRequiredCacheAttribute(string cacheName) : this(cacheName, "")
		{
		}

		public MenuRequiredCacheAttribute(string cacheName, string filter)
		{
			CacheName = cacheName;
			Filter = filter;
		}

		public string CacheName { get; private set; }

		public string Filter { get; private set; }
	}
}
