/*
 * Supplies the entries of a menu made only of references to three other menus, returned in a fixed
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Support;
	using global::CoDIA.Infrastructure.FrameworkSupport;
	using global::CoDIA.Infrastructure.Localization;

	internal class Offline_OfflinePreselection_2055913480_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call builds a new array, so a caller that changes it does not affect later
			// calls. The size 3 must match the three initializers for the code to compile.
			MenuListItem[] retVal =  new MenuListItem[3]
			{
					new MenuMenuListItem("Offline_OfflinePreselectionMode_828930184_2055913480_1"),
new MenuMenuListItem("Offline_OfflinePreselectionPage_1995223166_2055913480_1"),
new MenuMenuListItem("Offline_EndOfPreselection_2048803070_2055913480_1")			};
			return retVal;
		}
	} // End of class

	#region Black Box (here you can add additional source code such as lclass declarations).

	// End of Black Box section.
	#endregion

	// End of Namespace
}
