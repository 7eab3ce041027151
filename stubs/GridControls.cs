// Stand-in for the terminal's grid column attributes (BRITEREX.BizControlWF.GridControls). The
// combi and fund names are display names, so a result window heads their columns with them.
using System;
using System.ComponentModel;
using BRITEREX.ThemeWF.Skin;

namespace BRITEREX.BizControlWF.GridControls
{
	[AttributeUsage(AttributeTargets.Property)]
	public class ColumnWidthAttribute : Attribute
	{
		public ColumnWidthAttribute(int width) { Width = width; }

		public int Width { get; private set; }
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ColumnShowSupportComboFloorAttribute : Attribute
	{
		public ColumnShowSupportComboFloorAttribute(bool support) { Support = support; }

		public bool Support { get; private set; }
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class OCombiDisplayNameAttribute : DisplayNameAttribute
	{
		public OCombiDisplayNameAttribute(string displayName) : base(displayName) { }
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class OFundDisplayNameAttribute : DisplayNameAttribute
	{
		public OFundDisplayNameAttribute(string displayName) : base(displayName) { }
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class EntrustDirectionCellColorAttribute : Attribute
	{
		public EntrustDirectionCellColorAttribute(string directionField) { DirectionField = directionField; }

		public string DirectionField { get; private set; }
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ColumnFontAttribute : Attribute
	{
		public ColumnFontAttribute(bool bold) { Bold = bold; }

		public bool Bold { get; private set; }
	}

	[AttributeUsage(AttributeTargets.Property)]
	public class ColumnColorAttribute : Attribute
	{
		public ColumnColorAttribute(OSkinManager.ColorSetEnum color) { Color = color; }

		public OSkinManager.ColorSetEnum Color { get; private set; }
	}
}
