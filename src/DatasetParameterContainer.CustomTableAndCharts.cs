/*
 * Declares part of a parameter container made of two nested containers, two chart data objects,
 * and static factory methods that return decorator attribute arrays. Each nested container holds
 * one EDD float point, for X and for Y. The attributes of each point give it a HART communication
 * setting, default, range, display format, unit, label, user level and dataset membership. They
 * also list the parameter paths that its dependency type is tied to. The two shared path strings
 * at the end are read inside these factories, including from the nested classes.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Elements;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Logger;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.OfflineDatasetHandling.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ProcessData;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Protocol;
using CoDIA.Infrastructure.Services.DataExchange;
using CoDIA.Infrastructure.Services.DataExchange.Interface;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Misc;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Forwards the supplied attribute provider unchanged to DataObjectContainerBase.
        /// </summary>
        public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes)
        { }

        /// <summary>
        /// Container holding only the X point float, whose attributes come from the static factory
        /// declared next to it.
        /// </summary>
        public class PRES_CT_X_Point_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// The factory is passed as a method group, so the constructor receives a delegate
            /// rather than a built array, and each call of the factory builds a new array.
            /// </summary>
            public EDDFloatDataObject PRES_CT_X_Point_1 = new EDDFloatDataObject(PRES_CT_X_Point_1_Attrs);
            private static DataObjectDecoratorAttributeBase[] PRES_CT_X_Point_1_Attrs()
            {
                // The range spans the full float type, so the range attribute itself excludes no
                // finite value. The %6.0f format prints no decimals padded to width six, so 12.7
                // shows as "    13". The dependency names the decimal-places, pressure,
                // sensor-limit and locking-state parameters.
                return new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigHARTAttribute(393,1),
                                    new ConstantHelpLinkAttribute(""),
                                    new DynamicFloatDefaultAttribute(0f),
                                    new DynamicRangeAttribute(float.MinValue,float.MaxValue),
                                    new DynamicEDDEditDisplayFormatAttribute("%6.0f"), 
                                    new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                                    new DynamicUnitAttribute(DeviceModelResources.PRES_CT_X_Point_1__unit),
                                    new DependencyAttribute(typeof(PRES_CT_X_Point_1_GlobalDep),"$.Parameters.SU_DecimalPlacesPressure_1","$.Parameters.SU_DecimalPlacesPressureAuto_1","$.Parameters.SU_Pressure_1","$.Parameters.SP_Pressure1SensorRangeLimitMax_1","$.Parameters.SP_Pressure1SensorRangeLimitMin_1","$.Parameters.STD_LockingState_1"),                                    
                                    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
									new ConstantLabelAttribute(DeviceModelResources.PRES_CT_X_Point_1__XValue),
                                    new UserLevelAttribute((int)PRES_CT_X_Point_1_UserLevelEnum.RoutinePlus,_String_Parameters_LocalUserLevel)
                                };
            }
        }

        public class PRES_CT_Y_Point_1_Array : DataObjectContainerBase
        {

            /// <summary>
            /// Same delegate pattern as the X point, pointing at the Y attribute factory.
            /// </summary>
            public EDDFloatDataObject PRES_CT_Y_Point_1 = new EDDFloatDataObject(PRES_CT_Y_Point_1_Attrs);
            private static DataObjectDecoratorAttributeBase[] PRES_CT_Y_Point_1_Attrs()
            {
                // Unlike the X point, the range is ±3.4E38 instead of float.MinValue/MaxValue,
                // slightly inside the float limits of about ±3.4028E38. The dependency names
                // scaled-variable decimal places and unit instead of pressure settings, and the
                // label has an added description text.
                return new DataObjectDecoratorAttributeBase[]
                                {
                                    new CommunicationConfigHARTAttribute(429,1),
                                    new ConstantHelpLinkAttribute(""),
                                    new DynamicFloatDefaultAttribute(0f),
                                    new DynamicRangeAttribute(-3.4E38f,3.4E38f),
                                    new DynamicEDDEditDisplayFormatAttribute("%6.0f"), 
                                    new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                                    new DynamicUnitAttribute(DeviceModelResources.PRES_CT_Y_Point_1__unit),
                                    new DependencyAttribute(typeof(PRES_CT_Y_Point_1_GlobalDep),"$.Parameters.SU_DecimalPlacesScaledVariable_1","$.Parameters.SU_ScaledVariableUnit_1","$.Parameters.STD_LockingState_1"),                                    
                                    new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
									new ConstantLabelAttribute(DeviceModelResources.PRES_CT_Y_Point_1__YValue, DeviceModelResources.PRES_CT_Y_Point_1__YValue_Description),
                                    new UserLevelAttribute((int)PRES_CT_Y_Point_1_UserLevelEnum.RoutinePlus,_String_Parameters_LocalUserLevel)
                                };
            }
        }




        /// <summary>
        /// Declared without an initializer in this part. SignalMonitoring_Attrs below returns the
        /// matching label and chart attributes.
        /// </summary>
        public EDDChartDataObject SignalMonitoring;

        public EDDChartDataObject SignalNoiseMonitoring;

        /// <summary>
        /// Gives a U16 default of 336 and attaches NoConstraintsAttribute instead of any
        /// ConstraintAttribute rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                            {
                                        new NoConstraintsAttribute(),
                                        new ConstantU16DefaultAttribute(336)
                            };
        }

        /// <summary>
        /// Builds the enumerated list from a 32-bit enum type and pairs it with
        /// EDDEnumValidationRule as its constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExtendedConfigChangedEnumListForHISTOROM_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                            {
                                        new ConstantEDDEnumeratedListAttribute(typeof(ExtendedConfigChangedEnumListForHISTOROM_ENUM32)),
                                        new ConstraintAttribute(typeof(EDDEnumValidationRule))
                            };
        }

        /// <summary>
        /// Follows the same pattern as the list above, but with a 16-bit enum type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExtendedLocalUnitEnumListForHISTOROM_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                            {
                                        new ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalUnitEnumListForHISTOROM_ENUM16)),
                                        new ConstraintAttribute(typeof(EDDEnumValidationRule))
                            };
        }

        /// <summary>
        /// The label's second argument is a layout hint string, and the chart attribute names an
        /// XML file together with a chart name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SignalMonitoring_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                            {
                                        new ConstantLabelAttribute("SignalMonitoring",new string[]{"Col:12, AlignContent:left"}),
                                        new ConstantEDDChartAttribute("SignalMonitoring.xml","SignalMonitoring")
                            };
        }

        /// <summary>
        /// Mirrors SignalMonitoring_Attrs with its own XML file name and chart name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SignalNoiseMonitoring_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                            {
                                        new ConstantLabelAttribute("SignalNoiseMonitoring",new string[]{"Col:12, AlignContent:left"}),
                                        new ConstantEDDChartAttribute("SignalNoiseMonitoring.xml","SignalNoiseMonitoring")
                            };
        }


        /// <summary>
        /// Parameter path passed to DatasetAffinityAttribute together with the value 1 in both
        /// point containers.
        /// </summary>
        private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";

        /// <summary>
        /// Parameter path passed to UserLevelAttribute with RoutinePlus cast to int. The nested
        /// classes can read this private static field because C# grants nested types access to the
        /// enclosing type's private members.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

    }
}
