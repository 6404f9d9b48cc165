namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// 'HELP_AREA_BODY_ITEMS' Menu items list provider class for 'Offline_MeasAdjustsPV_HelpArea_421592930_1947030361_1' object.
    /// 
    /// Note:  This class is machine generated.  Do not edit.
    /// </summary>
    internal class Offline_MeasAdjustsPV_HelpArea_421592930_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// <see cref="IEDDMenuItemsListProvider.GetList"/>
        /// </summary>
        public MenuListItem[] GetList() {
            //
            // Produces:
            //
            //   ITEM MeasAdjustsPV_421592930_1947030361_1_Image
            //
            //   ITEM $Configuration of the HART output.
            //    Up to four HART variables can be transmitted via the HART protocol.
            //     Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.$ {}
            //
            //   ITEM $ $ {}
            //
            //   ITEM $Assign PV$ {
            //    LABEL = "<b>Assign PV</b>";
            //     }
            //
            //   ITEM $Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.
            //
            //    Scaled variable: 
            //    In flow or level applications, a scaled variable can be assigned to a pressure value.$ {}
            //
            //   ITEM $
            //    *    *    *$ {}
            //
            //   ITEM $Assign SV$ {
            //    LABEL = "<b>Assign SV</b>";
            //     }
            //
            //   ITEM $Assign measured variable to the second dynamic variable (SV). This value can only be output via the HART interface.$ {}
            //
            //   ITEM $
            //    *    *    *$ {}
            //
            //   ITEM $Assign TV$ {
            //    LABEL = "<b>Assign TV</b>";
            //     }
            //
            //   ITEM $Assign measured variable to the third dynamic variable (TV). This value can only be output via the HART interface.$ {}
            //
            //   ITEM $
            //    *    *    *$ {}
            //
            //   ITEM $Assign QV$ {
            //    LABEL = "<b>Assign QV</b>";
            //     }
            //
            //   ITEM $Assign measured variable to the fourth dynamic variable (QV). This value can only be output via the HART interface.$ {}
            //
            //   ITEM $
            //    *    *    *$ {}
            //
            //   ITEM $Damping$ {
            //    LABEL = "<b>Damping</b>";
            //     }
            //
            //   ITEM $Enter damping constant.
            //    The damping constant affects the speed at which the measured value reacts to pressure changes.$ {}
            //
            //   ITEM $
            //    *    *    *$ {}
            //
            return new MenuListItem[18] { new ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new DataObjectReferenceValue("MeasAdjustsPV_421592930_1947030361_1_Image"), false), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutputSettingsPressure_OH", "b1e8ca09-38e7-fcf1-a56e-578c993f5d6d", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "0a190328-0b14-0211-0a0c-fc110feaa2b4", "Assign PV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f200cdb1-02dc-9a64-5549-3f589d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_PVSelector_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "0a190328-0b14-0211-0a0c-fc1112eaa2b4", "Assign SV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_SVSelector_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV_OH", "7d8d6852-b294-9a64-584c-3f677a451333", "Assign measured variable to the second dynamic variable (SV). This value can only be output via the HART interface.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_SVSelector_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_SVSelector_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "0a190328-0b14-15f3-d716-090c2603a2b4", "Assign TV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_TVSelector_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignTV_OH", "7d8d6852-b294-9a64-594d-3f677a451333", "Assign measured variable to the third dynamic variable (TV). This value can only be output via the HART interface.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_TVSelector_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_TVSelector_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "0a190328-0b14-12f3-d716-090c2603a2b4", "Assign QV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_QVSelector_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignQV_OH", "7d8d6852-b294-9a64-564a-3f677a451333", "Assign measured variable to the fourth dynamic variable (QV). This value can only be output via the HART interface.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_QVSelector_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_QVSelector_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "0a190328-0b14-05fe-0413-fe112694a2b4", "Damping", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PRES_PressureDamping_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureDamping_OH", "96dde3f1-12fd-00bb-86cf-6089a5829489", "Enter damping constant.\nThe damping constant affects the speed at which the measured value reacts to pressure changes.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_PressureDamping_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_PressureDamping_1")};
        }
    }
}
