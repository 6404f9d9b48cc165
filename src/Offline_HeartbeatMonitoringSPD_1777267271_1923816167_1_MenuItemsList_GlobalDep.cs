using System;

// CoDIA Basics and Frameworks
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EnvironmentInformation;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Global;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Visibility of a Method Item 
    // This dependency realizes the visibility of an HeartbeatMonitoringSPD menu item in the method's start menu
    public class Offline_HeartbeatMonitoringSPD_1777267271_1923816167_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Generated Attribute Dependency Core Code

        /// <summary>
        /// Overrides the base calculation; calcInfo is not read and no attribute value is assigned
        /// in this body.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The discard evaluates the DataObject getter once and drops the result.
            _ = DataObject;
        }
        #endregion
    }
    #endregion
}
