/**********************************************************************

EDDL (CoDIA)-generated integration code.

Contains the container for the Online Session structures

This code might differ depending on the EDDL-compiler used and
the frameworks in use.

Please refer to the corresponding framework documentation for more details.

**********************************************************************/

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
  public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase {

    
    /// <summary>
    /// Builds the attribute arrays that describe the menus and pages of the online session. Each
    /// private static method returns a new array of decorators for one menu. Every array holds a
    /// menu constraint, a display style, ViewAndEdit access and a type that supplies the menu's
    /// item list. Many arrays also carry a resource-backed label and a user-level condition. Most
    /// pages come in pairs of a main page and a matching help area, and each has its own item-list
    /// type. Every call allocates a fresh array, so changing a returned array affects no later
    /// call, and no state or call order is involved.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_Attrs() {
			// The root device-view page takes its items from
			// OnlineRootPageWithDeviceImage_MenuItemsList, fixed by the constant value-list
			// attribute. Its label uses the key "Deltabar_Online", which OnlineDeviceMenu also
			// uses but with a different identifier string, so the two labels stay distinct
			// entries.
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceViewMenu), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_MenuItemsList)), 
new ConstantLabelAttribute("DeviceModelResources", "Deltabar_Online", "1312f52c-4d23-24f2-faf4-a28faeb6adbb", "Deltabar", "Online menu") };
    }

    
    /// <summary>
    /// This help area for the root page gives its style as the string "HELPPAGE" instead of an
    /// EnumMenuStyle member. Unlike the root page it has no label, so it holds only constraint,
    /// style, access and its own item-list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_HelpArea_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList)) };
    }

    
    private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
			// Only this menu carries ConstantEDDMenuEntryRootAttribute, marking it as the entry
			// root. Its items come from RootOnlineMenuItemsList rather than a list named after the
			// menu, as the other methods use.
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)), 
new ConstantEDDMenuEntryRootAttribute(), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantLabelAttribute("DeviceModelResources", "Deltabar_Online", "1312f52c-4d23-21f6-0205-a28faeb6adbb", "Deltabar", "Online menu") };
    }

    
    /// <summary>
    /// Only this method binds its items through DynamicEDDMenuValueListAttribute. Its
    /// DependencyAttribute ties DoNotShowAgainGroup_MenuItemsList_GlobalDep to the parameter path
    /// "Parameters.STD_MessageFlag_1". That path is a plain string the compiler can't check, so
    /// renaming the parameter needs this text changed too. It is also the only array marked
    /// NotPrintable and the only one shown in Table style.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
