/*
 * Supplies the content of one online page as a fixed list of 14 menu entries: thirteen parameter
 * entries referenced by name string, then one entry that names another menu. That last name equals
 * the help-area provider class in the next file once its _MenuItemsList suffix is dropped, so the
 * two lists are linked only through this string and share no other state.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.Listitem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.CommonPropertyTypes;
using CoDIA.Extension.EDDDataTypes.List.CompiledListItem;
using CoDIA.Infrastructure.ExceptionHandling.EDDExceptions;
using CoDIA.Infrastructure.Utilities;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Attributes;
using CoDIA.Infrastructure.UnitTypes;
using CoDIA.Extension.EDDDataTypes.Attributes.ValidationAndClamping;
using CoDIA.Extension.EDDDataTypes.ParameterTypeConstants;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleInterfaces.GlobalParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Utilities.Extensions;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region OHELPAREA
	/// <summary>
	/// Help area - menu items list
	/// </summary>
	internal class Online_CurrrentOutputPage20_753573344_1313983364_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds the array and every item anew on each call, with no field or cache, so a caller
		/// that edits the returned array or its items does not change what the next call returns.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each parameter entry carries only a name string, and nothing here checks that the
			// name exists. The trailing comma after the last element is legal C#, so entries can
			// be appended or reordered line by line.
			MenuListItem[] List = new MenuListItem[]{
				new ParameterMenuListItem("HO_PVSelector_1"),
				new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
				new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
				new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
				new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
				new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
				new ParameterMenuListItem("STDCO_FailureCurrent_1"),
				new ParameterMenuListItem("STDCO_OutputCurrent_1"),
				new ParameterMenuListItem("STDCO_TerminalCurrent_1"),
				new ParameterMenuListItem("STDCO_LowerSaturationValue_1"),
				new ParameterMenuListItem("STDCO_HigherSaturationValue_1"),
				new ParameterMenuListItem("STDCO_4mATrimValue_1"),
				new ParameterMenuListItem("STDCO_20mATrimValue_1"),
				new MenuMenuListItem("Online_CurrrentOutputPage20_HelpArea_753573344_1313983364_1"),
		};

			// The array keeps the initializer's order, with the embedded menu entry last after all
			// 13 parameters.
			return List;
		}

		#endregion 

	}
	#endregion
}
