namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Linq;
    using System.Xml.Serialization;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.SystemApi;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA CodeGenerator", "1.6.0.10393")]
    internal  class Offline_OfflinePreselectionPage_HelpArea_1995223166_2055913480_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "OfflinePreselectionMode", "7d7e6f8d-6e88-7973-6b5c-6e7589e4151a", "Offline pre-selection mode", "Wizard help text" ),
					/* Font cfFont  */ new Font( true, false, /* bool bUnderline  */ true, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.Local_OfflinePreselectionMode_1" });
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "OfflinePreselectionMode_OH", "39565130-8459-5f21-1126-ddc104cfdde2", "It is possible to load the sensor configuration from the device using an upload or to configure it manually.\nIf an upload is carried out, this parameter is set automatically.\nby upload\nPlease perform a Upload.\nby user\nSensor must be defined in the next step.\n", "Wizard help text" ),
					/* Font cfFont  */ new Font( /* bool bBold */ false, /* bool bItalic  */ false, /* bool bUnderline  */ false, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.Local_OfflinePreselectionMode_1" });
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "Offline pre-selection modeWizardEmptyLine", "", "\n*    *    *", "Offline pre-selection modeTest " ),
					/* Font cfFont  */ new Font( /* bool bBold */ false, /* bool bItalic  */ false, /* bool bUnderline  */ false, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.Local_OfflinePreselectionMode_1" });
			return items;
        }
    }
}
