/*
 * Builds the decorator-attribute arrays for offline menus in the HART offline session: four
 * event-record menus, four print-plugin entries and three wizard start pages. Each method is
 * static and returns a new array on every call. Each array starts with an
 * EDDMenuConstraintAttribute, then a style, a label and a UserLevelValidityAttribute checked
 * against _String_Parameters_LocalUserLevel. The event and wizard menus also carry an access mode
 * and a value list; the value list names its nested MenuItemsList type by typeof rather than
 * creating it here.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enumeration;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Hosting;
using CoDIA.Extension.Frameworks.DataObjects.Menu;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Services;
using CoDIA.Extension.Frameworks.DataObjects.Rendering;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This is the data session implementation.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{   
		private static DataObjectDecoratorAttributeBase[] Offline_900_Record_SSD_SSDEventCategory_1_Attrs()
		{
			// The user level here is 2, the same as the other event menus and Commissioning20,
			// while the print entries and the Compare and ImportExport pages use 1.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART_7_MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_900_Record_SSD_SSDEventCategory_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"900XHighSignalNoiseDetected", @"f21ce61c-0ede-0d0e-fdf9-f7fe2bb6a2be", @"900@1 High signal noise detected", @"Event"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// Event menu 901 matches 900 in every attribute except its value-list type, resource key,
		/// identifier and default text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_901_Record_SSD_SSDEventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART_7_MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_901_Record_SSD_SSDEventCategory_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"901XLowSignalNoiseDetected", @"1416f00e-ed00-2005-0cf5-fefbcda9ada0", @"901@1 Low signal noise detected", @"Event"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// Event menu 902 follows the same pattern, and its identifier differs from 901's only in
		/// its middle groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_902_Record_SSD_SSDEventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART_7_MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_902_Record_SSD_SSDEventCategory_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"902XMinSignalNoiseDetected", @"1416f00e-ee00-21fe-03f5-fefbcda9ada0", @"902@1 Min signal noise detected", @"Event"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// Event menu 906 uses the OutOfRangeCategory value-list type rather than the plain
		/// EventCategory lists used by 900 to 902, but its style, access and user level are the
		/// same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_906_Record_SSD_SSDEventOutOfRangeCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART_7_MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_906_Record_SSD_SSDEventOutOfRangeCategory_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"906XOutOfRangeSignalDetected", @"f716e417-1007-f20b-1ae2-f9f6261ba8b7", @"906@1 Out of range signal detected", @"Event"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// Print entries have no access or value-list attribute. Their style is a PLUGIN descriptor
		/// with four arguments: the "EMBEDDED_PLUGIN" kind, the assembly file, the full type name
		/// and an XML configuration file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PrintControl_SILPreconditionPrintUtility_Attr()
		{
			// The configuration file name appears twice: in the plugin style and as the label's
			// last argument. Changing one does not change the other.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILPreconditionReportConfiguration.xml")), new ConstantLabelAttribute(@"DeviceModelResources", @"SaveResultAsX_PDF", @"dafdb8e0-f1e2-fad1-e4b0-e4d2f6c7bab7", @"Save results as @1", @"SILPreconditionReportConfiguration.xml"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// Shares resource key SaveResultAsX_PDF and default text with the other print entries;
		/// only the identifier and configuration file name differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PrintControl_SILProofPrintUtility_Attr()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILProofTestPSConfiguration.xml")), new ConstantLabelAttribute(@"DeviceModelResources", @"SaveResultAsX_PDF", @"cb02adfb-e4d4-dab3-9f73-72588363849e", @"Save results as @1", @"SILProofTestPSConfiguration.xml"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// Heartbeat verification entry; it uses the same plugin assembly and type, with
		/// HeartbeatVerificationPSConfiguration.xml as its configuration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationPSConfiguration.xml")), new ConstantLabelAttribute(@"DeviceModelResources", @"SaveResultAsX_PDF", @"f3daebbb-1fd7-07db-9ca1-588d74597196", @"Save results as @1", @"HeartbeatVerificationPSConfiguration.xml"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// SIL commissioning report entry; it follows the same print pattern with its own
		/// configuration file and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PrintControl_SILCommissioningReport_Attr()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILCommissioningReportConfiguration.xml")), new ConstantLabelAttribute(@"DeviceModelResources", @"SaveResultAsX_PDF", @"e6fcd6e2-c9e4-cbde-c8b3-9877a8636488", @"Save results as @1", @"SILCommissioningReportConfiguration.xml"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// Wizard start pages use WRITE access, where the event menus use READ_WRITE, and their
		/// labels end with "wizard start page".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Compare_WizardStartPage_0_1_Attrs()
		{
			// The Compare page uses the WIZARD_START_PAGE enum style and user level 1.
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_START_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_WizardStartPage_0_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Compare", @"", @"Compare", @"wizard start page"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// Import/Export page; it matches Compare except for its value-list type, resource key and
		/// default text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_WizardStartPage_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD_START_PAGE), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_WizardStartPage_0_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"ImportExport", @"", @"Import / Export", @"wizard start page"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
		}
		/// <summary>
		/// Commissioning20 passes the style as the string "WizardStartPage" rather than the enum
		/// member its sibling pages use, and sets user level 2 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_WizardStartPage_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(@"WizardStartPage"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList)), new ConstantLabelAttribute(@"DeviceModelResources", @"Commissioning", @"", @"Commissioning", @"wizard start page"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
		}
	}
}
