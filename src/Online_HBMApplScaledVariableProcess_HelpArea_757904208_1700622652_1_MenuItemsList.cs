/*
 * Supplies the help-area text for the scaled-variable process alert page, built like the
 * current-output help area but without images. It has one group for each of four of the page's
 * parameters, and each group is a heading, a body and a separator line of asterisks. All three
 * entries in a group are tied to their parameter by the same "Parameters.<name>" string. The
 * groups follow the page order: PRES_ScaledVariableProcessAlert_1, its Low and High counterparts,
 * then PRES_AlertScaledVariableBehaviour_1. The page's PRES_AdjEventAlertSVDetected_1 has no
 * group. The page list in the previous file names this list in its last entry.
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
	/// Helparea menu items list
	/// </summary>
	internal class Online_HBMApplScaledVariableProcess_HelpArea_757904208_1700622652_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Allocates every entry on each call and keeps no state. The body texts for the low and
		/// high alert values both use the key ProcessAlertLowHigh_OH with identical English text
		/// but a different third argument, so a wording change has to be made in both entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Headings use Font(true,false,true,100,Color.Black,Color.Empty), while bodies and
			// separators use Font(false,false,false,100,Color.Black,Color.Empty); a new group
			// should keep that split to match the others. Each separator key is the heading text
			// followed by WizardEmptyLine. For example, the heading "Low alert value" pairs with
			// "Low alert valueWizardEmptyLine", and the separator's last argument repeats the
			// heading text followed by "Test ".
			MenuListItem[] List = new MenuListItem[]{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "d4eaacab-9f75-8553-6d68-5a7a9b69468d", @"501 Process alert scaled variable", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.PRES_ScaledVariableProcessAlert_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "625c2f3c-922d-6019-3144-254045a1c2f7", @"Define whether user-defined limits should be set.
If 'No' is selected, no analysis will take place and no event message will be generated.", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.PRES_ScaledVariableProcessAlert_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", @"", @"
*    *    *", "501 Process alert scaled variableTest "),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.PRES_ScaledVariableProcessAlert_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e6828-0b14-0d0d-0ee3-02083109f816", @"Low alert value", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.PRES_ScaledVariableProcessAlertLow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "656d0352-9a2e-3b49-312c-113e0b7edeea", @"Set area.
If these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.PRES_ScaledVariableProcessAlertLow_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", @"", @"
*    *    *", "Low alert valueTest "),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.PRES_ScaledVariableProcessAlertLow_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85788d-0b14-0907-fd0b-d60f2407170b", @"High alert value", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.PRES_ScaledVariableProcessAlertHigh_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "586b2729-8266-2929-3341-1f3753b0b3f1", @"Set area.
If these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.PRES_ScaledVariableProcessAlertHigh_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", @"", @"
*    *    *", "High alert valueTest "),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.PRES_ScaledVariableProcessAlertHigh_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "4c7e6b89-817d-7479-f70a-041232090c18", @"Diagnostic behavior", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.PRES_AlertScaledVariableBehaviour_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "b8d2b68d-d799-d279-0051-152b6a235252", @"Select event behavior

'Logbook entry only':
no digital or analog transmission of the message

'Warning': Current output unchanged. Message is output digitally (default).

'Alarm': Current output assumes the set alarm current.

Regardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.PRES_AlertScaledVariableBehaviour_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic behaviorWizardEmptyLine", @"", @"
*    *    *", "Diagnostic behaviorTest "),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.PRES_AlertScaledVariableBehaviour_1"),
		
		};

			// Each call returns 12 entries: 4 groups of 3 text entries, in the order written
			// above.
			return List;
		}

		#endregion

	}
	#endregion
}
