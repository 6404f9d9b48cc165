/*
 * Supplies the extended order code submenu named by the information page: the three order code
 * parameters in order 1 to 3, with no help area of its own.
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
	internal class Online_Record_ENPDeviceOrderCodeAPS_505497294_1378035377_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Three slots; the information page's help area explains each of these parameters in
			// its groups 5 to 7.
			MenuListItem[] theList = new MenuListItem[3];
			
			theList[00] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			theList[01] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			theList[02] = new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			
			return theList;
		}

		#endregion
	}
}
