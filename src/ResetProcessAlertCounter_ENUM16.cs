/*
 * Offers a two-choice cancel-or-confirm list for resetting the process alert counter. The nested
 * enum names the same two uint codes that GetList pairs with localized Cancel and Confirm texts.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class ResetProcessAlertCounter_ENUM16 : IEDDEnumerationListProvider
	{
		public enum ResetProcessAlertCounter_ENUM16_List : uint
		{
			ResetProcessAlertCounter_ResetProcessAlertCounterCancel = 3362u,
			ResetProcessAlertCounter_ResetProcessAlertCounterConfirm = 3357u
		}

		public EnumItemsList GetList()
		{
			// Entries are ordered cancel then confirm, at positions 0 and 1, matching the enum
			// order.
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 3362u, new LocalizedString("DeviceModelResources", "Cancel", "c3c761b7-d6de-b3a6-394b-4dc4756a6823", "Cancel", "no description available")),
				new EnumListItem(1, 3357u, new LocalizedString("DeviceModelResources", "Confirm", "c9d57d99-d7e9-b4a3-abb8-4dc4836a6b27", "Confirm", "no description available"))
			});
		}
	}
}
