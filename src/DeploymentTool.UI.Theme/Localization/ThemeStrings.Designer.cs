using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;
namespace ZensaLix.DeploymentTool.UI.Theme.Localization
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DebuggerNonUserCode]
	public class ThemeStrings
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(ThemeStrings.resourceMan, null))
				{
					ResourceManager temp = new ResourceManager("ZensaLix.DeploymentTool.UI.Theme.Localization.ThemeStrings", typeof(ThemeStrings).Assembly);
					ThemeStrings.resourceMan = temp;
				}
				return ThemeStrings.resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static CultureInfo Culture
		{
			get
			{
				return ThemeStrings.resourceCulture;
			}
			set
			{
				ThemeStrings.resourceCulture = value;
			}
		}

		public static string DateRangePicker_ApplyButton
		{
			get
			{
				return ThemeStrings.ResourceManager.GetString("DateRangePicker_ApplyButton", ThemeStrings.resourceCulture);
			}
		}

		public static string DateRangePicker_CancelButton
		{
			get
			{
				return ThemeStrings.ResourceManager.GetString("DateRangePicker_CancelButton", ThemeStrings.resourceCulture);
			}
		}

		public static string DateRangePicker_Last14Days
		{
			get
			{
				return ThemeStrings.ResourceManager.GetString("DateRangePicker_Last14Days", ThemeStrings.resourceCulture);
			}
		}

		public static string DateRangePicker_Last30Days
		{
			get
			{
				return ThemeStrings.ResourceManager.GetString("DateRangePicker_Last30Days", ThemeStrings.resourceCulture);
			}
		}

		public static string DateRangePicker_Last7Days
		{
			get
			{
				return ThemeStrings.ResourceManager.GetString("DateRangePicker_Last7Days", ThemeStrings.resourceCulture);
			}
		}

		public static string DateRangePicker_MonthToDate
		{
			get
			{
				return ThemeStrings.ResourceManager.GetString("DateRangePicker_MonthToDate", ThemeStrings.resourceCulture);
			}
		}

		public static string DateRangePicker_Multiple_Selection
		{
			get
			{
				return ThemeStrings.ResourceManager.GetString("DateRangePicker_Multiple_Selection", ThemeStrings.resourceCulture);
			}
		}

		public static string DateRangePicker_SelectDate
		{
			get
			{
				return ThemeStrings.ResourceManager.GetString("DateRangePicker_SelectDate", ThemeStrings.resourceCulture);
			}
		}

		public static string DateRangePicker_SelectRange
		{
			get
			{
				return ThemeStrings.ResourceManager.GetString("DateRangePicker_SelectRange", ThemeStrings.resourceCulture);
			}
		}

		public static string DateRangePicker_Today
		{
			get
			{
				return ThemeStrings.ResourceManager.GetString("DateRangePicker_Today", ThemeStrings.resourceCulture);
			}
		}

		public static string DateRangePicker_Yesterday
		{
			get
			{
				return ThemeStrings.ResourceManager.GetString("DateRangePicker_Yesterday", ThemeStrings.resourceCulture);
			}
		}

		public static string MultiSelectComboBox_MultipleItemsSelected
		{
			get
			{
				return ThemeStrings.ResourceManager.GetString("MultiSelectComboBox_MultipleItemsSelected", ThemeStrings.resourceCulture);
			}
		}

		public static string NavigationExpandArrow_ToolTip_Collapse
		{
			get
			{
				return ThemeStrings.ResourceManager.GetString("NavigationExpandArrow_ToolTip_Collapse", ThemeStrings.resourceCulture);
			}
		}

		public static string NavigationExpandArrow_ToolTip_Expand
		{
			get
			{
				return ThemeStrings.ResourceManager.GetString("NavigationExpandArrow_ToolTip_Expand", ThemeStrings.resourceCulture);
			}
		}

		public static string SelectTimePeriod_Tooltip
		{
			get
			{
				return ThemeStrings.ResourceManager.GetString("SelectTimePeriod_Tooltip", ThemeStrings.resourceCulture);
			}
		}

		internal ThemeStrings()
		{
		}
	}
}
