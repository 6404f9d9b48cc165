/*
 * Supplies a fixed six-entry enumeration list whose items pair a display position with a raw code
 * and a localized label, and mirrors the same codes in a nested uint enum so code can refer to
 * them by name. GetList builds a new list on every call, and the enum is not derived from that
 * list, so the two must be kept equal by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.List;
  


public class BurstCmdCodes_ENUM8: IEDDEnumerationListProvider
    {
		
        public EnumItemsList GetList()
        {
            // Each item's first argument is its position, counting 0 to 5, and the second is the
            // raw code; here the two differ, so position 3 carries code 9 and position 5 carries
            // code 48.
            EnumItemsList list = new EnumItemsList(
            new EnumListItem(0,1, new LocalizedString("DeviceModelResources","PV","80852c99-b08a-a54a-526e-4b1c9d7179fa","Primary variable (PV)","-")),
            new EnumListItem(1,2, new LocalizedString("DeviceModelResources","LoopCurrentAndPercentOfRange","5f3df072-7551-8226-f8dc-af6d03dff5cf","Loop Current and Percent of Range","-")),
            new EnumListItem(2,3, new LocalizedString("DeviceModelResources","DynamicVariables","e1f295fc-07eb-18b3-b3d0-b78311659c69","Dynamic Variables","-")),
            new EnumListItem(3,9, new LocalizedString("DeviceModelResources","DeviceVariablesWithStatus","3d5df264-8770-0fab-b4da-b097f4cefcd9","Device variables with status","-")),
            new EnumListItem(4,33, new LocalizedString("DeviceModelResources","DeviceVariables","f6ee8ffe-07eb-18b3-b3d0-b783e4806760","Device variables","-")),
            new EnumListItem(5,48, new LocalizedString("DeviceModelResources","AdditionalDeviceStatus","46631676-20f8-07b6-96d3-c188d9e5b7d3","Additional device status","no description available"))
            );
            return list;
        }


        public enum BurstCmdCodes_ENUM8_List: uint
        {
			 BurstCmdCodes_Cmd1=1,
			 BurstCmdCodes_Cmd2=2,
			 BurstCmdCodes_Cmd3=3,
			 BurstCmdCodes_Cmd9=9,
			 BurstCmdCodes_Cmd33=33,
			 BurstCmdCodes_Cmd48=48,
		}
	}
}
