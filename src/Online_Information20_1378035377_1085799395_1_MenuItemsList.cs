/*
 * Supplies the information page: device identity parameters in a fixed order, a submenu holding
 * the three extended order code parameters, build number and checksum parameters, and finally the
 * help area built in the next class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Lists;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	/// <summary>
	/// This class is partially generated, but can be changed. 
	/// Generated <c>GetList()</c> method describes localized items.
	/// </summary>
	internal class Online_Information20_1378035377_1085799395_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Ten slots for entries 00 to 09; the help area reference takes the last one.
			MenuListItem[] theList = new MenuListItem[10];
			
			theList[00] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			theList[01] = new ParameterMenuListItem("STD_ManufacturerName_1");
			theList[02] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			theList[03] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			theList[04] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			theList[05] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_1");
			// This name matches the Record class at the end of this document, whose list holds the
			// order code parameters APS1 to APS3.
			theList[06] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_505497294_1378035377_1");
			theList[07] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
			theList[08] = new ParameterMenuListItem("MDI_ChecksumPS_1");
			theList[09] = new MenuMenuListItem("Online_Information20_HelpArea_1378035377_1085799395_1");
			
			return theList;
		}

		#endregion
	}
}
