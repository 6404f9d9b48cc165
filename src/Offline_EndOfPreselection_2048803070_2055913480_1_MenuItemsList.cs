namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Xml.Serialization;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.SystemApi;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA CodeGenerator", "1.6.0.10393")]
    internal  class Offline_EndOfPreselection_2048803070_2055913480_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "WizardFinishText_OH", "0a25182f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter" ),
					/* Font cfFont  */ new Font( true, /* bool bItalic  */ false, /* bool bUnderline  */ false, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty ));
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Offline_EndOfPreselection_HelpArea_2048803070_2055913480_1" );
			return items;
        }
    }
}
