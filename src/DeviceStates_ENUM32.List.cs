using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        // DeviceStates_ENUM32_List holds the same 539 values as RemedyInformation_ENUM32, whose list is this one's.
        public EnumItemsList GetList()
        {
            // This list is delegated, not copied, so any change to RemedyInformation_ENUM32's
            // items changes this list too.
            return new RemedyInformation_ENUM32().GetList();
        }
    }
}
