/*
 * Supplies the two items of the closing page of the SIL locking sequence: a coloured text
 * reporting that the wizard finished, then a submenu reference. GetList builds a new array on each
 * call, so callers may change the result without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Lists;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	/// <summary>
	/// This class is partially generated, but can be changed. 
	/// Generated <c>GetList()</c> method describes localized items.
	/// </summary>
	internal class Online_EndOfSILLocking_1347794387_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The length must match the slots assigned below; any slot left unassigned would be
			// returned as null.
			MenuListItem[] theList = new MenuListItem[2];
			
			// The font colour is RGB 0, 89, 122, the same as the heading in the temperature
			// process list.
			theList[00] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a25182f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.", @"Textparameter", new object[] {}), new Font(true, false, false, 100.0, Color.FromArgb(00, 89, 122), Color.Empty));
			// This name matches the help area class below without its _MenuItemsList suffix; that
			// class holds the page's image.
			theList[01] = new MenuMenuListItem("Online_EndOfSILLocking_HelpArea_1347794387_905311333_1");
			
			return theList;
		}

		#endregion
	}
}
