/*
 * Lists four device names for sensor 1, including an Unknown entry, each with a localized label
 * that GetList builds anew on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	///   CODIA EDD enumeration list provider of CoDIA component model.<br/>
	///   
	///   Enumeration name: "Sensor1DeviceName". <br/>
	///   Description:	 
	/// </summary>
	public class Sensor1DeviceName_ENUM8 : IEDDEnumerationListProvider
	{
		#region Enumerations
		/// <summary>Enumeration.
		/// </summary>
		public enum Sensor1DeviceName_ENUM8_List:uint
		{
			/// <summary>
			/// Unknown uses code 0, which is also the value of
			/// default(Sensor1DeviceName_ENUM8_List), so an enum field that was never set reads as
			/// Unknown.
			/// </summary>
			Sensor1DeviceName_Sensor1DeviceNameUnknown = 0, // Unknown
			Sensor1DeviceName_Sensor1DeviceNameDeltabar = 1, // Deltabar
			Sensor1DeviceName_Sensor1DeviceNameCerabar = 2, // Cerabar
			Sensor1DeviceName_Sensor1DeviceNameDeltapilot = 3, // Deltapilot
		}
		#endregion

		/// <summary>get list
		/// </summary>
		#region IEDDEnumerationListProvider Members
		public EnumItemsList GetList()
		{
			// Unlike the other providers here, codes equal the positions, 0 to 3, so position and
			// code coincide in this list only; labels repeat the device names and each description
			// reads "no description available".
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] {
				new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Unknown", "2247f653-7a54-6f08-442c-3616f2dbfa09", "Unknown", "no description available")),
				new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Deltabar", "2839e146-8d5e-4502-4231-200a543df10a", "Deltabar", "no description available")),
				new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Cerabar", "153ae057-7a42-660f-371f-201af2c9f110", "Cerabar", "no description available")),
				new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Deltapilot", "97adef4e-876e-75fb-1a22-2b1c543b5b76", "Deltapilot", "no description available"))
				});
			return list;
		}
		#endregion
	}
} // namespace
