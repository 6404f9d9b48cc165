/*
 * Defines the online page for the scaled-variable process alert as seven entries: five parameters
 * named by string, one styled text line placed among them, and a final entry naming the help-area
 * list in the next file, whose class name it matches without the _MenuItemsList suffix. Unlike the
 * help texts, this text line carries no Parameters.<name> reference and no boolean, only a
 * LocalizedString and a Font.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.Listitem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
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
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region OHELPAREA
	/// <summary>
	/// Help area - menu items list
	/// </summary>
	internal class Online_HBMApplScaledVariableProcess_757904208_1700622652_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a newly built array on each call and keeps nothing between calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The text line sits fourth, right after the three alert parameters. Its Font uses the
			// colour from Color.FromArgb(0, 89, 122) instead of Color.Black. Its flags
			// (true,false,false) differ from the help headings' (true,false,true) in the third
			// position.
			MenuListItem[] List = new MenuListItem[]{
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501_", "2841643d-2e19-25f4-090b-05d3381313fb", @"@1 Process alert scaled variable", "Textparameter"), new Font(true,false,false,100,Color.FromArgb(0, 89, 122),Color.Empty)),
				new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"),
				new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1"),
				new MenuMenuListItem("Online_HBMApplScaledVariableProcess_HelpArea_757904208_1700622652_1"),
		};

			// The help-area menu entry comes last, after all five parameters and the text line.
			return List;
		}

		#endregion

	}

	#endregion
}
