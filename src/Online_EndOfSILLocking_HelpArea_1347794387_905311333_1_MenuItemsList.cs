/*
 * Supplies the help area of the SIL locking end page as a single image item; the previous list
 * names this area in its second entry.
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
	internal class Online_EndOfSILLocking_HelpArea_1347794387_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[1];
			
			// The image is found through a data object reference by name; the attribute values 0
			// and 64 and the false flag are passed through as given.
			theList[00] = new ImageMenuListItem((MenuListItemAttribute)(0), (MenuListItemAttribute)(64), new DataObjectReferenceValue("EndOfSILLocking_1347794387_905311333_1_Image"), false);
			
			return theList;
		}

		#endregion
	}
}