new NotPrintableAttribute(), 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)), 
new DependencyAttribute(typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_MessageFlag_1" }) };
    }

    
    /// <summary>
    /// This is the help area paired with the mainboard page below. Like the root help area, it has
    /// the "HELPPAGE" string style and no label or user-level condition.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PSMainboard_HelpArea_4293108_733475202_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_PSMainboard_HelpArea_4293108_733475202_1_MenuItemsList)) };
    }

    
    private static DataObjectDecoratorAttributeBase[] Online_PSMainboard_4293108_733475202_1_Attrs() {
			// This ProceduralInteraction page has a label and UserLevelValidityAttribute. The
			// attribute's first argument is a level value (1 here, 2 on several pages below), and
			// the second names the user-level parameter through the shared member
			// _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProceduralInteraction), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_PSMainboard_4293108_733475202_1_MenuItemsList)), 
new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "e3dd91ca-e8b0-b296-7791-7d637d9c6689", "Mainboard module", "no description available"), 
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    
    private static DataObjectDecoratorAttributeBase[] Online_EndOfPSSILProofTest_HelpArea_13684913_537321620_1_Attrs() {
			// Unlike most help areas, this one has a label and a level-2 condition. Both are
			// identical to those of its main page below, including the identifier string.
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfPSSILProofTest_HelpArea_13684913_537321620_1_MenuItemsList)), 
new ConstantLabelAttribute("DeviceModelResources", "Finish", "99bdac05-f8cb-e1e9-e2a4-191958441c1f", "Finish", "no description available"), 
new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
    }

    
    private static DataObjectDecoratorAttributeBase[] Online_EndOfPSSILProofTest_13684913_537321620_1_Attrs() {
			// This is the main page of the same finish step. Its label and level repeat the help
			// area above, so editing one without the other makes the pair disagree.
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProceduralInteraction), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfPSSILProofTest_13684913_537321620_1_MenuItemsList)), 
new ConstantLabelAttribute("DeviceModelResources", "Finish", "99bdac05-f8cb-e1e9-e2a4-191958441c1f", "Finish", "no description available"), 
new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
    }

    
    /// <summary>
    /// This plain help area has no label and no level condition, and it serves the SPDInformation
    /// page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SPDInformation_HelpArea_29113553_1777267271_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_SPDInformation_HelpArea_29113553_1777267271_1_MenuItemsList)) };
    }

    
    private static DataObjectDecoratorAttributeBase[] Online_SPDInformation_29113553_1777267271_1_Attrs() {
			// This page is labelled "Configuration" with level value 2. Level 2 is shared by the
			// pages named EndOfPSSILProofTest, OutputSettingLP, EHPasswordChange and
			// DeviceLockedInformation, while the rest use 1.
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProceduralInteraction), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_SPDInformation_29113553_1777267271_1_MenuItemsList)), 
new ConstantLabelAttribute("DeviceModelResources", "Configuration", "caf1ea0b-15a6-c898-737d-8ba2dd673f62", "Configuration", "no description available"), 
new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
    }

    
    /// <summary>
    /// This plain help area serves the output-settings page below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OutputSettingLP_HelpArea_80865228_1947030361_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingLP_HelpArea_80865228_1947030361_1_MenuItemsList)) };
    }

    
    private static DataObjectDecoratorAttributeBase[] Online_OutputSettingLP_80865228_1947030361_1_Attrs() {
			// This ProceduralInteraction page is labelled "OutputSettings" and uses level value 2.
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProceduralInteraction), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingLP_80865228_1947030361_1_MenuItemsList)), 
new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "dbd6e9f6-0de2-bda0-a4a9-97a6bfbdbe47", "Output settings", "no description available"), 
new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
    }

    
    /// <summary>
    /// This plain help area serves the PSProtocol page below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PSProtocol_HelpArea_90493469_733475202_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_PSProtocol_HelpArea_90493469_733475202_1_MenuItemsList)) };
    }

    
    private static DataObjectDecoratorAttributeBase[] Online_PSProtocol_90493469_733475202_1_Attrs() {
			// This page also uses the label key "Finish", but with a different identifier string
			// from the EndOfPSSILProofTest labels. It uses level value 1 instead of 2, so the two
			// "Finish" pages are separate label entries with different level values.
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProceduralInteraction), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_PSProtocol_90493469_733475202_1_MenuItemsList)), 
new ConstantLabelAttribute("DeviceModelResources", "Finish", "da504069-8045-4e24-1732-4c50a68f7981", "Finish", "no description available"), 
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    
    private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_92791161_1516713009_1_Attrs() {
			// This page uses DeviceViewMenu style like the root page, rather than
			// ProceduralInteraction, and level value 1.
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceViewMenu), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_92791161_1516713009_1_MenuItemsList)), 
new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "1927204d-5916-fc26-27cb-859be7bd7ba3", "Active diagnostics", "no description available"), 
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    
    private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommPage20_93466315_685193191_1_Attrs() {
			// It has the same shape as the diagnostics page: device-view style, its own item-list
			// type, a Bluetooth configuration label and level 1.
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceViewMenu), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommPage20_93466315_685193191_1_MenuItemsList)), 
new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "1a29135b-6243-5a0c-2030-97b1daa6b186", "Bluetooth configuration", "no description available"), 
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    
    private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_139212833_339697689_1_Attrs() {
			// This page uses plain Menu style with level 1. Its label key "MinimumMaximumValuesX"
			// and its literal text are separate arguments, so either can change without the other.
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_139212833_339697689_1_MenuItemsList)), 
new ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "57601c2c-21ae-96a2-b37d-83b9c9aecdd0", "Minimum/maximum values", "no description available"), 
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    
    private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_HelpArea_149954166_896821028_1_Attrs() {
			// This help area and the EndOfPSSILProofTest help area are the only two help areas
			// with a label. Here the label and level-2 condition match the password page below
			// exactly.
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_HelpArea_149954166_896821028_1_MenuItemsList)), 
new ConstantLabelAttribute("DeviceModelResources", "ChangePassword", "b5c4d606-22da-d26f-8198-9cb2e5cfa93e", "Change password", "no description available"), 
new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
    }

    
    private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_149954166_896821028_1_Attrs() {
			// Unlike most pages that have a help area, the password page uses DeviceViewMenu style
			// rather than ProceduralInteraction.
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceViewMenu), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_149954166_896821028_1_MenuItemsList)), 
new ConstantLabelAttribute("DeviceModelResources", "ChangePassword", "b5c4d606-22da-d26f-8198-9cb2e5cfa93e", "Change password", "no description available"), 
new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
    }

    
    private static DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_HelpArea_156281576_1947030361_1_Attrs() {
			// This plain help area serves the device-locked information page below.
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_HelpArea_156281576_1947030361_1_MenuItemsList)) };
    }

    
    private static DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_156281576_1947030361_1_Attrs() {
			// This page's label key is "DeviceIdentification". Method and item-list names play no
			// part in which label entry is attached, so only the label arguments set it.
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProceduralInteraction), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_156281576_1947030361_1_MenuItemsList)), 
new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "111af44c-4c17-1f06-2f24-195060ef9a8f", "Device identification", "no description available"), 
new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
    }

    
    private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfiguration1_20_193176080_1771327154_1_Attrs() {
			// This page uses Menu style with a burst-configuration label and level 1. The typeof
			// argument must name an existing list type, so renaming that type means updating this
			// line.
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfiguration1_20_193176080_1771327154_1_MenuItemsList)), 
new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "56fb1a45-4b20-1ded-01e1-d742237419b9", "Burst configuration 1", "no description available"), 
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

    
    private static DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_198467456_962210114_1_Attrs() {
			// This last entry has the same shape: Menu style, a sensor-configuration label, its
			// own item-list type and level value 1.
			return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViewAndEdit), 
new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_198467456_962210114_1_MenuItemsList)), 
new ConstantLabelAttribute("DeviceModelResources", "SensorConfiguration", "1718294c-4356-4248-50a6-8cd98dd2afa0", "Sensor configuration", "no description available"), 
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
    }

  }

}
