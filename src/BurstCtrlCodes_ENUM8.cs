/*
 * Offers a two-entry Off/On enumeration list through GetList and repeats the same codes in a
 * nested uint enum for named use in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.List;
  


public class BurstCtrlCodes_ENUM8: IEDDEnumerationListProvider
    {
		
        public EnumItemsList GetList()
        {
            // Position and code are equal for both items, 0 for Off and 1 for On.
            EnumItemsList list = new EnumItemsList(
            new EnumListItem(0,0, new LocalizedString("DeviceModelResources","Off","8793556d-bb89-975e-6e50-4d519d708961","Off","no description available")),
            new EnumListItem(1,1, new LocalizedString("DeviceModelResources","On","8793556d-bb89-975e-6e50-554a8d8f23fa","On","no description available"))
            );
            return list;
        }


        public enum BurstCtrlCodes_ENUM8_List: uint
        {
			 BurstCtrlCodes_Off=0,
			 BurstCtrlCodes_On=1,
		}
	}
}
