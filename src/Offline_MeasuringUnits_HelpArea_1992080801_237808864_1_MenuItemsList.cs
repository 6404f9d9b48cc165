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
    internal  class Offline_MeasuringUnits_HelpArea_1992080801_237808864_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "DecimalPlacesPressure", "6d7e7678-7d79-7876-6f7e-68042be40f16", "Decimal places pressure", "Wizard help text" ),
					/* Font cfFont  */ new Font( true, false, /* bool bUnderline  */ true, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.SU_DecimalPlacesPressure_1" });
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "DecimalPlaces_OH", "dde5d9d7-1fc1-10c3-b1e0-e1dde0a06074", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text" ),
					/* Font cfFont  */ new Font( /* bool bBold */ false, /* bool bItalic  */ false, /* bool bUnderline  */ false, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.SU_DecimalPlacesPressure_1" });
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "Decimal places pressureWizardEmptyLine", "", "\n*    *    *", "Decimal places pressureTest " ),
					/* Font cfFont  */ new Font( /* bool bBold */ false, /* bool bItalic  */ false, /* bool bUnderline  */ false, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.SU_DecimalPlacesPressure_1" });
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "TemperatureUnit", "6f6e7191-7f14-1503-0413-fa1520091827", "Temperature unit", "Wizard help text" ),
					/* Font cfFont  */ new Font( true, false, /* bool bUnderline  */ true, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.SU_Temperature_1" });
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "TemperatureUnit_OH", "f1f6e2cf-e2ce-9e6d-507a-6487997c7688", "Used to display the electronics temperature.", "Wizard help text" ),
					/* Font cfFont  */ new Font( /* bool bBold */ false, /* bool bItalic  */ false, /* bool bUnderline  */ false, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.SU_Temperature_1" });
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest " ),
					/* Font cfFont  */ new Font( /* bool bBold */ false, /* bool bItalic  */ false, /* bool bUnderline  */ false, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.SU_Temperature_1" });
			items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "ScaledVariableUnit", "6b7b6f8d-6082-7d75-f70f-fa0715f5151e", "Scaled variable unit", "Wizard help text" ),
					/* Font cfFont  */ new Font( true, false, /* bool bUnderline  */ true, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.SU_ScaledVariableUnit_1" });
			items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "ScaledVariableUnit_OH", "e4dacbe5-15e7-e8d7-b8cf-c4cbfbbcc1cd", "Use 'Free text', first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text" ),
					/* Font cfFont  */ new Font( /* bool bBold */ false, /* bool bItalic  */ false, /* bool bUnderline  */ false, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.SU_ScaledVariableUnit_1" });
			items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					/* int sI  */ 0,
					/* LocalizationString cszText  */ new LocalizedString( "DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest " ),
					/* Font cfFont  */ new Font( /* bool bBold */ false, /* bool bItalic  */ false, /* bool bUnderline  */ false, /* float fSize  */ (float) 100.0 /* float */, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					/* bool bInPackage */ true, 
					/* string[] sDownloadInfos */ new string[] { "Parameters.SU_ScaledVariableUnit_1" });
			return items;
        }
    }
}
