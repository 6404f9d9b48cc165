/*
 * Supplies, for one part of the partial DatasetSessionOnlineMenuContainer, a private static
 * factory for each online menu or help page, which returns the decorator attributes that describe
 * it. Each factory builds a fresh array in a fixed order: a menu constraint marker, a style,
 * read-only access, the nested type holding the menu's items, and usually a resource label and a
 * user-level validity entry tied to _String_Parameters_LocalUserLevel. Most menus come in pairs: a
 * HELPPAGE variant and a Frame or Collection variant that reuse the same label key and id. Two
 * menus replace the constant item list with a dynamic one plus a dependency on device parameters.
 * The factories share no state and can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Expressions.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.OSCamInterfaces.Rights;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using ProgressReports = CoDIA.Extension.Interfaces.Diagnosis.ProgressReports;
using CoDIA.Extension.EDDDataTypes;
using SSRService = CoDIA.Services.SSRService;
using DateTime = CoDIA.BasicDataTypes.DateTime;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region Constant Menu and SubMenu Attributes
        #region Online/EHResetPassword_HelpArea/953827128_896821028-1

        /// <summary>
        /// Help-page variant of the password-recovery menu. The style is given as the string
        /// HELPPAGE rather than as an EnumMenuStyle member, unlike the Frame sibling below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_HelpArea_953827128_896821028_1_Attrs()
        {
            // The label arguments are resource file, key, id, fallback text and description. The
            // key and id here match those of the Frame variant, so editing one without the other
            // makes the pair diverge.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EHResetPassword_HelpArea_953827128_896821028_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "RecoverPassword", "d8f5df18-27d2-b870-809e-96a3e1b29e74", "Recover password", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Each call allocates a new array, so a caller that alters the returned array does not
            // affect later calls.
            return retVal;
        } //Online_EHResetPassword_HelpArea_953827128_896821028_1_Attrs

        #endregion Online/EHResetPassword_HelpArea/953827128_896821028_1

        #region Online/EHResetPassword/953827128_896821028-1

        /// <summary>
        /// Frame-style counterpart of the help page above. Only the style and the item-list type
        /// differ; access, label and level 1 validity are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_953827128_896821028_1_Attrs()
        {
            // EnumMenuMethodAccess.ReadOnly appears in every factory in this document, so no menu
            // here is declared with another access value.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EHResetPassword_953827128_896821028_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "RecoverPassword", "d8f5df18-27d2-b870-809e-96a3e1b29e74", "Recover password", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        } //Online_EHResetPassword_953827128_896821028_1_Attrs

        #endregion Online/EHResetPassword/953827128_896821028_1

        #region Online/Sensor20/962210114_491677671-1

        /// <summary>
        /// Selection menu labelled Sensor. Its label id differs from the one used by the InfoSensor
        /// menus further down, although the key and fallback text are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensor20_962210114_491677671_1_Attrs()
        {
            // This Selection menu is paired with a constant item list, in contrast to the Guidance
            // Selection menu below, which uses a dynamic list.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Sensor20_962210114_491677671_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "4c4a436d-8344-5335-6454-5276735d72d5", "Sensor", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        } //Online_Sensor20_962210114_491677671_1_Attrs

        #endregion Online/Sensor20/962210114_491677671_1

        #region Online/PSSILPoofStart_HelpArea/974910193_537321620-1

        /// <summary>
        /// Help page for the proof-test preparation menu. Validity is given level 2 with the local
        /// user-level parameter, where the menus before it pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILPoofStart_HelpArea_974910193_537321620_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILPoofStart_HelpArea_974910193_537321620_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "5f53640c-1ea4-c092-8c77-4b8edecccc99", "Preparation Proof test", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        } //Online_PSSILPoofStart_HelpArea_974910193_537321620_1_Attrs

        #endregion Online/PSSILPoofStart_HelpArea/974910193_537321620_1

        #region Online/PSSILPoofStart/974910193_537321620-1

        /// <summary>
        /// Collection-style counterpart of the preceding help page, sharing its label key, id and
        /// level 2 validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILPoofStart_974910193_537321620_1_Attrs()
        {
            // The style is the EnumMenuStyle.Collection member, while the help-page sibling uses
            // the HELPPAGE string; the item-list types are separate nested types for each variant.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILPoofStart_974910193_537321620_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "5f53640c-1ea4-c092-8c77-4b8edecccc99", "Preparation Proof test", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        } //Online_PSSILPoofStart_974910193_537321620_1_Attrs

        #endregion Online/PSSILPoofStart/974910193_537321620_1

        #region Online/Guidance20/980245669_0-1

        /// <summary>
        /// Guidance selection menu, the first of two in this document whose item list is dynamic
        /// rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Guidance20_980245669_0_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the item-list type plus two six-entry flag
            // arrays, here identical (true, false, false, false, true, true). The
            // DependencyAttribute names a separate GlobalDep type and the two software-option
            // overview parameters passed to it. Both arrays are written out by position, so an
            // edit to one is not reflected in the other.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Guidance20_980245669_0_1_MenuItemsList), new bool[] {true, false, false, false, true, true}, new bool[] {true, false, false, false, true, true}),
                new DependencyAttribute(typeof(Online_Guidance20_980245669_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1","Parameters.STD_SWOptionEnabledOverview_1",}),
                new ConstantLabelAttribute("DeviceModelResources", "Guidance", "72496c7d-c177-7475-6e55-44043123d2d1", "Guidance", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // The array has seven entries, one more than the Frame and Collection menus, because
            // of the added DependencyAttribute.
            return retVal;
        } //Online_Guidance20_980245669_0_1_Attrs

        #endregion Online/Guidance20/980245669_0_1

        #region Online/WetCalibrationScaledVariable_HelpArea/984675766_518966066-1

        /// <summary>
        /// Help page for the scaled-variable wet-calibration menu at level 1. It shares its label
        /// key and id with the Frame variant that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationScaledVariable_HelpArea_984675766_518966066_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationScaledVariable_HelpArea_984675766_518966066_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "604d4030-321c-2408-09d1-d09909dcd7c6", "Scaled variable", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        } //Online_WetCalibrationScaledVariable_HelpArea_984675766_518966066_1_Attrs

        #endregion Online/WetCalibrationScaledVariable_HelpArea/984675766_518966066_1

        #region Online/WetCalibrationScaledVariable/984675766_518966066-1

        /// <summary>
        /// Frame counterpart of the scaled-variable help page. Label, access and level match it;
        /// only the style and the item-list type change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationScaledVariable_984675766_518966066_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationScaledVariable_984675766_518966066_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "604d4030-321c-2408-09d1-d09909dcd7c6", "Scaled variable", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        } //Online_WetCalibrationScaledVariable_984675766_518966066_1_Attrs

        #endregion Online/WetCalibrationScaledVariable/984675766_518966066_1

        #region Online/InfoSensor_HelpArea/986337348_2009803689-1

        /// <summary>
        /// Help page for the InfoSensor menu. Validity uses level 3, the highest value passed in
        /// this document.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_HelpArea_986337348_2009803689_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_HelpArea_986337348_2009803689_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e1bd3d66-8546-4240-3335-0a5a8f967e87", "Sensor", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        } //Online_InfoSensor_HelpArea_986337348_2009803689_1_Attrs

        #endregion Online/InfoSensor_HelpArea/986337348_2009803689_1

        #region Online/InfoSensor/986337348_2009803689-1

        /// <summary>
        /// Frame counterpart of the InfoSensor help page, with the same label id and level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_986337348_2009803689_1_Attrs()
        {
            // The Sensor key is reused here with a different id from the Sensor20 menu, so the two
            // Sensor labels are not interchangeable by id.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_986337348_2009803689_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e1bd3d66-8546-4240-3335-0a5a8f967e87", "Sensor", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        } //Online_InfoSensor_986337348_2009803689_1_Attrs

        #endregion Online/InfoSensor/986337348_2009803689_1

        #region Online/HARTBurstConfig1Page/989678707_193176080-1

        /// <summary>
        /// Frame menu for the first burst configuration page, with level 1 validity and a constant
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_989678707_193176080_1_Attrs()
        {
            // The label key ends in _1 and the fallback text in 1, matching the number in the
            // method name.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_989678707_193176080_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2e2a0d44-7cf0-4513-f4bb-62abe7caaf83", "Burst configuration 1", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        } //Online_HARTBurstConfig1Page_989678707_193176080_1_Attrs

        #endregion Online/HARTBurstConfig1Page/989678707_193176080_1

        #region Online/Record_BurstMessage/98530471_989678707-1

        /// <summary>
        /// Group-style menu for a burst message record. Unlike most menus here it carries no
        /// UserLevelValidityAttribute, so its array has five entries rather than six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_98530471_989678707_1_Attrs()
        {
            // The fallback text keeps the literal @1 as written, and the description is Record
            // rather than the no description available text used elsewhere.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_98530471_989678707_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "d2e5c0cf-7e61-6255-7e88-7d64716d8989", "Burst message @1", @"Record"),
            };
            return retVal;
        } //Online_Record_BurstMessage_98530471_989678707_1_Attrs

        #endregion Online/Record_BurstMessage/98530471_989678707_1

        #region Online/AdditionalInformation/1006501846_1095208553-1

        /// <summary>
        /// Selection menu for additional information at level 3, the second menu with a dynamic
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalInformation_1006501846_1095208553_1_Attrs()
        {
            // Both flag arrays hold three false entries. The dependency lists the three
            // MDI_ModuleAvailable parameters in the order 2, 1, 3; the order is as written, not
            // sorted.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalInformation_1006501846_1095208553_1_MenuItemsList), new bool[] {false, false, false}, new bool[] {false, false, false}),
                new DependencyAttribute(typeof(Online_AdditionalInformation_1006501846_1095208553_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_2","Parameters.MDI_ModuleAvailable_1","Parameters.MDI_ModuleAvailable_3",}),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalInformation", "fa011a41-6321-381a-3d34-3941d7cba9a4", "Additional information", @"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
            // Seven entries, as in the Guidance menu, since a dependency sits next to the dynamic
            // list.
            return retVal;
        } //Online_AdditionalInformation_1006501846_1095208553_1_Attrs

        #endregion Online/AdditionalInformation/1006501846_1095208553_1

        #region Online/PSSILProofChecksumComparison1_HelpArea/1008017297_537321620-1

        /// <summary>
        /// Help page for the checksum-comparison step of proof-test preparation. It reuses the
        /// PreparationProofTest key of the PSSILPoofStart menus, but with a different label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofChecksumComparison1_HelpArea_1008017297_537321620_1_Attrs()
        {
            // Only the label id distinguishes this label from the PSSILPoofStart ones; the key,
            // fallback text and description are identical.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofChecksumComparison1_HelpArea_1008017297_537321620_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "9ed4056b-4e29-2f02-cdc7-dff741651e53", "Preparation Proof test", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        } //Online_PSSILProofChecksumComparison1_HelpArea_1008017297_537321620_1_Attrs

        #endregion Online/PSSILProofChecksumComparison1_HelpArea/1008017297_537321620_1

        #region Online/PSSILProofChecksumComparison1/1008017297_537321620-1

        /// <summary>
        /// Collection counterpart of the checksum-comparison help page, matching its label and
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofChecksumComparison1_1008017297_537321620_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofChecksumComparison1_1008017297_537321620_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "9ed4056b-4e29-2f02-cdc7-dff741651e53", "Preparation Proof test", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        } //Online_PSSILProofChecksumComparison1_1008017297_537321620_1_Attrs

        #endregion Online/PSSILProofChecksumComparison1/1008017297_537321620_1

        #region Online/SensorLimitsPressure20/1009906587_962210114-1

        /// <summary>
        /// Selection menu for sensor limits at level 1 with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_1009906587_962210114_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_1009906587_962210114_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "233201d9-e2b5-eecc-dcd4-92a7ebacadaa", "Sensor limits", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        } //Online_SensorLimitsPressure20_1009906587_962210114_1_Attrs

        #endregion Online/SensorLimitsPressure20/1009906587_962210114_1

        #region Online/EHPasswordDefine_HelpArea/1021121729_896821028-1

        /// <summary>
        /// Help page for defining a password at level 2. It is paired with the Frame menu below by
        /// label key and id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDefine_HelpArea_1021121729_896821028_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDefine_HelpArea_1021121729_896821028_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PasswordDefine", "b6ced413-2eea-dc91-8469-8ea1dfcbaa3e", "Define password", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        } //Online_EHPasswordDefine_HelpArea_1021121729_896821028_1_Attrs

        #endregion Online/EHPasswordDefine_HelpArea/1021121729_896821028_1

        #region Online/EHPasswordDefine/1021121729_896821028-1

        /// <summary>
        /// Frame counterpart of the password-definition help page, with the same label and level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDefine_1021121729_896821028_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDefine_1021121729_896821028_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PasswordDefine", "b6ced413-2eea-dc91-8469-8ea1dfcbaa3e", "Define password", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        } //Online_EHPasswordDefine_1021121729_896821028_1_Attrs

        #endregion Online/EHPasswordDefine/1021121729_896821028_1

        #region Online/MeasurementAdjustmentUnits_HelpArea/1028739651_1947030361-1

        /// <summary>
        /// Help page for measurement adjustments that carries only four attributes. It has no label
        /// and no user-level validity, unlike its Collection counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_HelpArea_1028739651_1947030361_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_HelpArea_1028739651_1947030361_1_MenuItemsList)),
            };
            return retVal;
        } //Online_MeasurementAdjustmentUnits_HelpArea_1028739651_1947030361_1_Attrs

        #endregion Online/MeasurementAdjustmentUnits_HelpArea/1028739651_1947030361_1

        #region Online/MeasurementAdjustmentUnits/1028739651_1947030361-1

        /// <summary>
        /// Collection menu for measurement adjustments, with its own label and level 2, although
        /// its help page above has neither.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_1028739651_1947030361_1_Attrs()
        {
            // Because the help page lacks a UserLevelValidityAttribute, only this Collection menu
            // of the pair is tied to level 2 validity.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_1028739651_1947030361_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "d0711042-5e20-32e2-f410-0e3063674165", "Measurement adjustments", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return retVal;
        } //Online_MeasurementAdjustmentUnits_1028739651_1947030361_1_Attrs

        #endregion Online/MeasurementAdjustmentUnits/1028739651_1947030361_1

        #region Online/SSDFinish_HelpArea/1054782122_1540753638-1

        /// <summary>
        /// Help page for SSDFinish, built like the measurement-adjustment help page: just the
        /// constraint marker, the HELPPAGE style, read-only access and the item-list type, with no
        /// label or level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SSDFinish_HelpArea_1054782122_1540753638_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SSDFinish_HelpArea_1054782122_1540753638_1_MenuItemsList)),
            };
            return retVal;
        } //Online_SSDFinish_HelpArea_1054782122_1540753638_1_Attrs

        #endregion Online/SSDFinish_HelpArea/1054782122_1540753638_1

        #endregion
    } //DatasetSessionOnlineMenuContainer
} //ZenbeFen.Components.CoDIA.DeviceModel
