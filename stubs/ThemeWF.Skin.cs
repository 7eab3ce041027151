// Stand-in for the terminal's skin colours (BRITEREX.ThemeWF.Skin).
namespace BRITEREX.ThemeWF.Skin
{
	public class OSkinManager
	{
		public enum ColorSetEnum
		{
			CodeInfo,
			NameInfo,
			CanncelDownColor
		}
	}
}
