namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Provides the local menu item list for the CoDIA menu Online/PSSILProofTest::537321620/PSSILProofTest::537321620::980245669/PSSILProofTest::537321620::980245669::1_HMIMenu.
    /// </summary>
    /// <remarks>
    /// This type was generated. Changes to this file might be overwritten by the framework.
    /// </remarks>
    internal class Online_PSSILProofTest_537321620_980245669_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>
        /// Returns the menu items.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // The array order sets the page numbers the sequence rule switches on. Index 6 is the
            // procedure A page, whose validity the rule toggles, and index 7 is the result page it
            // jumps to directly. Reordering or inserting items shifts those numbers.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_PSSILPoofStart_974910193_537321620_1"), 
                    new MenuMenuListItem("Online_PSSILProofVisualInspection_1100053707_537321620_1"), 
                    new MenuMenuListItem("Online_PSSILProofDeviceInformation_828564137_537321620_1"), 
                    new MenuMenuListItem("Online_PSSILProofChecksumComparison1_1008017297_537321620_1"), 
                    new MenuMenuListItem("Online_PSSILProofSelectProcedure_631440216_537321620_1"), 
                    new MenuMenuListItem("Online_PSSILProofSimulateFailureCurrent_1414204363_537321620_1"), 
                    new MenuMenuListItem("Online_SILProofEVO2ProcedureA_1596637013_537321620_1"), 
                    new MenuMenuListItem("Online_PSSILProofResult_1846432982_537321620_1"), 
                    new MenuMenuListItem("Online_EndOfPSSILProofTest_13684913_537321620_1")};
        }
    }
}
