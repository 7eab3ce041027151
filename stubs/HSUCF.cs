// Stand-in for the HSUCF split-container enums that the view designers set.
namespace HSUCF.Controls.SplitContainer
{
	public enum CollapsePanel
	{
		None
	}

	public enum hsSpliterPanelState
	{
		Normal,
		Expanded,
		Panel1
	}
}
