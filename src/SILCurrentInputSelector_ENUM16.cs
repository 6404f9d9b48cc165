/*
 * Offers a choice between two input sources, pressure and a scaled variable, as an enumeration
 * list whose entries repeat the codes of the nested enum.
 */
using CoDIA.BasicDataTypes.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILCurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILCurrentInputSelector_ENUM16_List : uint
        {
            SILCurrentInputSelector_SILPressure = 0x00000a4c,
            SILCurrentInputSelector_SILScaledVariableOutVal = 0x00000ff5
        }

        public EnumItemsList GetList()
        {
            // The codes 0x0a4c and 0x0ff5 are far apart, so a stored value finds its entry by
            // code, while the first argument only counts positions 0 and 1. Every call returns a
            // new list.
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0x00000a4c, new LocalizedString("DeviceModelResources", "Pressure", "5d591e5d-5449-15c5-f6c7-d29de2b3e80c", "Pressure", "no description available", new object[0])),
            new EnumListItem(1, 0x00000ff5, new LocalizedString("DeviceModelResources", "ScaledVariable", "b0b382a0-b8bd-c888-5c19-15e44033675f", "Scaled variable", "no description available", new object[0]))
            });
        }


    }
}
