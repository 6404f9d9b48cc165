/*
 * Gives the transfer-function choices for a scaled variable (linear, square root and custom table)
 * as an EDD enumeration. Its nested enum names the uint codes that GetList pairs with localized
 * display text.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class ScaledVariableTransferFunction_ENUM16 : IEDDEnumerationListProvider
	{
		public enum ScaledVariableTransferFunction_ENUM16_List : uint
		{
			ScaledVariableTransferFunction_Linear = 33183u,
			/// <summary>
			/// The member is named Square, while its list entry uses the SquareRoot key and the
			/// text "Square root".
			/// </summary>
			ScaledVariableTransferFunction_Square = 33085u,
			ScaledVariableTransferFunction_CustomTable = 33171u
		}

		public EnumItemsList GetList()
		{
			// Only the square-root entry passes a second localized string, a help text describing
			// its use for flow. The other two entries take just the display text.
			return new EnumItemsList(new IEnumListItem[3]
			{
				new EnumListItem(0, 33183u, new LocalizedString("DeviceModelResources", "Linear", "fb61385c-8363-0ebe-c2bf-c2b506e1ebed", "Linear", "no description available")),
				new EnumListItem(1, 33085u, new LocalizedString("DeviceModelResources", "SquareRoot", "03693f58-9456-602e-323b-cabc02f2deed", "Square root", "no description available"), new LocalizedString("DeviceModelResources", "FlowModeSquare_OH", "43a95f78-b476-804e-525b-4a25877f6f2e", "Is used when a linear output porportional to the flow is required. The flow calcualtion is done internally in the transmitter.", "Enum help text")),
				new EnumListItem(2, 33171u, new LocalizedString("DeviceModelResources", "Table", "115a365c-8145-6f21-2f1c-ceba15efe6e2", "Table", "no description available"))
			});
		}
	}
}
