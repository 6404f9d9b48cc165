/*
 * Supplies fixed item lists for several device menus, each class answering GetList with a newly
 * built array whose order is the order of that menu's entries. Most menus come in pairs. A main
 * list holds parameter entries and ends with a submenu entry whose string equals the id of a
 * companion help-area list. That help-area list holds localized heading, help and separator texts,
 * tied back to the same parameters through names prefixed with "Parameters.". No state is shared
 * between the classes; the links are only matching strings, so renaming a parameter or menu id
 * means changing every list that spells it.
 */
using System.Drawing;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  //This class defines the items of Menu:SILLockingCodeHelpArea with id:Online_SILLockingCode_HelpArea_1601306887_905311333_1
  internal class Online_SILLockingCode_HelpArea_1601306887_905311333_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds the help area for the locking-code menu. It starts with an image referenced by name,
    /// an intro text and a blank line, none of which carry a parameter link. Then come two blocks,
    /// each a heading, a help text and a "*    *    *" separator. The first block names
    /// Parameters.STD_SetWriteProtection_1 and the second Parameters.STD_LockingState_1, matching
    /// the two parameters of the locking-code main list. Heading fonts differ from body fonts only
    /// in the first and third flags. The locking-state text joins verbatim literals whose line
    /// breaks come from this source file, so changing its line-ending style changes that text.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.OmitParentheses , new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILLockingCode_1601306887_905311333_1_Image"), false),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILLockingCodePage_OH", "9dc3b2af-af7c-9338-fe18-f9423a717c7d", "By entering the locking code here, the device will start the locking sequence. This can take same time because a plausibility check if SIL locking is possible or not is performed. The SIL write protection is active after completion of the wizard.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILLockingCode", "4d88678d-0b14-14e6-e2ee-05062afd111c", "Enter SIL locking code", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_SetWriteProtection_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILPassword_OH", "d101eff4-17e8-05b5-a176-694d7a4d7485", "The SIL locking/unlocking code can be found in the corresponding safety manual.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_SetWriteProtection_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter SIL locking codeWizardEmptyLine", "", "\n*    *    *", "Enter SIL locking codeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_SetWriteProtection_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "7e8e7628-0b14-0d0d-f90e-fe1126e71716", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateHART_OH", "e7c4bec8-f2cc-efa8-4e7b-67757b7a7886", "Indicates the type of locking." + @"

" + @"'Hardware locked' (HW)
" + @"The device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position." + @"

" + @"'WHG locked' (SW)
" + @"Unlock the device by entering the appropriate access code in 'Enter access code'." + @"

" + @"'SIL locked' (SW)
" + @"Unlock the device by entering the appropriate access code in 'Enter access code'." + @"

" + @"'Temporarily locked' (SW)
" + @"The device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"})
        };
    }
  }
  
  
  //This class defines the items of Menu:SILLockingCode with id:Online_SILLockingCode_1601306887_905311333_1
  internal class Online_SILLockingCode_1601306887_905311333_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Lists the write-protection and locking-state parameters by name, then embeds the help area
    /// through its menu id. That id string must stay identical to the id named in the help-area
    /// class's comment and class name. The two parameter names must stay equal to the
    /// Parameters.-prefixed names in that help area, or its text blocks no longer refer to entries
    /// of this menu. Each call returns a new three-element array.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SetWriteProtection_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockingCode_HelpArea_1601306887_905311333_1")
        };
    }
  }
  
  
  //This class defines the items of Menu:SILLockInstallOffsetHelpArea with id:Online_SILLockInstallOffset_HelpArea_1609862424_905311333_1
  internal class Online_SILLockInstallOffset_HelpArea_1609862424_905311333_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Holds one heading, help and separator block, all tied to
    /// Parameters.SIL_ReadBackPressure1InstallOffset_1, with no image or intro text. The
    /// separator's key and last argument are built from the heading text. For the heading "Zero
    /// adjustment offset", the key is "Zero adjustment offsetWizardEmptyLine" and the last argument
    /// is "Zero adjustment offsetTest ". A new parameter block would follow the same three-entry
    /// pattern and spelling rule.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroAdjustmentOffset", "777e719c-5a7a-8176-6e86-d607290a1629", "Zero adjustment offset", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackPressure1InstallOffset_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackPressure1InstallOffset_OH", "86bfbbd0-02dc-b72e-c821-3d31382a5736", "Assigned value of zero adjustment due to mounting position.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackPressure1InstallOffset_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero adjustment offsetWizardEmptyLine", "", "\n*    *    *", "Zero adjustment offsetTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_ReadBackPressure1InstallOffset_1"})
        };
    }
  }
  
  
  //This class defines the items of Menu:SILLockInstallOffset with id:Online_SILLockInstallOffset_1609862424_905311333_1
  internal class Online_SILLockInstallOffset_1609862424_905311333_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Lists the read-back install-offset parameter, then SIL_ConfirmPressureCommon_1, then the
    /// install-offset help area by its id. Only the first parameter has a text block in that help
    /// area. The confirm parameter appears here with no help text of its own, so adding one means
    /// adding a block tied to Parameters.SIL_ConfirmPressureCommon_1 in the help-area list.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackPressure1InstallOffset_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ConfirmPressureCommon_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockInstallOffset_HelpArea_1609862424_905311333_1")
        };
    }
  }
  
  
  //This class defines the items of Menu:SILPreconditionHelpArea with id:Online_SILPrecondition_HelpArea_1620063189_905311333_1
  internal class Online_SILPrecondition_HelpArea_1620063189_905311333_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds a help area with no parameter links, so its content does not depend on which entry of
    /// the precondition menu is involved. It shows an image referenced by name, then a two-line
    /// text joined from a regular literal and a verbatim literal holding a line break. It ends with
    /// the blank-line entry, which reuses the same key and identifier as the blank line in the
    /// locking-code help area.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, MenuListItemAttribute.OmitParentheses , new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILPrecondition_1620063189_905311333_1_Image"), false),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILPreconditionCheck_OH", "a1ae032c-f8ca-a56d-1918-0b1b8a525789", "The existing parameter settings do not comply with the allowable SIL settings. Please refer to safety manual." + @"
