/*
 * Provides five trigger choices as an enumeration list of localized labels and repeats their codes
 * in a nested uint enum. GetList returns a freshly built list on each call. The enum and the list
 * share only their numeric values, so editing one means editing the other to match.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.List;
  


public class BurstTriggerMode_ENUM8: IEDDEnumerationListProvider
    {
		
        public EnumItemsList GetList()
        {
            // Items are listed in code order, so position equals code, from 0 for Continuous to 4
            // for On change.
            EnumItemsList list = new EnumItemsList(
            new EnumListItem(0,0, new LocalizedString("DeviceModelResources","Continuous","f300bf07-25f6-c2c9-e1da-af9c23fe0de8","Continuous","no description available")),
            new EnumListItem(1,1, new LocalizedString("DeviceModelResources","Window","fce9a7fa-20fb-eed1-7366-4642a78f877b","Window","no description available")),
            new EnumListItem(2,2, new LocalizedString("DeviceModelResources","Rising","ece9a2fa-2501-edc1-7366-463da7948c7a","Rising","no description available")),
            new EnumListItem(3,3, new LocalizedString("DeviceModelResources","Falling","f3f1afd7-1304-ebc3-e1cd-46319f8d8f75","Falling","no description available")),
            new EnumListItem(4,4, new LocalizedString("DeviceModelResources","OnChange","f3f1b5f0-0106-c2c2-d4d4-ad9fac648b6d","On change","no description available"))
            );
            return list;
        }


        public enum BurstTriggerMode_ENUM8_List: uint
        {
			 BurstTriggerMode_Continuous=0,
			 BurstTriggerMode_Window=1,
			 BurstTriggerMode_Rising=2,
			 BurstTriggerMode_Falling=3,
			 BurstTriggerMode_OnChange=4,
		}
	}
}
