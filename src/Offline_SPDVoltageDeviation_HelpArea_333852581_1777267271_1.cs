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
    /// 'HELP_AREA_BODY_ITEMS' Menu items list provider class for 'Offline_SPDVoltageDeviation_HelpArea_333852581_1777267271_1' object.
    /// 
    /// Note:  This class is machine generated.  Do not edit.
    /// </summary>
    internal class Offline_SPDVoltageDeviation_HelpArea_333852581_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// <see cref="IEDDMenuItemsListProvider.GetList"/>
        /// </summary>
        public MenuListItem[] GetList() {
            //
            // Produces:
            //
            //   ITEM SPDVoltageDeviation_333852581_1777267271_1_Image
            //
            //   ITEM $Tolerated deviation +/- (64)$ {
            //    LABEL = "<b>Tolerated deviation +/- (64)</b>";
            //     }
            //
            //   ITEM $A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.
            //
            //    Default
            //    1.5 V DC$ {}
            //
            //   ITEM $
            //    *    *    *$ {}
            //
            return new MenuListItem[4] { new ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new DataObjectReferenceValue("SPDVoltageDeviation_333852581_1777267271_1_Image"), false), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "6f7d478d-817d-5846-5f66-730f24070429", "Tolerated deviation +/- (64)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDVoltageDeviation_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "3435c1d7-1def-d6d6-c9cb-a9cceac3d6d5", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDVoltageDeviation_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SPV_SPDVoltageDeviation_1")};
        }
    }
}
