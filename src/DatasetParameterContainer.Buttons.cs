/*
 * Builds the array of decorator attributes that describes each button a DatasetParameterContainer
 * exposes. Each array holds a constraint marker and a resource-backed label, then, depending on
 * the button, some of these: a dependency on other parameters, a menu jump or module to open, a
 * method dependency, a list of parameters to refresh, and a user-level gate. Every builder is a
 * private static method that allocates a fixed-size array, fills each slot in order and returns
 * it, so each call hands back fresh attribute instances. No state is shared between calls apart
 * from the static _String_Parameters_LocalUserLevel value that most builders read. Parameters are
 * referred to by name strings and helper types by typeof, and nothing here checks that those names
 * exist.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Documentation;
    using global::CoDIA.Extension.Frameworks.DataObjects.IO;
    using global::CoDIA.Infrastructure.ExceptionHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Responses;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Execution.MethodParams;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Responses;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EventData;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using ZenbeFen.Components.CoDIA.DynamicModelParameters;
    using ZenbeFen.Components.CoDIA.StaticModelParameters;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Offline wizard entry button with only three attributes. It has no
        /// UserLevelValidityAttribute, unlike every Local_ builder below, so no user-level gate is
        /// attached. The array length must equal the number of slots filled: a larger size leaves
        /// trailing null entries, and a smaller one throws IndexOutOfRangeException at the first
        /// assignment past the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_Button_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            a[0] = new NoConstraintsAttribute();
            // The five arguments are the resource set name (DeviceModelResources in every
            // builder), a key, an identifier string, the label text and a description. The
            // identifier is empty only on the two offline Start buttons.
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page");
            // The jump target here is a single menu name, whereas the Cancel and Back buttons
            // further down pass a semicolon-separated chain beginning with rootMenu.
            a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("Offline_Commissioning20_1947030361_980245669_1");
            return a;
        }
        
        /// <summary>
        /// Same shape and the same "Start" label as the builder above. The two differ only in the
        /// menu name given to JumpToMenuAttribute, so changing the label text means editing both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselection_Button_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[3];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page");
            a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("Offline_OfflinePreselection_2055913480_0_1");
            return a;
        }
        
        /// <summary>
        /// Opens the HistoROM_Dialog module rather than jumping to a menu. Level 1 is the lower of
        /// the two user levels, 1 and 2, used in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_EventLogBook_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "EventList", "0e2018ba-edb6-d39f-9f8d-75a6c4b6b59e", "Event list", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute("HistoROM_Dialog");
            // Every user-level gate in this class passes the same
            // _String_Parameters_LocalUserLevel together with either 1 or 2. Because these
            // builders are static, that member must be static as well for the line to compile.
            a[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// Same four-slot pattern as the event list button, pointing OpenModuleAttribute at
        /// OneClickPrint_GUI and gated at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DocumentationParameterReport_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "CreateDocu", "e81c0730-edb6-d39f-9f8d-73a2c4a9b5b7", "Create documentation", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute("OneClickPrint_GUI");
            a[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// SSD baseline build button with six attributes: label, dependency, method dependency,
        /// refresh list and a level-2 gate. Its label passes an empty fourth argument, as do the
        /// SSD rebuild, SPD build and SPD rebuild labels, while every other label fills it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SSDBuildBaseline_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "BuildBaselineX_SSD", "06200927-5725-39f7-fee0-c5e9c8b4a594", "", "no description available");
            // The dependency helper type is passed as a Type object and is not instantiated here.
            // The string array names the parameters it is tied to, here only
            // SSD_BaselineIsAvailable_1.
            a[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SSDBuildBaseline_1_GlobalDep), new string[] {
                        "SSD_BaselineIsAvailable_1"});
            // MethodDependencyAttribute pairs the button method type with the parameters it works
            // on. The rebuild button below lists SSD_RebuildBaseline_1 in addition to
            // SSD_SSDActive_1.
            a[3] = new MethodDependencyAttribute(typeof(Button_SSDBuildBaseline_Method), new string[] {
                        "SSD_SSDActive_1"});
            // Ten names are refreshed with a first argument of 0. The list is identical, name for
            // name and in order, to the SSD rebuild button's, so the two must stay in step when a
            // baseline parameter is added. The last name carries the Local_ prefix rather than
            // SSD_.
            a[4] = new RefreshParametersAttribute(0, new string[] {
                        "SSD_BaselineBuildCounter_1",
                        "SSD_BaselineIsAvailable_1",
                        "SSD_BaselineSignalCl_1",
                        "SSD_BaselineSignalLcl_1",
                        "SSD_BaselineSignalNoiseCl_1",
                        "SSD_BaselineSignalNoiseLcl_1",
                        "SSD_BaselineSignalNoiseMin_1",
                        "SSD_BaselineSignalNoiseUcl_1",
                        "SSD_BaselineSignalUcl_1",
                        "Local_SSDFunctionEnableDisable_1"});
            // Level 2 here, matching the SSD rebuild button and both SPD baseline buttons.
            a[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// Combines a dependency on PRES_ScaledVariableTrfFunction_1 with opening
        /// Linearization_Dialog. The delete-table button further down depends on the same
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Linearization_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "0e27052f-5726-429f-9f8d-7c99cdada2c4", "Linearization", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_Linearization_1_GlobalDep), new string[] {
                        "PRES_ScaledVariableTrfFunction_1"});
            a[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute("Linearization_Dialog");
            a[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// Cancel button on a password screen: it depends on STD_PasswordFeedback_1 and
        /// STD_LockingState_1, then jumps along a four-segment menu path. It shares the label key,
        /// identifier and jump path with the reset-password Cancel button, and the Back button uses
        /// the same path too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CancelPassword_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "Cancel", "a4aca3ba-edb6-d39f-9f8d-7391cdaba6be", "Cancel", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_CancelPassword_1_GlobalDep), new string[] {
                        "STD_PasswordFeedback_1",
                        "STD_LockingState_1"});
            // The semicolon-separated string lists menu names from rootMenu downward. Renaming any
            // of those menus means updating this string and the two identical copies below.
            a[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("rootMenu;Online_System20_1095208553_0_1;Online_UserManagement20_896821028_1095208553_1;Online_UserManagement20_1254599831_896821028_1");
            a[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// Mirrors the SSD build button slot for slot. The differences are the label key and
        /// identifier, the dependency and method types, and one extra method-dependency name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SSDRebuildBaseline_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "RebuildBaseline_SSD", "09ee052e-5323-3d0e-05ec-d5e806bdaabe", "", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SSDRebuildBaseline_1_GlobalDep), new string[] {
                        "SSD_BaselineIsAvailable_1"});
            // Two names here against one on the build button: SSD_RebuildBaseline_1 is listed
            // first, then SSD_SSDActive_1.
            a[3] = new MethodDependencyAttribute(typeof(Button_SSDRebuildBaseline_Method), new string[] {
                        "SSD_RebuildBaseline_1",
                        "SSD_SSDActive_1"});
            // Same ten refresh names as the build button, in the same order and with the same
            // first argument of 0.
            a[4] = new RefreshParametersAttribute(0, new string[] {
                        "SSD_BaselineBuildCounter_1",
                        "SSD_BaselineIsAvailable_1",
                        "SSD_BaselineSignalCl_1",
                        "SSD_BaselineSignalLcl_1",
                        "SSD_BaselineSignalNoiseCl_1",
                        "SSD_BaselineSignalNoiseLcl_1",
                        "SSD_BaselineSignalNoiseMin_1",
                        "SSD_BaselineSignalNoiseUcl_1",
                        "SSD_BaselineSignalUcl_1",
                        "Local_SSDFunctionEnableDisable_1"});
            a[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// Opens HistoROMDiagnostic_Dialog. Structurally identical to the event list button,
        /// differing only in label and module name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DiagnosticList_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "1812ef24-612b-d39f-9f8d-7499c0afafc1", "Diagnostic list", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute("HistoROMDiagnostic_Dialog");
            a[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// SPD counterpart of the SSD build button. It has six attributes in the same slot order,
        /// but with SPV_-prefixed parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SPDBuildBaseline_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "BuildBaselineX_SPD", "06200927-5725-39f7-fee0-c2e9c8b4a594", "", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SPDBuildBaseline_1_GlobalDep), new string[] {
                        "SPV_SPDBaselineIsAvailable_1"});
            // Only SPV_SPDRebuildBaseline_1 is listed, the same single name the SPD rebuild button
            // lists, so both button methods are tied to one parameter.
            a[3] = new MethodDependencyAttribute(typeof(Button_SPDBuildBaseline_Method), new string[] {
                        "SPV_SPDRebuildBaseline_1"});
            // The first argument is 15000 here and on the SPD rebuild button, against 0 on every
            // other refresh attribute in this class. The eight names cover actual and previous
            // baseline values plus availability and status.
            a[4] = new RefreshParametersAttribute(15000, new string[] {
                        "SPV_SPDActualBaselineResistance_1",
                        "SPV_SPDActualBaselineSupplyVoltage_1",
                        "SPV_SPDActualBaselineTimestamp_1",
                        "SPV_SPDBaselineIsAvailable_1",
                        "SPV_SPDBaselineStatus_1",
                        "SPV_SPDPreviousBaselineResistance_1",
                        "SPV_SPDPreviousBaselineSupplyVoltage_1",
                        "SPV_SPDPreviousBaselineTimestamp_1"});
            a[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// Largest shape in the class, with seven attributes: label, dependency, jump, method
        /// dependency, refresh list and gate. The define, forgot, delete and change password
        /// buttons all use it, differing in label, dependency list, jump target and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DefinePassword_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[7];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "PasswordDefine", "1711e720-5420-4205-9f8d-8091d2bbb8c1", "Define password", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DefinePassword_1_GlobalDep), new string[] {
                        "STD_PasswordIsDefined_1",
                        "STD_LockingState_1"});
            a[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("Online_EHPasswordDefine_1021121729_896821028_1");
            // All four seven-slot password buttons list STD_PasswordActionChooser_1 as their only
            // method-dependency name. Logout lists it too, with a second name.
            a[4] = new MethodDependencyAttribute(typeof(Button_DefinePassword_Method), new string[] {
                        "STD_PasswordActionChooser_1"});
            // This five-name refresh list is repeated verbatim on the define, forgot, logout,
            // delete and change password buttons, so adding a password-related parameter means
            // updating all five copies.
            a[5] = new RefreshParametersAttribute(0, new string[] {
                        "STD_PasswordConfirm_1",
                        "STD_PasswordFeedback_1",
                        "STD_PasswordIsDefined_1",
                        "STD_SWOptionActiveOverview_1",
                        "STD_UserLevel_1"});
            a[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// Depends on the same transfer-function parameter as the Linearization button, but runs a
        /// method instead of opening a module. It has no refresh attribute, so it has five slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DeleteLinTable_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "DeleteTable", "f80e0627-53b6-d39f-9f8d-7495cbadb5b7", "Delete table", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DeleteLinTable_1_GlobalDep), new string[] {
                        "PRES_ScaledVariableTrfFunction_1"});
            // The button method is tied to PRES_CT_EditMode_1 only.
            a[3] = new MethodDependencyAttribute(typeof(Button_DeleteLinTable_Method), new string[] {
                        "PRES_CT_EditMode_1"});
            a[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// Same seven-slot password shape as Define password, gated at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ForgotPassword_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[7];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "ForgotPassword", "f40e172e-6526-4604-9f8d-769fd1afb0c6", "Forgot password?", "no description available");
            // Adds STD_UserLevel_1 to the two names the define, delete and change password
            // dependencies list, giving three names; Logout uses the same three.
            a[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_ForgotPassword_1_GlobalDep), new string[] {
                        "STD_PasswordIsDefined_1",
                        "STD_LockingState_1",
                        "STD_UserLevel_1"});
            // Jumps to a single menu name, as do the define, delete and change password buttons,
            // rather than along the rootMenu chain.
            a[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("Online_EHResetPassword_953827128_896821028_1");
            a[4] = new MethodDependencyAttribute(typeof(Button_ForgotPassword_Method), new string[] {
                        "STD_PasswordActionChooser_1"});
            a[5] = new RefreshParametersAttribute(0, new string[] {
                        "STD_PasswordConfirm_1",
                        "STD_PasswordFeedback_1",
                        "STD_PasswordIsDefined_1",
                        "STD_SWOptionActiveOverview_1",
                        "STD_UserLevel_1"});
            a[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// Six attributes with no jump slot, so the method dependency sits at index 3 and the
        /// refresh list at index 4, one lower than on the seven-slot password buttons.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_LogoutMaintenance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "Logout", "a4aca3ba-edb6-d39f-9f8d-7c9fc6b7b6c6", "Logout", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_LogoutMaintenance_1_GlobalDep), new string[] {
                        "STD_PasswordIsDefined_1",
                        "STD_LockingState_1",
                        "STD_UserLevel_1"});
            // The only method dependency among the password buttons with two names. The second,
            // STD_UserLevelDesired_1, is listed by no other builder here.
            a[3] = new MethodDependencyAttribute(typeof(Button_LogoutMaintenance_Method), new string[] {
                        "STD_PasswordActionChooser_1",
                        "STD_UserLevelDesired_1"});
            a[4] = new RefreshParametersAttribute(0, new string[] {
                        "STD_PasswordConfirm_1",
                        "STD_PasswordFeedback_1",
                        "STD_PasswordIsDefined_1",
                        "STD_SWOptionActiveOverview_1",
                        "STD_UserLevel_1"});
            // Gated at level 2, like delete and change password, while define and forgot password
            // use level 1.
            a[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// Same label key, identifier, dependency names, jump path and level as
        /// Local_CancelPassword_1_Attrs; only the dependency helper type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CancelResetPassword_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "Cancel", "a4aca3ba-edb6-d39f-9f8d-7391cdaba6be", "Cancel", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_CancelResetPassword_1_GlobalDep), new string[] {
                        "STD_PasswordFeedback_1",
                        "STD_LockingState_1"});
            a[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("rootMenu;Online_System20_1095208553_0_1;Online_UserManagement20_896821028_1095208553_1;Online_UserManagement20_1254599831_896821028_1");
            a[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// Opens the online Save/Restore module, gated at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreModule_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "SaveRestore", "1821132d-53b6-d39f-9f8d-8391d5ad93b7", "Save / Restore", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute("SaveRestoreHMIOnline");
            a[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// Identical to the online builder except for the module name, SaveRestoreHMIOffline. The
        /// label key and identifier are shared, so both buttons show the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreModule_Offline_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "SaveRestore", "1821132d-53b6-d39f-9f8d-8391d5ad93b7", "Save / Restore", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute("SaveRestoreHMIOffline");
            a[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// SIL proof step whose label text reads "Simulate high alarm (&gt; 21 mA)". Its dependency
        /// lists SILProof_ConfirmLocalFailureCurrent_1 and STD_LockingState_1, and the button is
        /// gated at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SILProofSimulateHA_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "SILProofSimulatedValueMax", "61746f24-5b2c-4001-14f2-e7cf0d052927", "Simulate high alarm (> 21 mA)", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SILProofSimulateHA_1_GlobalDep), new string[] {
                        "SILProof_ConfirmLocalFailureCurrent_1",
                        "STD_LockingState_1"});
            // Four names, the widest method dependency in the class. Two of them,
            // SILProof_SILProofStepHelper_1 and SIL_SILProofTestActions_1, reappear on the
            // low-alarm button.
            a[3] = new MethodDependencyAttribute(typeof(Button_SILProofSimulateHA_Method), new string[] {
                        "SILProof_LocalTerminalCurrent_1",
                        "SILProof_SILProofStepHelper_1",
                        "SIL_SILProofTestActions_1",
                        "STDCO_TerminalCurrent_1"});
            a[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// Same layout and parameter names as the SPD build button, including the 15000 refresh
        /// argument and the method dependency on SPV_SPDRebuildBaseline_1. The two differ only in
        /// label, dependency type and method type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SPDRebuildBaseline_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "RebuildBaseline_SPD", "09ee052e-5323-3d0e-05ec-d5e506bdaabe", "", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SPDRebuildBaseline_1_GlobalDep), new string[] {
                        "SPV_SPDBaselineIsAvailable_1"});
            a[3] = new MethodDependencyAttribute(typeof(Button_SPDRebuildBaseline_Method), new string[] {
                        "SPV_SPDRebuildBaseline_1"});
            a[4] = new RefreshParametersAttribute(15000, new string[] {
                        "SPV_SPDActualBaselineResistance_1",
                        "SPV_SPDActualBaselineSupplyVoltage_1",
                        "SPV_SPDActualBaselineTimestamp_1",
                        "SPV_SPDBaselineIsAvailable_1",
                        "SPV_SPDBaselineStatus_1",
                        "SPV_SPDPreviousBaselineResistance_1",
                        "SPV_SPDPreviousBaselineSupplyVoltage_1",
                        "SPV_SPDPreviousBaselineTimestamp_1"});
            a[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// Delete password uses the seven-slot password shape with the same two dependency names as
        /// define and change password, and is gated at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DeletePassword_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[7];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "DeletePassword", "f40e172e-6526-4604-9f8d-7495cbadb5b7", "Delete password", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DeletePassword_1_GlobalDep), new string[] {
                        "STD_PasswordIsDefined_1",
                        "STD_LockingState_1"});
            // Single menu name, like the other seven-slot password buttons.
            a[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("Online_EHPasswordDelete_1496346313_896821028_1");
            a[4] = new MethodDependencyAttribute(typeof(Button_DeletePassword_Method), new string[] {
                        "STD_PasswordActionChooser_1"});
            a[5] = new RefreshParametersAttribute(0, new string[] {
                        "STD_PasswordConfirm_1",
                        "STD_PasswordFeedback_1",
                        "STD_PasswordIsDefined_1",
                        "STD_SWOptionActiveOverview_1",
                        "STD_UserLevel_1"});
            a[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// Back button on the reset-password screen. It is identical to the reset Cancel button
        /// except for the label key, identifier and text and the dependency helper type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BackResetPassword_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "Back", "a4aca3ba-edb6-d39f-9f8d-7291c2b34152", "Back", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_BackResetPassword_1_GlobalDep), new string[] {
                        "STD_PasswordFeedback_1",
                        "STD_LockingState_1"});
            a[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("rootMenu;Online_System20_1095208553_0_1;Online_UserManagement20_896821028_1095208553_1;Online_UserManagement20_1254599831_896821028_1");
            a[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// Low-alarm counterpart; the label text reads "Simulate low alarm (&lt;3,6 mA)" with a
        /// comma as decimal separator. Its dependency lists three names:
        /// SILProof_ConfirmLocalTerminalCurrent_1 in place of the failure-current confirmation,
        /// plus SILProof_MeasuredCurrentHighAlarm_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SILProofSimulateLA_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "SILProofSimulatedValueMin", "617c6524-5b2c-4001-14f2-e7cf0d052927", "Simulate low alarm (<3,6 mA)", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SILProofSimulateLA_1_GlobalDep), new string[] {
                        "SILProof_ConfirmLocalTerminalCurrent_1",
                        "SILProof_MeasuredCurrentHighAlarm_1",
                        "STD_LockingState_1"});
            // Both names are also in the high-alarm list, while the two terminal-current names
            // listed there are absent here.
            a[3] = new MethodDependencyAttribute(typeof(Button_SILProofSimulateLA_Method), new string[] {
                        "SILProof_SILProofStepHelper_1",
                        "SIL_SILProofTestActions_1"});
            a[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return a;
        }
        
        /// <summary>
        /// Change password has the same dependency and method-dependency names as define password
        /// and jumps to its own menu. Unlike define password, it is gated at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ChangePassword_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[7];
            a[0] = new NoConstraintsAttribute();
            a[1] = new ConstantLabelAttribute("DeviceModelResources", "ChangePassword", "f40e172e-6526-4604-9f8d-7398c0b6a8b7", "Change password", "no description available");
            a[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_ChangePassword_1_GlobalDep), new string[] {
                        "STD_PasswordIsDefined_1",
                        "STD_LockingState_1"});
            a[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("Online_EHPasswordChange_149954166_896821028_1");
            a[4] = new MethodDependencyAttribute(typeof(Button_ChangePassword_Method), new string[] {
                        "STD_PasswordActionChooser_1"});
            a[5] = new RefreshParametersAttribute(0, new string[] {
                        "STD_PasswordConfirm_1",
                        "STD_PasswordFeedback_1",
                        "STD_PasswordIsDefined_1",
                        "STD_SWOptionActiveOverview_1",
                        "STD_UserLevel_1"});
            a[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return a;
        }
    }
}
