/*
 * Holds the temperature parameters of a partial data object container, along with static factories
 * that build the attribute arrays for three enumerated unit and format parameters. The temperature
 * unit parameter is the hub. Its attributes make it depend on the locking state, name every
 * temperature float to refresh when it changes, and name the values read by an offline-unit
 * dependency. Those values include a local unit copy and the three HART variable selectors. The
 * decimal places parameter gets a shorter set of attributes, and the local unit copy gets only a
 * default, a dynamic enum list and validation. The strings in these arrays repeat the field names
 * declared here exactly.
 */
using System;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Structure;
using CoDIA.Extension.EDDDataTypes.Structure.DeviceApplicationModuleStructure;
using CoDIA.Extension.EDDDataTypes.Structure.DeviceApplicationModuleStructure.Teo;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EditableValueImplementation.Annotation;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Services.UnitsService;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueImplementation;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Annotations;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{   
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// These fields include all twenty-one float values named in the unit parameter's refresh
        /// list. The enumerated selectors interleaved among them appear only in its offline-unit
        /// dependency list.
        /// </summary>
        public EDDFloatDataObject HO_QvValue_1;
        /// <summary>
        /// This selector and the two at 29 and 30 are the only enumerated fields passed to the
        /// offline-unit dependency without also being refreshed.
        /// </summary>
        public EDDEnumerated16DataObject HO_QVSelector_1;
        public EDDFloatDataObject HO_TvValue_1;
        public EDDEnumerated16DataObject HO_SVSelector_1;
        public EDDEnumerated16DataObject HO_TVSelector_1;
        public EDDFloatDataObject HO_SvValue_1;
        public EDDFloatDataObject HBTR_ElectronicTemperatureMax_1;
        public EDDFloatDataObject HBTR_SensorTemperatureDragMin_1;
        public EDDFloatDataObject HBTR_ElectronicTemperatureActual_1;
        public EDDFloatDataObject HBTR_SensorTemperatureDragMax_1;
        public EDDFloatDataObject HBTR_ElectronicTemperatureMin_1;
        public EDDFloatDataObject HBTR_SensorTemperature_1;
        public EDDFloatDataObject SP_Temperature1MinValue_1;
        public EDDFloatDataObject SP_Temperature1ProcessAlertHigh_1;
        public EDDFloatDataObject SP_Temperature1ProcessAlertLow_1;
        public EDDFloatDataObject SP_Temperature1UpperRangeLimit_1;
        public EDDFloatDataObject SP_Temperature1MaxValue_1;
        public EDDFloatDataObject SP_Temperature1LowerRangeLimit_1;
        public EDDFloatDataObject SP_Temperature1SensorValue_1;
        /// <summary>
        /// The locking state is the single input given to both global dependencies, for the
        /// temperature unit and for decimal places.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_LockingState_1;
        public EDDFloatDataObject SPV_Temperature_1;
        public EDDFloatDataObject SPV_TemperatureLowerRangeLimit_1;
        public EDDFloatDataObject SPV_TemperaturePointerMax_1;
        public EDDFloatDataObject SPV_TemperatureUpperRangeLimit_1;
        public EDDFloatDataObject SPV_TemperaturePointerMin_1;
        /// <summary>
        /// This local unit copy is the first name the offline-unit dependency receives. Its own
        /// attributes give the same default, 1001, and the same enum type as the global unit
        /// parameter.
        /// </summary>
        public EDDEnumerated16DataObject SU_Temperature_1_Local;

        /// <summary>
        /// Each call returns a new array. Callers never share an attribute instance between data
        /// objects through this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            // The refresh list names 21 floats, covering every float field in this file. The
            // offline-unit list names the same 21 plus the local unit copy and the three
            // selectors, 25 in all. A new temperature float added here has to be added to both
            // lists to follow unit changes.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(251),
                    new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
                    new ConstantU16DefaultAttribute(1001),
                    new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "SP_Temperature1MinValue_1",
                            "HO_SvValue_1",
                            "SP_Temperature1ProcessAlertHigh_1",
                            "SP_Temperature1UpperRangeLimit_1",
                            "HBTR_ElectronicTemperatureMax_1",
                            "HBTR_SensorTemperatureDragMin_1",
                            "SPV_Temperature_1",
                            "SPV_TemperaturePointerMin_1",
                            "SP_Temperature1ProcessAlertLow_1",
                            "HO_QvValue_1",
                            "SPV_TemperatureLowerRangeLimit_1",
                            "SP_Temperature1MaxValue_1",
                            "HBTR_ElectronicTemperatureActual_1",
                            "HO_TvValue_1",
                            "SP_Temperature1SensorValue_1",
                            "SPV_TemperaturePointerMax_1",
                            "HBTR_SensorTemperatureDragMax_1",
                            "SPV_TemperatureUpperRangeLimit_1",
                            "HBTR_ElectronicTemperatureMin_1",
                            "SP_Temperature1LowerRangeLimit_1",
                            "HBTR_SensorTemperature_1"}),
                    new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), new string[] {
                            "SU_Temperature_1_Local",
                            "SP_Temperature1MinValue_1",
                            "SP_Temperature1ProcessAlertHigh_1",
                            "HBTR_ElectronicTemperatureMax_1",
                            "HBTR_SensorTemperatureDragMin_1",
                            "SPV_Temperature_1",
                            "SP_Temperature1ProcessAlertLow_1",
                            "SP_Temperature1UpperRangeLimit_1",
                            "SPV_TemperatureLowerRangeLimit_1",
                            "SP_Temperature1MaxValue_1",
                            "HBTR_ElectronicTemperatureActual_1",
                            "HO_QvValue_1",
                            "HO_TvValue_1",
                            "SPV_TemperaturePointerMax_1",
                            "HBTR_SensorTemperatureDragMax_1",
                            "SPV_TemperatureUpperRangeLimit_1",
                            "HBTR_ElectronicTemperatureMin_1",
                            "SP_Temperature1LowerRangeLimit_1",
                            "SPV_TemperaturePointerMin_1",
                            "SP_Temperature1SensorValue_1",
                            "HO_SvValue_1",
                            "HBTR_SensorTemperature_1",
                            "HO_QVSelector_1",
                            "HO_TVSelector_1",
                            "HO_SVSelector_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "dde1a87b-8379-8273-6985-5c89957b7d7c", "Temperature unit", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "ddb1b5c6-f276-9670-7969-7c79a56b6e92", "Select temperature unit", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Decimal places keeps the HART config, help link, default, enum list, validation rule,
        /// locking dependency, dataset affinity, label and user level, like the unit parameter. It
        /// has no refresh list and no offline-unit dependency, so changing it refreshes none of the
        /// values above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesScaledVariable_1_Attrs()
        {
            // Its dataset affinity and user level take the same arguments as the temperature
            // unit's, placing both in the same dataset and user level.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(787),
                    new ConstantHelpLinkAttribute("SU_DecimalPlacesScaledVariable_1_1.html"),
                    new ConstantU16DefaultAttribute(33134),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_DecimalPlacesScaledVariable_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesScaledVariable", "46310b30-4340-3928-2d36-3a2863143ae7", "Decimal places scaled variable", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// The local copy has no HART communication config, dataset affinity, label or user level
        /// attributes, unlike the global temperature unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            // The enum list is dynamic here, not constant as in the global unit's attributes,
            // while the enum type and the validation rule stay the same.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1001),
                    new DynamicEDDEnumeratedListAttribute(typeof(Temperature_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
    }
}
