/*
 * Supplies fixed menu layouts for a device model: each class implements the menu-items-list
 * provider interface, and its GetList builds a new array that describes one menu's entries. An
 * entry is a parameter named by a string, a link to another menu named by a string, or a styled
 * text or image item. Several links name menus defined here by their class name minus the
 * "_MenuItemsList" suffix. For example, the root upload list links to the SIL menu and the three
 * burst message menus, and the scaled variable menu links to its two point records and its help
 * area. No state is shared and no call order is needed, because every call rebuilds its result
 * from literals.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using Cd = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Help area for the scaled variable settings: one image followed by eight triples of text
    /// items (title, help text, separator), one triple per parameter. The triples follow the same
    /// parameter order as the scaled variable menu below once its two record submenus are expanded:
    /// transfer function, point 1 X and Y, point 2 X and Y, lower limit, upper limit and minimum
    /// span.
    /// </summary>
    internal class Offline_OutputSettingsScaledVariable1_HelpArea_2089017534_1947030361_1_MenuItemsList : Cd.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills a fixed-size array slot by slot and returns it unchanged. Each call creates a new
        /// array and new items, so a caller that edits the result does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size must equal 1 image plus 3 items for each of the 8 parameters, which is 25.
            // Adding a triple without raising the size throws IndexOutOfRangeException at the new
            // index. Raising the size without filling the new slots leaves null entries at the end
            // of the list.
            MenuListItem[] list = new MenuListItem[25];
            // Slot 0 is the only image item and the only item that carries the
            // ClosedForDocumentCreation attribute. The image is referenced by the name of a data
            // object rather than by loaded content.
            list[0] = new ImageMenuListItem(0, MenuListItemAttribute.ClosedForDocumentCreation, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsScaledVariable1_2089017534_1947030361_1_Image"), false);
            // The k-th triple, counting from zero, occupies indices 1+3k to 3+3k. For example, the
            // transfer function is k=0 at indices 1 to 3, and minimum span is k=7 at indices 22 to
            // 24. Title items such as this one pass true for the first and third Font flags, while
            // help and separator items pass false for all three flags.
            list[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe4defb-5f86-756f-6b75-60795b6b8381", "Scaled variable transfer function", "Wizard help text", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Help text item: the localized string takes a resource set, a key, an identifier, the
            // default English text and a note. The default text is split across concatenated
            // literals, and the embedded \n sequences produce line breaks and blank lines between
            // the three option descriptions. The final string array ties the item to the same
            // parameter as its title, written with a "Parameters." prefix.
            list[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda15a49-6e61-5e3a-0c20-255c5736505e", "\'Linear\'\nThe linear pressure signal is used for the current output. The flow must" +
                        " be calculated in the evaluation unit. Deviating from the bar graph (current ou" +
                        "tput), the digital value on the display shows continues to be the eradicated va" +
                        "lue.\n\n\'Square root\'\nThe root flow signal is used for the current output." +
                        " The \'Flow (square root)\'\ncurrent signal is indicated on the on-site display" +
                        " with a root symbol.\n\n\'Table\'\nThe output ist defined according to the scal" +
                        "ed variable / pressure table entered.", "Wizard help text", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Separator item that closes a triple: the text is a newline followed by three
            // asterisks. Its key and note are built from the parameter's English title with
            // "WizardEmptyLine" or "Test " appended, so renaming a title means changing these
            // strings to match.
            list[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest ", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1"});
            // The four point triples (indices 4 to 15) repeat one pattern: pressure X then scaled
            // value Y for point 1, then the same for point 2. Each triple references exactly one
            // parameter, and its title, help text and separator all name that parameter.
            list[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureValueX_1", "768e6880-6a45-1110-fb16-091831f9f816", "Pressure value 1", "Wizard help text", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_X_1"});
            // This help text and the one for point 1's Y value refer to each other by their
            // displayed titles. Renaming either title means editing both texts.
            list[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "3d56403f-424a-302d-1526-ccd0c1c0aeee", "Enter pressure for the first scaling point. \'Scaled variable value 1\' will be al" +
                        "located to this pressure.", "Wizard help text", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_X_1"});
            list[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test ", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_X_1"});
            list[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "6b7b6f8d-6175-8076-5d67-5a3815f5151e", "Scaled variable value 1", "Wizard help text", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            list[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "3d56403f-424a-312d-1526-ccd0c1c0afee", "Enter value for the first scaling point. This value is allocated to \'Pressure v" +
                        "alue 1\'.", "Wizard help text", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            list[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test ", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            // Point 2 repeats point 1's layout with "_2" keys and "Point_2" parameter names. Its
            // identifiers differ from point 1's by a few characters, so copying a triple requires
            // a fresh identifier rather than a reused one.
            list[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureValueX_2", "768e6880-6a46-1110-fb16-091831f9f816", "Pressure value 2", "Wizard help text", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_X_1"});
            list[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "3d56403f-434a-302d-1526-ccd0c2c0aeee", "Enter pressure for the second scaling point. \'Scaled variable value 2\' will be " +
                        "allocated to this pressure.", "Wizard help text", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_X_1"});
            list[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test ", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_X_1"});
            list[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "6b7b6f8d-6175-8076-5d67-5a3915f5151e", "Scaled variable value 2", "Wizard help text", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            list[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "3d56403f-434a-312d-1526-ccd0c2c0afee", "Enter value for the second scaling point. This value is allocated to \'Pressure " +
                        "value 2\'.", "Wizard help text", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            list[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test ", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            // The last three triples cover sensor range parameters, whose names start with "SP_"
            // instead of "PRES_". The scaled variable menu lists these parameters directly rather
            // than through a record submenu.
            list[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "7990689a-5d75-7f77-6162-72859a6ed301", "Lower Range Limit", "Wizard help text", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1LowerRangeLimit_1"});
            list[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00265253-6470-663a-2f0d-fb1a13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1LowerRangeLimit_1"});
            list[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest ", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1LowerRangeLimit_1"});
            list[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a89689a-5d75-7f77-6162-72859a6ed30a", "Upper Range Limit", "Wizard help text", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1UpperRangeLimit_1"});
            list[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f534c-6470-663a-2f0d-051b0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1UpperRangeLimit_1"});
            list[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest ", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1UpperRangeLimit_1"});
            // Minimum span is the final triple and fills indices 22 to 24, which are the last
            // three slots of the 25-element array.
            list[22] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73875698-6c82-1110-fb16-091831f9d302", "Minimum span", "Wizard help text", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1MinSpan_1"});
            list[23] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499bfe8-01e4-03cc-b4c4-bcc3a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1MinSpan_1"});
            list[24] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest ", new System.Object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SP_Pressure1MinSpan_1"});
            // All 25 slots are assigned by this point, so the returned array holds no nulls.
            return list;
        }
    }
    
    /// <summary>
    /// Main scaled variable menu: it mixes parameters listed directly with three links to other
    /// menus defined in this file.
    /// </summary>
    internal class Offline_OutputSettingsScaledVariable1_2089017534_1947030361_1_MenuItemsList : Cd.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Order of entries: the transfer function parameter (the only one built with the
            // Review attribute and a leading 0), the two point records, the three range
            // parameters, and finally the help area link. Each link string equals one of the
            // classes here minus its "_MenuItemsList" suffix, so renaming a class means updating
            // the matching string.
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, MenuListItemAttribute.Review, "PRES_ScaledVariableTrfFunction_1"),
                    new MenuMenuListItem("Offline_Record_ScaledVariablePoint_1_XY_797681523_2089017534_1"),
                    new MenuMenuListItem("Offline_Record_ScaledVariablePoint_2_XY_569152466_2089017534_1"),
                    new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
                    new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
                    new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
                    new MenuMenuListItem("Offline_OutputSettingsScaledVariable1_HelpArea_2089017534_1947030361_1")};
        }
    }
    
    /// <summary>
    /// Groups point 1's X and Y parameters into one record entry, which the scaled variable menu
    /// links to by name.
    /// </summary>
    internal class Offline_Record_ScaledVariablePoint_1_XY_797681523_2089017534_1_MenuItemsList : Cd.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The X entry comes first and the Y entry second, matching the order used for point 1
            // in the help area.
            return new MenuListItem[] {
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")};
        }
    }
    
    /// <summary>
    /// Same record layout as point 1, built from the "Point_2" parameter names.
    /// </summary>
    internal class Offline_Record_ScaledVariablePoint_2_XY_569152466_2089017534_1_MenuItemsList : Cd.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")};
        }
    }
    
    /// <summary>
    /// Root list for upload: three parameters come first, followed by 17 menu links, for 20 entries
    /// in all.
    /// </summary>
    internal class Upload_Root_MenuItemsList : Cd.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Only the first three entries are parameters. The SIL menu and all three burst
            // message instances named here are defined in this file under the same names plus
            // "_MenuItemsList". The remaining links are resolved by name elsewhere.
            return new MenuListItem[] {
                    new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local"),
                    new ParameterMenuListItem("Local_OfflineSelectionOk_1"),
                    new ParameterMenuListItem("Local_OfflinePreselectionMode_1"),
                    new MenuMenuListItem("SIL_Menu_Instance_1"),
                    new MenuMenuListItem("HARTBurstMessage_Menu_Instance_1"),
                    new MenuMenuListItem("HARTBurstMessage_Menu_Instance_2"),
                    new MenuMenuListItem("HARTBurstMessage_Menu_Instance_3"),
                    new MenuMenuListItem("HARTOutput_Menu_Instance_1"),
                    new MenuMenuListItem("StandardCurrentOutput_Menu_Instance_1"),
                    new MenuMenuListItem("SystemUnit_Menu_Instance_1"),
                    new MenuMenuListItem("Pressure_Menu_Instance_1"),
                    new MenuMenuListItem("SensorPressure_Menu_Instance_1"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_1"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_2"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_3"),
                    new MenuMenuListItem("ModuleInfo_Menu_Instance_4"),
                    new MenuMenuListItem("StatisticalSensorDiagnosticsPressure_Menu_Instance_1"),
                    new MenuMenuListItem("Supervision_Menu_Instance_1"),
                    new MenuMenuListItem("Standard_Menu_Instance_1"),
                    new MenuMenuListItem("Display_Menu_Instance_1")};
        }
    }
    
    /// <summary>
    /// SIL menu with a single parameter entry, linked from the root upload list.
    /// </summary>
    internal class SIL_Menu_Instance_1_MenuItemsList : Cd.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("SIL_SILBluetoothLocking_1")};
        }
    }
    
    /// <summary>
    /// Burst message instance 1. Every parameter name ends in "_1", which ties the whole menu to
    /// that instance.
    /// </summary>
    internal class HARTBurstMessage_Menu_Instance_1_MenuItemsList : Cd.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Fourteen entries in this order: control, command, device variable codes 1 to 4,
            // minimum and maximum period, trigger mode and trigger level, then codes 5 to 8. Codes
            // 5 to 8 come after the trigger entries rather than next to codes 1 to 4. Any
            // reordering here should be repeated in instances 2 and 3, which keep the same layout.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HBM_BurstControl_1"),
                    new ParameterMenuListItem("HBM_BurstCommand_1"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1"),
                    new ParameterMenuListItem("HBM_BurstMinPeriod_1"),
                    new ParameterMenuListItem("HBM_BurstMaxPeriod_1"),
                    new ParameterMenuListItem("HBM_BurstTriggerMode_1"),
                    new ParameterMenuListItem("HBM_BurstTriggerLevel_1"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1")};
        }
    }
    
    /// <summary>
    /// Instance 2 matches instance 1 entry for entry, with every name ending in "_2" instead of
    /// "_1".
    /// </summary>
    internal class HARTBurstMessage_Menu_Instance_2_MenuItemsList : Cd.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("HBM_BurstControl_2"),
                    new ParameterMenuListItem("HBM_BurstCommand_2"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_2"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_2"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_2"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_2"),
                    new ParameterMenuListItem("HBM_BurstMinPeriod_2"),
                    new ParameterMenuListItem("HBM_BurstMaxPeriod_2"),
                    new ParameterMenuListItem("HBM_BurstTriggerMode_2"),
                    new ParameterMenuListItem("HBM_BurstTriggerLevel_2"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_2"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_2"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_2"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_2")};
        }
    }
    
    /// <summary>
    /// Instance 3 matches instance 1 entry for entry, with every name ending in "_3". The root
    /// upload list links to all three instances in order 1, 2, 3.
    /// </summary>
    internal class HARTBurstMessage_Menu_Instance_3_MenuItemsList : Cd.IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("HBM_BurstControl_3"),
                    new ParameterMenuListItem("HBM_BurstCommand_3"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_3"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_3"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_3"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_3"),
                    new ParameterMenuListItem("HBM_BurstMinPeriod_3"),
                    new ParameterMenuListItem("HBM_BurstMaxPeriod_3"),
                    new ParameterMenuListItem("HBM_BurstTriggerMode_3"),
                    new ParameterMenuListItem("HBM_BurstTriggerLevel_3"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_3"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_3"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_3"),
                    new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_3")};
        }
    }
}