" + @"Press 'Cancel' and change suspect settings or perform a factory reset and re-commission the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty))
        };
    }
  }
  
  
  //This class defines the items of Menu:SILPrecondition with id:Online_SILPrecondition_1620063189_905311333_1
  internal class Online_SILPrecondition_1620063189_905311333_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Shows two column groups split by the column break. The group under "Allowed values" holds
    /// seven parameters suffixed _SILPrecondition, and the group under "Actual values" holds seven
    /// suffixed _Clone. Both groups use the same base names in the same order, from AlarmDelay to
    /// CurrentRangeOutput. Entry n of one group and entry n of the other therefore share a base
    /// name, and reordering one group without the other breaks that pairing. A second "Actual
    /// values" label with the same key follows, then the print-control submenu and the help area.
    /// Labels use color (0, 89, 122) instead of black.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AllowedValues", "a4aca3b9-e4ae-cea7-9692-8691cbbda6c5", "Allowed values", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty)),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_AlarmDelay_1_SILPrecondition"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_LoopCurrentMode_1_SILPrecondition"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_PVSelector_1_SILPrecondition"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_PressureSimulationActivation_1_SILPrecondition"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SimulationActivation_1_SILPrecondition"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_CurrentOutputSimulation_1_SILPrecondition"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_CurrentRangeOutput_1_SILPrecondition"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualValues", "", "Actual values", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty)),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_AlarmDelay_1_Clone"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_LoopCurrentMode_1_Clone"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_PVSelector_1_Clone"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_PressureSimulationActivation_1_Clone"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SimulationActivation_1_Clone"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_CurrentOutputSimulation_1_Clone"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_CurrentRangeOutput_1_Clone"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualValues", "a4aca3b9-dbb6-d491-9d84-919cd4adb452", "Actual values", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty)),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("PrintControl_SILPreconditionPrintUtility"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILPrecondition_HelpArea_1620063189_905311333_1")
        };
    }
  }
  
  
  //This class defines the items of Menu:MeasuredValuesPage20 with id:Online_MeasuredValuesPage20_1621502586_675617145_1
  internal class Online_MeasuredValuesPage20_1621502586_675617145_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Lists seven measured-value parameters and nothing else: no labels, no column break, no
    /// help-area submenu. The array order is the order of the menu's entries, so inserting a
    /// parameter means placing it where it should appear among clamping voltage, terminal current,
    /// temperatures and the pressure values. Every name must match a parameter defined elsewhere
    /// under exactly this spelling.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClampingVoltage_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_TerminalCurrent_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Temperature_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1RawPressureValue_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureAfterDamping_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariable_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1SensorValue_1")
        };
    }
  }
  
  
  //This class defines the items of Menu:MeasurementAdjustmentsUnitScaledVariableHelpArea with id:Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_1636250098_1947030361_1
  internal class Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_1636250098_1947030361_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Holds two blocks of heading, help text and separator, tied to
    /// Parameters.SU_ScaledVariableUnit_1 and Parameters.SU_Temperature_1 in turn. As in the other
    /// help areas, each separator's key and last argument derive from its heading. "Temperature
    /// unit" yields the key "Temperature unitWizardEmptyLine" and the last argument "Temperature
    /// unitTest ". Heading entries use the first and third font flags set, while help and separator
    /// entries use none.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "6b7b6f8d-6082-7d75-f70f-fa0715f5151e", "Scaled variable unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_ScaledVariableUnit_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "e4dacbe5-15e7-e8d7-b8cf-c4cbfbbcc1cd", "Use 'Free text', first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_ScaledVariableUnit_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_ScaledVariableUnit_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "6f6e7191-7f14-1503-0413-fa1520091827", "Temperature unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "f1f6e2cf-e2ce-9e6d-507a-6487997c7688", "Used to display the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"})
        };
    }
  }
  
  
  //This class defines the items of Menu:MeasurementAdjustmentsUnitScaledVariable with id:Online_MeasurementAdjustmentsUnitScaledVariable_1636250098_1947030361_1
  internal class Online_MeasurementAdjustmentsUnitScaledVariable_1636250098_1947030361_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Lists the pressure unit, the scaled-variable unit, the scaled-variable custom unit text and
    /// the temperature unit, then embeds the unit help area by its id. Only the scaled-variable
    /// unit and temperature unit have text blocks in that help area. SU_Pressure_1 and
    /// SU_ScaledVariableCustomUnitText_1 appear here with no help text tied to them.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Pressure_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_ScaledVariableUnit_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_1636250098_1947030361_1")
        };
    }
  }
  
}
