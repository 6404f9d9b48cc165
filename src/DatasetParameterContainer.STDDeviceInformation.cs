/*
 * Declares two device data-object fields in a partial container class, plus static methods that
 * each return the decorator attribute list for one device parameter. The attributes set the HART
 * communication number, default value, validation regex or numeric range, string size, label and
 * help resources, user-level access, dependency type and refresh list. The methods share no state
 * and build a new array on each call, so callers may invoke them in any order. Parameter names in
 * dependency and refresh lists are plain strings, so renaming a parameter means editing every
 * string that names it by hand.
 */
using System.Linq.Expressions;

using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;
 
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
 
using Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DOAttributes = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using DevAppModBaseModules;
using DevAppModBuilderInterfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ClassBasedDefinition;

using System.Windows.Forms;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Bit-enumerated 32-bit field whose name STD_LicenseCode_1_Attrs lists in its refresh
        /// list, so entering a license code is followed by a refresh of this value.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
        /// <summary>
        /// Unsigned 32-bit field whose name matches STD_LicenseCode_1_Attrs; that method's U32
        /// range and rule describe the values it accepts.
        /// </summary>
        public EDDU32DataObject STD_LicenseCode_1;

        /// <summary>
        /// The default "2.02.00" is followed by trailing spaces, so it is a space-padded
        /// fixed-width string and not a trimmed one. The regex accepts 0 to 16 characters from
        /// printable ASCII (0x20–0x7E) and Latin-1 (0xA1–0xFF), which matches
        /// EDDStringSizeAttribute(16). Any new size must be changed in both the regex quantifier
        /// and the size attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            // Read-write flags, label, help and a validity level (rather than UserLevelAttribute)
            // describe the entry; the string constraint comes from the regex attribute together
            // with StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute((short)86),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("2.02.00         "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "7878347b-7347-7039-4a65-5f71a0760c24", "ENP version", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ENPVersion_TT", "743d5662-6c64-5c51-596c-6484a0596a81", "Shows the version of the electronic nameplate (ENP)", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Bit-enumerated U32 with default 1, validated by EDDBitEnumValidationRule against
        /// LanguagesSupported_BIT_ENUM32, the same enum type that STD_LanguagesSupported_1_Attrs
        /// uses. It is marked not persistent and not printable, and it has no label or help
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesExpected_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)114),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(1u),
                new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new UserLevelAttribute(4, 1)
            };
        }

        /// <summary>
        /// Writable string parameter with a 16-character space-padded default and the same
        /// printable-character regex and size pair used for the ENP version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_DeviceName_1_Attrs()
        {
            // The DependencyAttribute gives STD_DeviceName_1_GlobalDep the name STD_LockingState_1
            // as its input. UserLevelAttribute here takes two levels, 1 and 4, where most other
            // entries pass one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)76),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("Deltabar        "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(STD_DeviceName_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "6f78347b-725e-964b-5f7e-4d6791480422", "Device name", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Password entry string: the default is sixteen spaces, and the regex ".{4,}" only demands
        /// at least four characters of any kind. So the all-space default passes validation, and
        /// the only upper limit on length is EDDStringSizeAttribute(16).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordEnter_1_Attrs()
        {
            // NotVisibleAttribute keeps the entry out of display. The dependency type reads
            // STD_PasswordIsDefined_1 and STD_UserLevel_1. The refresh list names five parameters
            // that are re-read after a write, STD_UserLevel_1 among them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)372),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("STD_PasswordEnter_1_1.html"),
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute(".{4,}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(STD_PasswordEnter_1_GlobalDep), new string[]
                {
                    "STD_PasswordIsDefined_1",
                    "STD_UserLevel_1"
                }),
                new RefreshParametersAttribute(new string[]
                {
                    "STD_PasswordConfirm_1",
                    "STD_PasswordFeedback_1",
                    "STD_PasswordIsDefined_1",
                    "STD_SWOptionActiveOverview_1",
                    "STD_UserLevel_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "Password", "788d688e-8d2a-7f3e-5989-7c919d796bf9", "Password", "Enter the defined Maintenance password to change User Level Accessrights to Maintenance. For other User Levels, Access Code is used instead."),
                new ConstantHelpAttribute("DeviceModelResources", "Password_TT", "dd71697c-4f73-6160-7d89-8481a3594b81", "Enter password to gain access to the functions of the user role.", "Enter the defined Maintenance password to change User Level Accessrights to Maintenance. For other User Levels, Access Code is used instead."),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Same string shape as STD_PasswordEnter_1: sixteen-space default, at least four
        /// characters, size 16. It differs by being not persistent, depending on STD_LockingState_1
        /// rather than the password state, and requiring UserLevelAttribute(2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordDefine_1_Attrs()
        {
            // The refresh list is the same five names used by STD_PasswordEnter_1 and
            // STD_PasswordActionChooser_1, so all three password entries trigger the same re-read
            // set; a change to one list should be checked against the other two.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)680),
                new ConstantHelpLinkAttribute("STD_PasswordDefine_1_1.html"),
                new ConstantStringDefaultAttribute("                "),
                new ConstantStringValidationRegexAttribute(".{4,}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(STD_PasswordDefine_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[]
                {
                    "STD_PasswordConfirm_1",
                    "STD_PasswordFeedback_1",
                    "STD_PasswordIsDefined_1",
                    "STD_SWOptionActiveOverview_1",
                    "STD_UserLevel_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "NewPassword", "def1d08a-9358-514d-467b-806a8f7a7a70", "New password", "Used to define a Maintenance password. The password is valid after successful verification with the value enterend in  STD_ConfirmMaintenancePW "),
                new ConstantHelpAttribute("DeviceModelResources", "NewPassword_TT", "edd9c4d6-d145-704d-6f8d-5d73a4686293", "Enter a new password.", "Used to define a Maintenance password. The password is valid after successful verification with the value enterend in  STD_ConfirmMaintenancePW "),
                new UserLevelAttribute(2)
            };
        }

        /// <summary>
        /// Not persistent, with the same read-write flags as the version entries. The default
        /// 1830911u is a bit set checked by EDDBitEnumValidationRule against
        /// LanguagesSupported_BIT_ENUM32. Any new default must consist only of bits that enum
        /// defines.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute((short)89),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(1830911u),
                new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "d2efdaf1-11be-0abf-ccdf-a0ebd1c1768f", "Languages supported", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// "01.00" plus three spaces is eight characters, equal to EDDStringSizeAttribute(8) and
        /// the {0,8} regex bound. All three values must agree when the width changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute((short)79),
                new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
                new ConstantStringDefaultAttribute("01.00   "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(8),
                new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "1f22d4cf-0fcc-00bf-98ca-b5c70ed9e8f1", "Firmware version", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "1e3dfe52-f1f3-e29f-bec2-baf104d6e3d3", "Shows the device firmware version installed", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// U8 value checked only by U8MinMaxRule. It declares no default, no label and no range
        /// attribute, so the rule's own limits apply. The validity level is 3, higher than the
        /// level 1 used by the other read-only entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute((short)115),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Bit-enumerated U32 with default 0 (no bits set), validated against
        /// SWOptionEnabledOverview_BIT_ENUM32. Three password entries and the license code name it
        /// in their refresh lists, so its value is re-read after any of those writes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute((short)113),
                new ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "2657326c-6d29-06c4-a1cb-e3e516c891cb", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                new ConstantHelpAttribute("DeviceModelResources", "SoftwareOptionOverview_TT", "6b524b5f-465c-330b-ccf0-d8f2fb7fbdda", "Shows all enabled software options", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Not persistent and not printable string with a space-padded 16-character default and the
        /// shared printable-character regex. It has no label or help attribute and only
        /// UserLevelAttribute(4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_OEMDeviceNameDeltapilot_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)121),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("Deltapilot      "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// U16 entry whose range attribute spans 0 to 65535, the whole ushort domain, so
        /// U16MinMaxRule accepts any value the type can hold. The DOAttributes alias selects this
        /// ConstantRangeAttribute over others in scope.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_OEMDeviceTypeDeltapilot_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute((short)124),
                new ConstantHelpLinkAttribute(""),
                new DOAttributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Enumerated U16 chooser with default 33296. DynamicEDDEnumeratedListAttribute, not a
        /// constant list, supplies PasswordAction_ENUM16, and EDDEnumValidationRule checks the
        /// choice against it. The default must stay a member of that enum for validation to pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordActionChooser_1_Attrs()
        {
            // Its dependency type is given "LocalUserLevel" rather than an STD_ name, and the
            // refresh list is the same five names used by the other password entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)687),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)33296),
                new DynamicEDDEnumeratedListAttribute(typeof(PasswordAction_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STD_PasswordActionChooser_1_GlobalDep), new string[] { "LocalUserLevel" }),
                new RefreshParametersAttribute(new string[]
                {
                    "STD_PasswordConfirm_1",
                    "STD_PasswordFeedback_1",
                    "STD_PasswordIsDefined_1",
                    "STD_SWOptionActiveOverview_1",
                    "STD_UserLevel_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "PasswordManagement", "4301df03-0cae-ecaa-c8f7-cff3f2a5cbb4", "Password management", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PasswordManagement_TT", "5c3d32fa-d3e0-cdcf-ebdc-e6d6cfb9a6f7", "Selection of the availble password mangement functions", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// The default "AAFFFFAAFFF" is eleven characters, which fills EDDStringSizeAttribute(11)
        /// and the {0,11} regex bound exactly. The entry depends on STD_LockingState_1 and uses
        /// levels 1 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)82),
                new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,11}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(11),
                new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "22_SerialNumber", "8fddc8ea-02ce-cfc4-a0ca-acdcf9a1654c", "Serial number (22)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "ece7c1ea-d8d7-e8bb-aebe-ccccad535f77", "Shows the serial number of the measuring device", "no description available"),
                new UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        /// Device-read U32 with default 592, checked only by U32MinMaxRule, which has no explicit
        /// range attribute here. It is shown at validity level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute((short)112),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(592u),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "d7d3dcd7-06cb-f4a2-bbbc-305a4e564e96", "XML build number", "Automatic generated number"),
                new UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Twenty-character string whose dash-filled default matches EDDStringSizeAttribute(20) and
        /// the {0,20} regex. Like the serial number, it depends on STD_LockingState_1 and uses
        /// levels 1 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)103),
                new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
                new ConstantStringDefaultAttribute("--------------------"),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "26_ExtendedOrderCodeX_2", "ce312b2c-7110-27b5-ae99-8eaad9c19ceb", "Extended order code 2 (26)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "32441652-c5e8-cea0-9a9b-b3bdca94cfb8", "Shows the 2nd part of the extended order code", "no description available"),
                new UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        /// Not persistent U32 whose range runs from 0 to uint.MaxValue, so U32MinMaxRule accepts
        /// any 32-bit code; checking whether a code is valid is left to whatever reads it. Its
        /// refresh list names the entry itself along with both software-option overviews.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            // Writes are gated by STD_LicenseCode_1_GlobalDep on STD_LockingState_1. After a
            // write, the code is re-read together with STD_SWOptionActiveOverview_1 and the
            // STD_SWOptionEnabledOverview_1 field declared above, so both overviews show the
            // options the code turned on.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short)109),
                new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
                new DOAttributes.ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[]
                {
                    "STD_LicenseCode_1",
                    "STD_SWOptionActiveOverview_1",
                    "STD_SWOptionEnabledOverview_1"
                }),
                new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "def2cbbc-fb3a-835e-697c-5c85974d3d73", "Activate SW option", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ActivateSWOption_TT", "eed497ea-becb-d570-7069-787b772b6593", "Enter the application package code or code of another re-ordered functionality to enable it", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
