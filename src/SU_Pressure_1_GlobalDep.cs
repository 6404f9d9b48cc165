using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class of the StateWriteProctection dependency
    /// </summary>
    public class SU_Pressure_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
		/// The state calculation method.
		/// </summary>
		/// <param name="calcInfo">The calc info for the dependency calculation.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{

            EDDEnumerated16DataObject oStateStatus = this.DataObject as EDDEnumerated16DataObject;
            // The first argument is expected to be the maintenance status bit field; the "as" cast
            // yields null for any other type.
            EDDBitEnumerated16DataObject oMaintenanceStatusArg = _arguments[0] as EDDBitEnumerated16DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SU_Pressure_1 start WriteProtection Dependency");
            // checking if the maintenance status data object is supplied
            calcInfo.CheckArgument(oMaintenanceStatusArg);
            //check that none of the write-locking maintenance bits is set
            if (((oMaintenanceStatusArg.Value & 256)!=256) && ((oMaintenanceStatusArg.Value & 1024)!=1024) 
                && ((oMaintenanceStatusArg.Value & 512)!=512) && ((oMaintenanceStatusArg.Value & 4096)!=4096))
            {
                // Writable only when bits 8, 9, 10 and 12 (256, 512, 1024, 4096) are all clear, so
                // a value of 2048 still counts as writable.
                oStateStatus.IsDeviceWritable = true;     
            }
            else
            {
                // Any one of those four bits blocks writing, e.g. 256 or 768.
                oStateStatus.IsDeviceWritable = false;     
            }
            // Check Handling
            calcInfo.CheckAttribute(oStateStatus, "Handling");

        }
    }
}
