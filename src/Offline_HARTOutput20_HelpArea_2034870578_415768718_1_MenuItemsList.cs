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
    internal  class Offline_HARTOutput20_HelpArea_2034870578_415768718_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "AssignPV", "0a190328-0b14-0211-0a0c-fc110feaa2b4", "Assign PV", "Wizard help text" ),
					/* Font cfFont  */ new Font( true, false, /* bool bUnderline  */ true, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.HO_PVSelector_1" });
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "AssignPVPressure_OH", "f200cdb1-02dc-9a64-5549-3f589d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text" ),
					/* Font cfFont  */ new Font( /* bool bBold */ false, /* bool bItalic  */ false, /* bool bUnderline  */ false, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.HO_PVSelector_1" });
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest " ),
					/* Font cfFont  */ new Font( /* bool bBold */ false, /* bool bItalic  */ false, /* bool bUnderline  */ false, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.HO_PVSelector_1" });
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "AssignSV", "0a190328-0b14-0211-0a0c-fc1112eaa2b4", "Assign SV", "Wizard help text" ),
					/* Font cfFont  */ new Font( true, false, /* bool bUnderline  */ true, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.HO_SVSelector_1" });
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "AssignSV_OH", "7d8d6852-b294-9a64-584c-3f677a451333", "Assign measured variable to the second dynamic variable (SV). This value can only be output via the HART interface.", "Wizard help text" ),
					/* Font cfFont  */ new Font( /* bool bBold */ false, /* bool bItalic  */ false, /* bool bUnderline  */ false, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.HO_SVSelector_1" });
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest " ),
					/* Font cfFont  */ new Font( /* bool bBold */ false, /* bool bItalic  */ false, /* bool bUnderline  */ false, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.HO_SVSelector_1" });
			items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "TVAssign", "0a190328-0b14-15f3-d716-090c2603a2b4", "Assign TV", "Wizard help text" ),
					/* Font cfFont  */ new Font( true, false, /* bool bUnderline  */ true, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.HO_TVSelector_1" });
			items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "AssignTV_OH", "7d8d6852-b294-9a64-594d-3f677a451333", "Assign measured variable to the third dynamic variable (TV). This value can only be output via the HART interface.", "Wizard help text" ),
					/* Font cfFont  */ new Font( /* bool bBold */ false, /* bool bItalic  */ false, /* bool bUnderline  */ false, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.HO_TVSelector_1" });
			items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest " ),
					/* Font cfFont  */ new Font( /* bool bBold */ false, /* bool bItalic  */ false, /* bool bUnderline  */ false, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.HO_TVSelector_1" });
			items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "QVAssign", "0a190328-0b14-12f3-d716-090c2603a2b4", "Assign QV", "Wizard help text" ),
					/* Font cfFont  */ new Font( true, false, /* bool bUnderline  */ true, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.HO_QVSelector_1" });
			items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "AssignQV_OH", "7d8d6852-b294-9a64-564a-3f677a451333", "Assign measured variable to the fourth dynamic variable (QV). This value can only be output via the HART interface.", "Wizard help text" ),
					/* Font cfFont  */ new Font( /* bool bBold */ false, /* bool bItalic  */ false, /* bool bUnderline  */ false, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.HO_QVSelector_1" });
			items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest " ),
					/* Font cfFont  */ new Font( /* bool bBold */ false, /* bool bItalic  */ false, /* bool bUnderline  */ false, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.HO_QVSelector_1" });
			return items;
        }
    }
}
