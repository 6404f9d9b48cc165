/*
 * Lists the decimal-place formats for pressure as a localized enumeration list: an Automatic
 * choice followed by five fixed patterns from x to x.xxxx. The same codes are mirrored in a nested
 * uint enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.List;
  


public class DecimalPlacesPressure_ENUM16: IEDDEnumerationListProvider
    {
		
        public EnumItemsList GetList()
        {
            // Automatic takes position 0 with code 3346, which moves each fixed pattern one place
            // later than in DecimalPlacesSelector_ENUM16. Code 33132 for x sits at position 1 here
            // but at position 0 there, while the codes themselves match.
            EnumItemsList list = new EnumItemsList(
            new EnumListItem(0,3346, new LocalizedString("DeviceModelResources","Automatic","7daf3660-5764-7817-4e09-3e1380584652","Automatic","no description available")),
            new EnumListItem(1,33132, new LocalizedString("DeviceModelResources","x","d7d0cd8b-af8a-a53b-8166-5c4ea4898178","x","-")),
            new EnumListItem(2,33133, new LocalizedString("DeviceModelResources","x_x","d7d0adea-28e9-1e3b-8166-5c4ea4898178","x.x","-")),
            new EnumListItem(3,33134, new LocalizedString("DeviceModelResources","x_xx","d7d0ade3-0f03-05b3-f966-5c4ea4898178","x.xx","-")),
            new EnumListItem(4,33135, new LocalizedString("DeviceModelResources","x_xxx","d7d0ade3-08e9-1e9a-f9de-d44ea4898178","x.xxx","-")),
            new EnumListItem(5,33136, new LocalizedString("DeviceModelResources","x_xxxx","d7d0ade3-08e2-05b3-e0de-d4c61d898178","x.xxxx","-"))
            );
            return list;
        }


        public enum DecimalPlacesPressure_ENUM16_List: uint
        {
			 DecimalPlacesPressure_AutoDecimalPlaceSelector=3346,
			 DecimalPlacesPressure_X=33132,
			 DecimalPlacesPressure_X_X=33133,
			 DecimalPlacesPressure_X_XX=33134,
			 DecimalPlacesPressure_X_XXX=33135,
			 DecimalPlacesPressure_X_XXXX=33136,
		}
	}
}
