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
	internal class Online_Display20_1344368936_1095208553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IMenuItemsListProvider Members

		/// <summary>
		/// Returns a single entry, a submenu referenced by its name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length has to track the assignments below; an unfilled slot comes back as null.
			MenuListItem[] theList = new MenuListItem[1];
			
			theList[00] = new MenuMenuListItem("Online_Display20Page_465893721_1344368936_1");
			
			return theList;
		}

		#endregion
	}
}
