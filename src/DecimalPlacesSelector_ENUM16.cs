/*
 * Lists five decimal-place patterns, x through x.xxxx, as a localized enumeration list and mirrors
 * their codes in a nested uint enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.List;
  


public class DecimalPlacesSelector_ENUM16: IEDDEnumerationListProvider
    {
		
        public EnumItemsList GetList()
        {
            // The codes are the same as in DecimalPlacesPressure_ENUM16 but without Automatic, so
            // here position equals code minus 33132; for example, x.xxx is at position 3 with code
            // 33135.
            EnumItemsList list = new EnumItemsList(
            new EnumListItem(0,33132, new LocalizedString("DeviceModelResources","x","d7d0cd8b-af8a-a53e-746d-4e3ea3868e78","x","-")),
            new EnumListItem(1,33133, new LocalizedString("DeviceModelResources","x_x","d7d0adea-28e9-1e3e-746d-4e3ea3868e78","x.x","-")),
            new EnumListItem(2,33134, new LocalizedString("DeviceModelResources","x_xx","d7d0ade3-0f03-05b6-ec6d-4e3ea3868e78","x.xx","-")),
            new EnumListItem(3,33135, new LocalizedString("DeviceModelResources","x_xxx","d7d0ade3-08e9-1e9d-ece5-c63ea3868e78","x.xxx","-")),
            new EnumListItem(4,33136, new LocalizedString("DeviceModelResources","x_xxxx","d7d0ade3-08e2-05b6-d3e5-c6b61c868e78","x.xxxx","-"))
            );
            return list;
        }


        /// <summary>
        /// Unlike the pressure variant, there is no member for the automatic choice.
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List: uint
        {
			 DecimalPlacesSelector_X=33132,
			 DecimalPlacesSelector_X_X=33133,
			 DecimalPlacesSelector_X_XX=33134,
			 DecimalPlacesSelector_X_XXX=33135,
			 DecimalPlacesSelector_X_XXXX=33136,
		}
	}
}
