// Stand-in for the sign-in and rights service: grants the menu rights it is given, no others.
using System.Collections.Generic;

namespace BRITEREX.Authority
{
	public class RightsService : IAuthorityManage
	{
		private readonly HashSet<int> _rights;

		public RightsService(IEnumerable<int> rights)
		{
			_rights = new HashSet<int>(rights);
		}

		public bool MenuAuthorized(int menuId)
		{
			return _rights.Contains(menuId);
		}
	}
}
