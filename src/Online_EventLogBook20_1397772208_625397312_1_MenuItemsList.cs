/*
 * Supplies the event logbook page as two items: a parameter entry followed by a method entry.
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
	internal class Online_EventLogBook20_1397772208_625397312_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[2];
			
			theList[00] = new ParameterMenuListItem("SPV_ClearEventList_1");
			// Unlike the parameter item above, which takes a bare name, this reference carries the
			// Parameters. prefix; the numbers 150 and 20 are passed through unchanged.
			theList[01] = new MethodMenuListItem("Parameters.Local_EventLogBook_1", 150, 20);
			
			return theList;
		}

		#endregion
	}
}
