/*
 * Supplies the decorator attribute sets for a group of online HART menus in
 * DatasetSessionOnlineMenuContainer, with one private static factory per menu. Each factory fills
 * a new List of DataObjectDecoratorAttributeBase objects and returns it as an array, so every call
 * yields a fresh array. Every factory includes EDDMenuConstraintAttribute, a Readable access
 * attribute and an item-list type, then adds a style, a label and a user level where that menu
 * needs them. Many menus come in pairs: a HelpArea factory using the string style HELPPAGE, and a
 * main factory using an EnumMenuStyle member, often under the same label key. No factory touches
 * shared state except by reading the static _String_Parameters_LocalUserLevel, so they can run in
 * any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuSystem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region construction

		/// <summary>
		/// Attributes for a Qualified-style menu with a fixed item list, labelled from resource key
		/// XStatisticalPowerDiagnostics. It is valid from the OPERATOR level, checked against the
		/// level held in _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSPD_1986443254_1120048361_1_Attrs()
		{
			// A collection initializer followed by ToArray builds a new array on each call, so two
			// callers never share one array. Every factory below repeats this pattern.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Qualified),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSPD_1986443254_1120048361_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "XStatisticalPowerDiagnostics", "4120483f-6028-1f01-f018-759ddbe3df8c", " Loop diagnostics", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UIUserLevelDefinitions.OPERATOR, _String_Parameters_LocalUserLevel)
			}.ToArray();
		}

		/// <summary>
		/// Help-page counterpart of the MeasuringUnits menu below. It passes its style as the
		/// string HELPPAGE instead of an EnumMenuStyle member and reuses the main menu's label key
		/// and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_HelpArea_1992080801_237808864_1_Attrs()
		{
			// Apart from the style argument and the item-list type, this list matches the main
			// MeasuringUnits factory entry for entry. That includes the same OPERATOR user level.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( "HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_HelpArea_1992080801_237808864_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "MeasuringUnits", "e6e3f41f-1ea9-b7a2-859f-94b4e0606744", "Measuring Units", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UIUserLevelDefinitions.OPERATOR, _String_Parameters_LocalUserLevel)
			}.ToArray();
		}

		/// <summary>
		/// Main MeasuringUnits menu in Qualified style. It has its own item-list type, separate
		/// from the help area's, even though both show the same label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_1992080801_237808864_1_Attrs()
		{
			// Keeping the label and user level identical to the help area's keeps both menus under
			// one caption and one access level. Changing one without the other would split them.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Qualified),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_1992080801_237808864_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "MeasuringUnits", "e6e3f41f-1ea9-b7a2-859f-94b4e0606744", "Measuring Units", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UIUserLevelDefinitions.OPERATOR, _String_Parameters_LocalUserLevel)
			}.ToArray();
		}

		/// <summary>
		/// Sensor section whose item list is dynamic rather than constant. It is tied to the
		/// parameter path Parameters.MDI_ModuleAvailable_2 and requires TECHNICIAN_LOW instead of
		/// OPERATOR.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_2009803689_1006501846_1_Attrs()
		{
			// DynamicEDDMenuValueListAttribute gets two one-element bool arrays, both false. The
			// dependency is declared through the separate _GlobalDep type, with the parameter path
			// given as a string array, rather than on the list type itself.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InfoSensor_2009803689_1006501846_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
				new DependencyAttribute(typeof(Online_InfoSensor_2009803689_1006501846_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_2"}),
				new ConstantLabelAttribute( "DeviceModelResources", "Sensor", "e1bc3d66-8243-423e-3531-075a8f967e87", "Sensor", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UIUserLevelDefinitions.TECHNICIAN_LOW, _String_Parameters_LocalUserLevel)
			}.ToArray();
		}

		/// <summary>
		/// Help area for the SSDStatus menu. It sets no label and no user-level attribute, so
		/// neither a caption nor a level restriction comes from this factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SSDStatus_HelpArea_2012583482_1540753638_1_Attrs()
		{
			// The DependencyAttribute comes first and is given an empty string array. It therefore
			// names its _GlobalDep type but no parameter path.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new DependencyAttribute(typeof(Online_SSDStatus_HelpArea_2012583482_1540753638_1_MenuItemsList_GlobalDep), new string[] {}),
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( "HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SSDStatus_HelpArea_2012583482_1540753638_1_MenuItemsList))
			}.ToArray();
		}

		/// <summary>
		/// SSDStatus menu in SubSubMenu style, shown under the label key Configuration. It is valid
		/// only from SERVICE_LOW, a different level from the OPERATOR menus above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SSDStatus_2012583482_1540753638_1_Attrs()
		{
			// Its item list is constant, so unlike the Info sections no dependency attribute is
			// attached.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubSubMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SSDStatus_2012583482_1540753638_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Configuration", "abc3b3c7-f7ac-be96-0e19-513ab1a17a6a", "Configuration", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UIUserLevelDefinitions.SERVICE_LOW, _String_Parameters_LocalUserLevel)
			}.ToArray();
		}

		/// <summary>
		/// Table-style record menu for status details. It passes Record as the label's last
		/// argument and has no user-level attribute, unlike the menus around it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_StatusDetails_1564260606_2012583482_1_Attrs()
		{
			// Without a UserLevelValidityAttribute, this list adds no user-level restriction of
			// its own. Adding one would align it with the other menus.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_StatusDetails_1564260606_2012583482_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "StatusDetails", "ccebdb03-8c2a-7f44-7f65-7e8da51d6d9d", "Status details", "Record")
			}.ToArray();
		}

		/// <summary>
		/// Help page for the HART output menu. It shares the label key HARTOutputX and its
		/// identifier with the Qualified menu that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_HelpArea_2034870578_415768718_1_Attrs()
		{
			// Same shape as the other labelled help areas: a string style, Readable access, a
			// constant list, a label and the OPERATOR level.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( "HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_HelpArea_2034870578_415768718_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "HARTOutputX", "9998e1de-edb8-bc6e-2119-fd43a1765768", "HART output", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UIUserLevelDefinitions.OPERATOR, _String_Parameters_LocalUserLevel)
			}.ToArray();
		}

		/// <summary>
		/// Qualified HART output menu, OPERATOR level. Its item-list type differs from the help
		/// area's only by the missing HelpArea segment in the name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_2034870578_415768718_1_Attrs()
		{
			// The label here must stay in step with the help-area factory above if both are to
			// show the same caption.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Qualified),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_2034870578_415768718_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "HARTOutputX", "9998e1de-edb8-bc6e-2119-fd43a1765768", "HART output", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UIUserLevelDefinitions.OPERATOR, _String_Parameters_LocalUserLevel)
			}.ToArray();
		}

		/// <summary>
		/// Electronics section with a dynamic item list. It is tied to
		/// Parameters.MDI_ModuleAvailable_1 and valid from TECHNICIAN_LOW, built the same way as
		/// the Sensor and Display/Bluetooth sections.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_2046062235_1006501846_1_Attrs()
		{
			// Each of the three Info sections names a different MDI_ModuleAvailable path: _1 here,
			// _2 for Sensor and _3 for Display/Bluetooth.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InfoElectronics_2046062235_1006501846_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
				new DependencyAttribute(typeof(Online_InfoElectronics_2046062235_1006501846_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_1"}),
				new ConstantLabelAttribute( "DeviceModelResources", "Electronics", "e1cce2fe-23e1-b5ac-9b9c-5ba56459494a", "Electronics", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UIUserLevelDefinitions.TECHNICIAN_LOW, _String_Parameters_LocalUserLevel)
			}.ToArray();
		}

		/// <summary>
		/// Help area for the SIL locking disclaimer. Like the SSDStatus help area, it carries no
		/// label and no user level, and it also has no dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockingDisclaimer_HelpArea_2051304784_905311333_1_Attrs()
		{
			// Only the four attributes common to all menus plus the string style are set, making
			// this the smallest list in this file.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( "HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingDisclaimer_HelpArea_2051304784_905311333_1_MenuItemsList))
			}.ToArray();
		}

		/// <summary>
		/// SubSubMenu-style SIL menu labelled with key SILPreparation and limited to SERVICE_LOW,
		/// matching the level of the SSDStatus menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockingDisclaimer_2051304784_905311333_1_Attrs()
		{
			// As with SSDStatus, the help area above has no user level, so only this main menu
			// applies the SERVICE_LOW check.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubSubMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingDisclaimer_2051304784_905311333_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "SILPreparation", "f12522cc-18c2-cea1-98be-b1a2cacea3ae", "SIL preparation", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UIUserLevelDefinitions.SERVICE_LOW, _String_Parameters_LocalUserLevel)
			}.ToArray();
		}

		/// <summary>
		/// Help page for the diagnostic settings page. It carries the label key Properties and the
		/// OPERATOR level, the same as the main page below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_HelpArea_2052596726_593001299_1_Attrs()
		{
			// The help and main lists differ only in style value and item-list type.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( "HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_HelpArea_2052596726_593001299_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Properties", "091725da-e6ae-adb4-a7a6-c5d9e3c7dbae", "Properties", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UIUserLevelDefinitions.OPERATOR, _String_Parameters_LocalUserLevel)
			}.ToArray();
		}

		/// <summary>
		/// Qualified-style diagnostic settings page. It shares its Properties label and identifier
		/// with the help area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_2052596726_593001299_1_Attrs()
		{
			// It has a constant list and no dependency, so its items do not vary with any
			// parameter named here.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Qualified),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_2052596726_593001299_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Properties", "091725da-e6ae-adb4-a7a6-c5d9e3c7dbae", "Properties", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UIUserLevelDefinitions.OPERATOR, _String_Parameters_LocalUserLevel)
			}.ToArray();
		}

		/// <summary>
		/// Electronics help page at TECHNICIAN_LOW. It uses the Electronics key with an identifier
		/// that differs from the one in the Electronics section factory earlier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_HelpArea_2086736366_2046062235_1_Attrs()
		{
			// Both this help area and its main menu below carry the same identifier, so they pair
			// with each other rather than with the earlier Electronics section.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( "HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_HelpArea_2086736366_2046062235_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Electronics", "e1cce2fe-23e1-b6ac-9f9c-56ab65534849", "Electronics", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UIUserLevelDefinitions.TECHNICIAN_LOW, _String_Parameters_LocalUserLevel)
			}.ToArray();
		}

		/// <summary>
		/// Qualified Electronics menu at TECHNICIAN_LOW. Its constant item list contrasts with the
		/// dynamic list of the Electronics section factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_2086736366_2046062235_1_Attrs()
		{
			// The identifier in its label matches the help area above, keeping the two under one
			// label entry.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Qualified),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_2086736366_2046062235_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "Electronics", "e1cce2fe-23e1-b6ac-9f9c-56ab65534849", "Electronics", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UIUserLevelDefinitions.TECHNICIAN_LOW, _String_Parameters_LocalUserLevel)
			}.ToArray();
		}

		/// <summary>
		/// Help area for the scaled-variable output settings. It has no label and no user level,
		/// the same shape as the SIL disclaimer help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariable1_HelpArea_2089017534_1947030361_1_Attrs()
		{
			// Only the common attributes and the HELPPAGE style are set.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( "HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariable1_HelpArea_2089017534_1947030361_1_MenuItemsList))
			}.ToArray();
		}

		/// <summary>
		/// SubSubMenu-style output settings menu labelled with key OutputSettings and limited to
		/// SERVICE_LOW.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariable1_2089017534_1947030361_1_Attrs()
		{
			// It uses a constant list and no dependency, unlike the point records below, which
			// depend on the transfer-function parameter.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubSubMenu),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariable1_2089017534_1947030361_1_MenuItemsList)),
				new ConstantLabelAttribute( "DeviceModelResources", "OutputSettings", "5e61167e-45fd-132c-15fe-e7063dbdd5c7", "Output settings", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UIUserLevelDefinitions.SERVICE_LOW, _String_Parameters_LocalUserLevel)
			}.ToArray();
		}

		/// <summary>
		/// Table-style record for point 1. It depends on
		/// Parameters.PRES_ScaledVariableTrfFunction_1 through a _GlobalDep type whose numeric
		/// segment differs from this method's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_1_XY_797681523_2089017534_1_Attrs()
		{
			// The label key PointX_1 and literal text Point @1 are passed with Record as the final
			// argument. No user-level attribute is set.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_797681523_2089017534_1_MenuItemsList)),
				new DependencyAttribute( typeof(Online_Record_ScaledVariablePoint_1_XY_761286140_1_GlobalDep), new string[]{ "Parameters.PRES_ScaledVariableTrfFunction_1"}),
				new ConstantLabelAttribute( "DeviceModelResources", "PointX_1", "dbb3c3cb-08c8-d2e0-abd3-9c6e5558516f", "Point @1", "Record")
			}.ToArray();
		}

		/// <summary>
		/// Record for point 2, built the same way as point 1. It depends on the same
		/// PRES_ScaledVariableTrfFunction_1 path but uses its own _GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_2_XY_569152466_2089017534_1_Attrs()
		{
			// Its label uses key PointX_2 with an identifier distinct from point 1's. Both entries
			// share the literal text Point @1.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_569152466_2089017534_1_MenuItemsList)),
				new DependencyAttribute( typeof(Online_Record_ScaledVariablePoint_2_XY_1744851484_1_GlobalDep), new string[]{ "Parameters.PRES_ScaledVariableTrfFunction_1"}),
				new ConstantLabelAttribute( "DeviceModelResources", "PointX_2", "dbb3c3cb-08c8-d2e0-abd3-9d6e5658516f", "Point @1", "Record")
			}.ToArray();
		}

		/// <summary>
		/// Display/Bluetooth section with a dynamic item list. It is tied to
		/// Parameters.MDI_ModuleAvailable_3 and valid from TECHNICIAN_LOW, matching the Sensor and
		/// Electronics sections.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_2145605010_1006501846_1_Attrs()
		{
			// As in the other Info sections, the dynamic list gets two single false flags, and its
			// dependency is declared through a separate _GlobalDep type.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Readable),
				new DynamicEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_2145605010_1006501846_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
				new DependencyAttribute(typeof(Online_InfoDisplayBluetooth_2145605010_1006501846_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_3"}),
				new ConstantLabelAttribute( "DeviceModelResources", "InfoDisplayBluetooth", "36ce1e55-4d56-3a5a-4c3d-6599e4ceaf99", "Display/Bluetooth", "no description available"),
				new UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.UIUserLevelDefinitions.TECHNICIAN_LOW, _String_Parameters_LocalUserLevel)
			}.ToArray();
		}

		#endregion

	}
}
