/*
 * Declares an online dataset session menu container that adds only a readonly field holding a
 * parameter container built with the NoAttribute provider.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class OnlineDeviceModelDatasetSession : DatasetSessionOnlineMenuContainer
    {
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
