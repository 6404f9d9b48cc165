/*
 * Declares the dataset entry point, which builds its base from a fresh offline device model
 * dataset carrying one parameter container without attributes.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.MultiProtocol;
using CoDIA.Extension.Interfaces.Frameworks.CommonConfigurationInterface;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class VersionInfo
	{
		/// <summary>
		/// Matches Configuration_DTM.Version, so update both together.
		/// </summary>
		internal const string ModuleVersion = "1.67.0.805";
	}

	[DatasetAttribute()]
	public class Dataset : DataObjectContainerDatasetBase
	{
		public Dataset()
			: 
			base(new OfflineDeviceModelDataset(),
			0)
		{
		}
	}

	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
	{
		/// <summary>
		/// Created once per instance and readonly, so the container reference never changes after
		/// construction.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer( global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute );
	}
}
