namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// 'EDIT' Menu items list provider class for 'Offline_Display20Page_465893721_1344368936_1' object.
    /// 
    /// Note:  This class is machine generated.  Do not edit.
    /// </summary>
    internal class Offline_Display20Page_465893721_1344368936_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// <see cref="IEDDMenuItemsListProvider.GetList"/>
        /// </summary>
        public MenuListItem[] GetList() {
            //
            // Produces:
            //
            //   ITEM DISP_Language_1 {}
            //
            //   ITEM DISP_MainMeasFormat_1 {}
            //
            //   ITEM DISP_InputSelector01_1 {}
            //
            //   ITEM DISP_InputSelector02_1 {}
            //
            //   ITEM DISP_InputSelector03_1 {}
            //
            //   ITEM DISP_InputSelector04_1 {}
            //
            return new MenuListItem[6] { new ParameterMenuListItem("DISP_Language_1"), new ParameterMenuListItem("DISP_MainMeasFormat_1"), new ParameterMenuListItem("DISP_InputSelector01_1"), new ParameterMenuListItem("DISP_InputSelector02_1"), new ParameterMenuListItem("DISP_InputSelector03_1"), new ParameterMenuListItem("DISP_InputSelector04_1")};
        }
    }
}
