/*
 * Offers a Cancel or Clear data choice as a localized enumeration list, with codes 32823 and 32846
 * repeated in a nested uint enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.List;
  


public class DeleteData_ENUM16: IEDDEnumerationListProvider
    {
		
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(
            new EnumListItem(0,32823, new LocalizedString("DeviceModelResources","Cancel","bcee5d8b-ab68-9359-7266-553a7b749180","Cancel","no description available")),
            new EnumListItem(1,32846, new LocalizedString("DeviceModelResources","ClearData","9aeec2ec-1ead-f8cb-d575-4e1f9987847c","Clear data","no description available"))
            );
            return list;
        }


        public enum DeleteData_ENUM16_List: uint
        {
			 DeleteData_Cancel=32823,
			 /// <summary>
			 /// The member is named DeleteData while the resource key is ClearData; both stand for
			 /// code 32846.
			 /// </summary>
			 DeleteData_DeleteData=32846,
		}
	}
}
