namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// 'EDIT' Menu items list provider class for 'Offline_MeasAdjustsPV_421592930_1947030361_1' object.
    /// 
    /// Note:  This class is machine generated.  Do not edit.
    /// </summary>
    internal class Offline_MeasAdjustsPV_421592930_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// <see cref="IEDDMenuItemsListProvider.GetList"/>
        /// </summary>
        public MenuListItem[] GetList() {
            //
            // Produces:
            //
            //   ITEM HO_PVSelector_1 {}
            //
            //   ITEM HO_SVSelector_1 {}
            //
            //   ITEM HO_TVSelector_1 {}
            //
            //   ITEM HO_QVSelector_1 {}
            //
            //   ITEM PRES_PressureDamping_1 {}
            //
            //   ITEM Offline_MeasAdjustsPV_HelpArea_421592930_1947030361_1 {}
            //
            return new MenuListItem[6] { new ParameterMenuListItem("HO_PVSelector_1"), new ParameterMenuListItem("HO_SVSelector_1"), new ParameterMenuListItem("HO_TVSelector_1"), new ParameterMenuListItem("HO_QVSelector_1"), new ParameterMenuListItem("PRES_PressureDamping_1"), new MenuMenuListItem("Offline_MeasAdjustsPV_HelpArea_421592930_1947030361_1")};
        }
    }
}
