namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Provides the local menu item list for the CoDIA menu Online/MeasAdjustsPV::421592930/MeasAdjustsPV::421592930::1_HMIMenu.
    /// </summary>
    /// <remarks>
    /// This type was generated. Changes to this file might be overwritten by the framework.
    /// </remarks>
    internal class Online_MeasAdjustsPV_421592930_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>
        /// Returns the menu items.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // The four HART variable selectors come in PV, SV, TV, QV order, then damping, then
            // the help area submenu. The help area repeats these five parameters in the same
            // order, one block each.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HO_PVSelector_1"),
                    new ParameterMenuListItem("HO_SVSelector_1"),
                    new ParameterMenuListItem("HO_TVSelector_1"),
                    new ParameterMenuListItem("HO_QVSelector_1"),
                    new ParameterMenuListItem("PRES_PressureDamping_1"),
                    new MenuMenuListItem("Online_MeasAdjustsPV_HelpArea_421592930_1947030361_1")};
        }
    }
}
