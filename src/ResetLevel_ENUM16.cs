/*
 * Supplies the reset-level choices as an EDD enumeration list. The nested enum gives each choice a
 * typed name over a uint code. GetList builds the list that IEDDEnumerationListProvider callers
 * read, pairing each code with localized display text from the DeviceModelResources set. The enum
 * and the list repeat the same twelve codes in the same order, so adding or changing a choice
 * means editing both.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Each member's value is the uint code that the matching list entry carries as its second
		/// argument. Casting a list code to this type gives a named member only for these twelve
		/// values.
		/// </summary>
		public enum ResetLevel_ENUM16_List : uint
		{
			ResetLevel_Cancel = 32823u,
			ResetLevel_ToSWDefaults = 33056u,
			ResetLevel_ToServiceDefaults = 3392u,
			ResetLevel_ToFieldbusDefaults = 33054u,
			ResetLevel_ToFactoryStandard = 33053u,
			ResetLevel_ToDeliveryState = 33052u,
			ResetLevel_Warmstart = 33125u,
			ResetLevel_StartFactoryDefault = 33089u,
			ResetLevel_StartCustomerSettings = 33087u,
			/// <summary>
			/// Their list entries carry a description instead of the default text, as the fieldbus
			/// entry does, and that description limits these appends to production.
			/// </summary>
			ResetLevel_StartAppendToFactoryDefault = 598u,
			ResetLevel_StartAppendToCustomerSettings = 599u,
			ResetLevel_Stop = 33096u
		}

		public EnumItemsList GetList()
		{
			// A new array of entries is created on each call. The first argument runs from 0 to 11
			// in array order, and the second repeats the enum value. Position and code are
			// therefore separate things: for example, position 6 carries 33125, the Warmstart
			// code, under the RestartDevice key.
			return new EnumItemsList(new IEnumListItem[12]
			{
				new EnumListItem(0, 32823u, new LocalizedString("DeviceModelResources", "Cancel", "dd044e96-ab68-9359-7266-633a82749167", "Cancel", "no description available")),
				new EnumListItem(1, 33056u, new LocalizedString("DeviceModelResources", "ToSWDefaults", "ebf6a206-fed0-e5a3-cca6-d1ad15fb8f78", "To SW-defaults", "no description available")),
				new EnumListItem(2, 3392u, new LocalizedString("DeviceModelResources", "ToServiceDefaults", "235e2a64-9559-7506-e3c6-d2b619e1cace", "To service defaults", "no description available")),
				new EnumListItem(3, 33054u, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "5371f371-7e4f-8afc-4149-a9a807f4faaa", "To fieldbus defaults", "For FF devices it is mapped to Restart-RestartFactoryDefaultBlocks")),
				new EnumListItem(4, 33053u, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "1e6b1959-934a-75f8-dfaa-ccad26fbe8f1", "To factory defaults", "no description available")),
				new EnumListItem(5, 33052u, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "526d3765-7935-8473-d9d9-c9c70af716aa", "To delivery settings", "no description available")),
				new EnumListItem(6, 33125u, new LocalizedString("DeviceModelResources", "RestartDevice", "dd0bc2f7-1ef0-d7c2-f2dd-cea1b1878256", "Restart device", "no description available")),
				new EnumListItem(7, 33089u, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "5550236f-8632-7827-423e-1e1215fbd8d7", "Start factory default", "no description available")),
				new EnumListItem(8, 33087u, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "217f1570-8f5a-752d-3c4e-0e1890576c59", "Start customer settings", "no description available")),
				new EnumListItem(9, 598u, new LocalizedString("DeviceModelResources", "StartAppendToFactoryFile", "8fce78cb-faa7-c09b-d01f-0c16655d443e", "Start append to factory default", "Append Data to the Factory File, only possible for Production")),
				new EnumListItem(10, 599u, new LocalizedString("DeviceModelResources", "StartAppendToCustomerSettings", "77ef64d3-03bb-eda0-7bbd-708afbbfb6b9", "Start append to Customer settings", "Append Data to the Customer file, only possible for Production")),
				new EnumListItem(11, 33096u, new LocalizedString("DeviceModelResources", "ToStop", "78974e96-ab78-a65a-7f60-4b4a92879274", "Stop", "no description available"))
			});
		}
	}
}
