/*
 * Declares an online dataset menu container that adds only a readonly field holding a parameter
 * container built with the NoAttribute provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer( global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute );
    }
}
