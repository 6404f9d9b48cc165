/*
 * Supplies the decorator attributes for a set of online menus of a HART device model. There is one
 * private static factory method per menu, and each builds and returns a new
 * DataObjectDecoratorAttributeBase array. Most menus come in pairs that share a numeric suffix: a
 * main menu with an enumerated style, and a help area styled with the string "HELPPAGE". Every
 * array carries an EDDMenuConstraintAttribute, a style, the access value mma_none and a value list
 * naming a nested item-list type. The only outside state these methods read is the static
 * _String_Parameters_LocalUserLevel member, which is passed to each UserLevelValidityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
     using global::CoDIA.Extension.EDDDataTypes;
     using global::CoDIA.Extension.Frameworks.DataObjects;
     using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
     using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
     using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
     using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
     using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
     using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

     public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase {

          /// <summary>
          /// Table-style menu for proof-test preparation with a constant item list. It is gated by
          /// UserLevelValidityAttribute at level 2 against the local user level member. Level 2 is
          /// the higher of the two levels used in this file. The label arguments keep the same
          /// order in every method here: resource set name, key, identifier string, English text,
          /// description.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_PSSILProofSelectProcedure_631440216_537321620_1_Attrs() {
               // A new array is built on every call, so a caller that changes the returned array
               // does not affect what later calls return.
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.men_style_table_500),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofSelectProcedure_631440216_537321620_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "fc261a3e-5004-1206-f800-d3228e84d6d9", "Preparation Proof test", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
               };
          }

          /// <summary>
          /// Help area paired with the SIL confirmation menu below, which shares its numeric
          /// suffix. Its DependencyAttribute points at a GlobalDep type and passes an empty string
          /// array, so it names no parameter paths. It has no label and no user level gate.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_SILLockOutputSettings_HelpArea_645571562_905311333_1_Attrs() {
               return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(Online_SILLockOutputSettings_HelpArea_645571562_905311333_1_MenuItemsList_GlobalDep), new string[] {}),
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockOutputSettings_HelpArea_645571562_905311333_1_MenuItemsList))
               };
          }

          /// <summary>
          /// SIL confirmation menu in table style with a constant item list. Its label uses the key
          /// SILConfirmation from the DeviceModelResources set.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_SILLockOutputSettings_645571562_905311333_1_Attrs() {
               // Level 2 places this menu with proof-test preparation, the two pressure range
               // menus and heartbeat verification. Every other gated menu in this file uses level
               // 1.
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.men_style_table_500),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockOutputSettings_645571562_905311333_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "16341e2c-53e1-e39a-9d84-cfc6d8a6bdb6", "SIL confirmation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
               };
          }

          /// <summary>
          /// Measured values menu in the edit-box style rather than a table. It is gated at level 1
          /// and holds a constant item list.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_675617145_491677671_1_Attrs() {
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.men_style_edit_box_300),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_675617145_491677671_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "dedbd70b-f1b3-e79d-9588-8aabdfbda134", "Measured values", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
          }

          /// <summary>
          /// Help area paired with the sensor module menu below. Like the SIL help area, it lists a
          /// GlobalDep DependencyAttribute with no parameter names first in the array, before the
          /// four attributes every method shares.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_HBVerificationPressureSensor_HelpArea_682926801_733475202_1_Attrs() {
               return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(Online_HBVerificationPressureSensor_HelpArea_682926801_733475202_1_MenuItemsList_GlobalDep), new string[] {}),
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HBVerificationPressureSensor_HelpArea_682926801_733475202_1_MenuItemsList))
               };
          }

          /// <summary>
          /// Sensor module menu in table style, gated at level 1, with a constant item list named
          /// after the same numeric suffix as its help area.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_HBVerificationPressureSensor_682926801_733475202_1_Attrs() {
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.men_style_table_500),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HBVerificationPressureSensor_682926801_733475202_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "6c61412f-3522-1efa-089a-9296e6d9e1da", "Sensor module", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
          }

          /// <summary>
          /// Bluetooth configuration menu, using the edit-box style like measured values and gated
          /// at level 1.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommunication20_685193191_1095208553_1_Attrs() {
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.men_style_edit_box_300),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommunication20_685193191_1095208553_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "22341821-5a1e-0a0b-1b31-164159314cf3", "Bluetooth configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
          }

          /// <summary>
          /// Help area for the pressure range menu below. It has no dependency, label or user level
          /// entry, so it carries only the four attributes common to every method here.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_HBMApplPressureProcess_HelpArea_689896937_1700622652_1_Attrs() {
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HBMApplPressureProcess_HelpArea_689896937_1700622652_1_MenuItemsList))
               };
          }

          /// <summary>
          /// Pressure range menu whose item list is dynamic. DynamicEDDMenuValueListAttribute takes
          /// the item-list type plus two bool arrays, each with nine entries that are all true. A
          /// DependencyAttribute on a MenuTextDep type then names two parameter paths:
          /// Parameters.LocalUserLevel and Parameters.PRES_PressureProcessAlert_1. The menu is
          /// gated at level 2.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_HBMApplPressureProcess_689896937_1700622652_1_Attrs() {
               // Only this menu and the scaled variable menu pair a dynamic value list with a
               // MenuTextDep dependency. All other non-sequence menus here use
               // ConstantEDDMenuValueListAttribute.
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.men_style_table_500),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_HBMApplPressureProcess_689896937_1700622652_1_MenuItemsList), new bool[] {true, true, true, true, true, true, true, true, true}, new bool[] {true, true, true, true, true, true, true, true, true}),
                    new DependencyAttribute(typeof(Online_HBMApplPressureProcess_689896937_1700622652_1_MenuItemsList_MenuTextDep), new string[] {"Parameters.LocalUserLevel", "Parameters.PRES_PressureProcessAlert_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "PressureRange", "09242342-4d93-b5af-97a6-c6ec0db4bc9c", "Pressure range", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
               };
          }

          /// <summary>
          /// Help area for measurement adjustments, holding only the four attributes shared by
          /// every method.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustZeroAdjust_HelpArea_695505528_1947030361_1_Attrs() {
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasAdjustZeroAdjust_HelpArea_695505528_1947030361_1_MenuItemsList))
               };
          }

          /// <summary>
          /// Measurement adjustments menu in table style, gated at level 1, with a constant item
          /// list.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustZeroAdjust_695505528_1947030361_1_Attrs() {
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.men_style_table_500),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasAdjustZeroAdjust_695505528_1947030361_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "15ef1746-3445-424c-3257-0811d6d4b0b4", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
          }

          /// <summary>
          /// Unlike the plain help areas, this one carries a label and a level 1 gate. Its label
          /// attribute has the same resource key, identifier string and text as the main pressure
          /// menu below, so the two label attributes are identical.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationPressure_HelpArea_696853501_518966066_1_Attrs() {
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationPressure_HelpArea_696853501_518966066_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Pressure", "c0b8b2d4-d2b6-e4c7-f0ab-c4da0cc7a93b", "Pressure", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
          }

          /// <summary>
          /// Pressure menu using the page style rather than table or edit box. Apart from the style
          /// and item-list type, its attributes match its help area's.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationPressure_696853501_518966066_1_Attrs() {
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.men_style_page_100),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationPressure_696853501_518966066_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Pressure", "c0b8b2d4-d2b6-e4c7-f0ab-c4da0cc7a93b", "Pressure", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
          }

          /// <summary>
          /// Heartbeat verification menu, the most involved one here. It has a GlobalDep dependency
          /// naming Parameters.Local_PrintProtocol_1 and a NotPrintableAttribute written with its
          /// full namespace. It uses the group-items style and a SequenceDependencyAttribute with a
          /// SequenceDep type and seven parameter paths. The container name string given to the
          /// SequenceDependencyAttribute is repeated verbatim in the
          /// DynamicEDDMenuValueListAttribute, which takes that name instead of bool arrays.
          /// Editing one without the other would leave the two attributes naming different
          /// containers.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_PSHeartbeatVerification_733475202_1923816167_1_Attrs() {
               // Parameters.Local_PrintProtocol_1 appears twice: as the only entry of the
               // GlobalDep list and as the last of the seven sequence paths.
               return new DataObjectDecoratorAttributeBase[]{
                    new DependencyAttribute(typeof(Online_PSHeartbeatVerification_733475202_1923816167_1_MenuItemsList_GlobalDep), new string[] { "Parameters.Local_PrintProtocol_1" }),
                    new EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.men_style_group_items_400),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new SequenceDependencyAttribute("Sequence_PSHeartbeatVerification_733475202_1923816167_1_Container", typeof(Online_PSHeartbeatVerification_733475202_1923816167_1_SequenceDep), new string[] {"Parameters.Local_WatchExistingVerification_1", "Parameters.HBT_PerformVerification_1", "Parameters.Local_VerificationMessage_1", "Parameters.Local_WizardHelper_1", "Parameters.Local_VerificationDateTime_1", "Parameters.Local_DummyExpression_1", "Parameters.Local_PrintProtocol_1"}),
                    new DynamicEDDMenuValueListAttribute("Sequence_PSHeartbeatVerification_733475202_1923816167_1_Container", typeof(Online_PSHeartbeatVerification_733475202_1923816167_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "1b17013f-5e0f-1ff5-0311-2242926299a1", "Heartbeat Verification", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
               };
          }

          /// <summary>
          /// Help area for import and export. It carries a level 1 gate and the same label key,
          /// ConfigurationReport, and the same identifier string as the page below.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_ImportExport_HelpArea_740939110_1447458953_1_Attrs() {
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_HelpArea_740939110_1447458953_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfigurationReport", "68f3d5ce-f5b4-aab4-a5a4-9791ab06c3f2", "Configuration report", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
          }

          /// <summary>
          /// Import and export page in the page style, gated at level 1. Its label attribute is
          /// identical to the one on its help area.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_ImportExport_740939110_1447458953_1_Attrs() {
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.men_style_page_100),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_740939110_1447458953_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConfigurationReport", "68f3d5ce-f5b4-aab4-a5a4-9791ab06c3f2", "Configuration report", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
          }

          /// <summary>
          /// Current output help area, labelled with the key CurrentOutputXY and gated at level 1,
          /// just like its page.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_CurrrentOutputPage20_HelpArea_753573344_1313983364_1_Attrs() {
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CurrrentOutputPage20_HelpArea_753573344_1313983364_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "30322a39-2ace-b6ee-ada2-b49ae3b298c4", "Current output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
          }

          /// <summary>
          /// Current output page in the page style with a constant item list. Its label attribute
          /// matches the help area's in key, identifier string and text.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_CurrrentOutputPage20_753573344_1313983364_1_Attrs() {
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.men_style_page_100),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CurrrentOutputPage20_753573344_1313983364_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "30322a39-2ace-b6ee-ada2-b49ae3b298c4", "Current output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
               };
          }

          /// <summary>
          /// Help area for the scaled variable range menu below, with only the four shared
          /// attributes.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_HBMApplScaledVariableProcess_HelpArea_757904208_1700622652_1_Attrs() {
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HBMApplScaledVariableProcess_HelpArea_757904208_1700622652_1_MenuItemsList))
               };
          }

          /// <summary>
          /// Built like the pressure range menu: a dynamic value list with two all-true bool arrays
          /// of seven entries each, and a MenuTextDep dependency on Parameters.LocalUserLevel and
          /// Parameters.PRES_ScaledVariableProcessAlert_1. Its label reuses the key PressureRange
          /// and the text "Pressure range". The identifier string differs from the pressure range
          /// menu's, so the two label attributes differ only in that string. It is gated at level
          /// 2.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_HBMApplScaledVariableProcess_757904208_1700622652_1_Attrs() {
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.men_style_table_500),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_HBMApplScaledVariableProcess_757904208_1700622652_1_MenuItemsList), new bool[] {true, true, true, true, true, true, true}, new bool[] {true, true, true, true, true, true, true}),
                    new DependencyAttribute(typeof(Online_HBMApplScaledVariableProcess_757904208_1700622652_1_MenuItemsList_MenuTextDep), new string[] {"Parameters.LocalUserLevel", "Parameters.PRES_ScaledVariableProcessAlert_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "PressureRange", "58654433-5716-fcd9-e6d4-ee8bdedfb7da", "Pressure range", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
               };
          }

          /// <summary>
          /// Help area for the diagnostic behaviour menu and the last method here. It carries only
          /// the four attributes common to every method: constraint marker, "HELPPAGE" style,
          /// mma_none access and a constant item list.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] Online_SSDDiagnosticBehaviour_HelpArea_759911766_1540753638_1_Attrs() {
               return new DataObjectDecoratorAttributeBase[]{
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.mma_none),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SSDDiagnosticBehaviour_HelpArea_759911766_1540753638_1_MenuItemsList))
               };
          }
     }
}
