namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    using System;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// 'HELP_AREA_BODY_ITEMS' Menu items list provider class for 'Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1' object.
    /// 
    /// Note:  This class is machine generated.  Do not edit.
    /// </summary>
    internal class Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// <see cref="IEDDMenuItemsListProvider.GetList"/>
        /// </summary>
        public MenuListItem[] GetList() {
            //
            // Produces:
            //
            //   ITEM $Lower Range Limit$ {
            //    LABEL = "<b>Lower Range Limit</b>";
            //     }
            //
            //   ITEM $Indicates the lower measuring limit of the sensor.$ {}
            //
            //   ITEM $
            //    *    *    *$ {}
            //
            //   ITEM $Upper Range Limit$ {
            //    LABEL = "<b>Upper Range Limit</b>";
            //     }
            //
            //   ITEM $Indicates the upper measuring limit of the sensor.$ {}
            //
            //   ITEM $
            //    *    *    *$ {}
            //
            //   ITEM $Minimum span$ {
            //    LABEL = "<b>Minimum span</b>";
            //     }
            //
            //   ITEM $Specifies the smallest possible measuring span of the sensor.$ {}
            //
            //   ITEM $
            //    *    *    *$ {}
            //
            return new MenuListItem[9] { new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "7990689a-5d75-7f77-6162-72859a6ed301", "Lower Range Limit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00265253-6470-663a-2f0d-fb1a13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1LowerRangeLimit_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a89689a-5d75-7f77-6162-72859a6ed30a", "Upper Range Limit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f534c-6470-663a-2f0d-051b0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1UpperRangeLimit_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73875698-6c82-1110-fb16-091831f9d302", "Minimum span", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499bfe8-01e4-03cc-b4c4-bcc3a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1MinSpan_1")};
        }
    }
}
