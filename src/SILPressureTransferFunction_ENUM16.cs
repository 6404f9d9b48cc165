/*
 * Exposes the two transfer-function options for the pressure value as an enumeration list, linear
 * first, with each entry tied to the code the nested enum defines.
 */
using CoDIA.BasicDataTypes.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILPressureTransferFunction_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILPressureTransferFunction_ENUM16_List : uint
        {
            SILPressureTransferFunction_SILTransferFunctionLinear = 0x00000fb4,
            SILPressureTransferFunction_SILTransferFunctionSquare = 0x00000fb5
        }

        public EnumItemsList GetList()
        {
            // Codes 0x0fb4 and 0x0fb5 sit at positions 0 and 1. The second entry takes its label
            // from the resource key SquareRoot, whose readable text is Square root.
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0x00000fb4, new LocalizedString("DeviceModelResources", "Linear", "a8b8abdf-e4bf-6105-3815-3af35e196f50", "Linear", "no description available", new object[0])),
            new EnumListItem(1, 0x00000fb5, new LocalizedString("DeviceModelResources", "SquareRoot", "afc0b2db-f5b2-b374-a790-42fa5a2a6250", "Square root", "no description available", new object[0]))
            });
        }


    }
}
