/*
 * Provides a two-entry edit-mode list, No and Clear table, and a nested uint enum with the
 * matching codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.List;
  


public class CustomTableEditMode_ENUM8: IEDDEnumerationListProvider
    {
		
        public EnumItemsList GetList()
        {
            // Position and code run opposite ways: position 0 carries code 22 and position 1
            // carries code 0, so an item's position cannot stand in for its code.
            EnumItemsList list = new EnumItemsList(
            new EnumListItem(0,22, new LocalizedString("DeviceModelResources","No","c6d0ba96-b16a-9654-834e-574fa4816c94","No","-")),
            new EnumListItem(1,0, new LocalizedString("DeviceModelResources","ClearTable","2f5023ea-13cc-03b9-e291-c3b406f3b5f2","Clear table","-"))
            );
            return list;
        }


        public enum CustomTableEditMode_ENUM8_List: uint
        {
			 CustomTableEditMode_No=22,
			 CustomTableEditMode_ClearTable=0,
		}
	}
}
