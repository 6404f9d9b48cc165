using System;
using System.Globalization;
using System.Text.RegularExpressions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The dependency of a data object on the parameters its arguments name, each by its role:
    /// STD_LockingState_1 write-protects it while bit 256, 512, 1024 or 4096 is set (as SU_Pressure_1_GlobalDep does);
    /// MDI_ModuleAvailable_n and DISP_DotMatrixDisplayAvailable_1 make it valid only while they are 1
    /// (as Online_System20_1095208553_0_1_MenuItemsList_GlobalDep does); SU_Pressure_1, SU_Temperature_1 and
    /// SU_ScaledVariableUnit_1 give it their unit's label as unit text; SU_DecimalPlaces* give its display format.
    /// Every other argument is only checked to be there.
    /// </summary>
    public abstract class ArgumentRoleDependency : AttributeDependency
    {
        /// <summary>
        /// Any one of these four flags set in STD_LockingState_1 clears IsDeviceWritable; every
        /// other bit of the value is masked out and has no effect.
        /// </summary>
        private const LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List LockingBits =
            LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked
            | LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked
            | LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_SILLocked
            | LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List.LockingStates_WHGLocked;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // All arguments are checked first, role or not; calcInfo.available is read only after
            // the whole list has been checked.
            foreach (DataObjectBase argument in _arguments)
            {
                calcInfo.CheckArgument(argument);
            }
            // An unavailable argument leaves writability, unit, display format and validity
            // exactly as they were before this pass.
            if (!calcInfo.available)
            {
                return;
            }
            // Starts true, so with no availability argument the object is valid; any availability
            // argument other than 1 makes it invalid whatever its position.
            bool valid = true;
            // Only the first SU_DecimalPlaces argument whose label matches sets the format; one
            // with an unknown value or another label does not stop later ones.
            bool decimalPlacesSet = false;
            foreach (DataObjectBase argument in _arguments)
            {
                string name = argument.Name;
                if (name == "STD_LockingState_1")
                {
                    DataObject.IsDeviceWritable = (ToNumber(argument) & (uint)LockingBits) == 0;
                    calcInfo.CheckAttribute(DataObject, "Handling");
                }
                else if (name.StartsWith("MDI_ModuleAvailable_", StringComparison.Ordinal) || name == "DISP_DotMatrixDisplayAvailable_1")
                {
                    valid &= ToNumber(argument) == 1;
                }
                else if (name == "SU_Pressure_1" || name == "SU_Temperature_1" || name == "SU_ScaledVariableUnit_1")
                {
                    // A value with no list item leaves the unit unchanged; with several unit
                    // arguments the last one that resolves wins.
                    IEnumListItem unit = argument.FindEnumItem(ToNumber(argument));
                    if (unit != null)
                    {
                        DataObject.Unit = unit.Text.Text;
                        calcInfo.CheckAttribute(DataObject, "Unit");
                    }
                }
                else if (name.StartsWith("SU_DecimalPlaces", StringComparison.Ordinal) && !decimalPlacesSet)
                {
                    IEnumListItem places = argument.FindEnumItem(ToNumber(argument));
                    // Label "x.xxx" gives group 2 "xxx" and format "6.3f"; label "x" gives an
                    // empty group 2 and "6.0f"; any other label leaves the format unchanged.
                    Match digits = places == null ? Match.Empty : Regex.Match(places.Text.Text, @"^x(\.(x+))?$");
                    if (digits.Success)
                    {
                        DataObject.DisplayFormat = "6." + digits.Groups[2].Value.Length + "f";
                        decimalPlacesSet = true;
                        calcInfo.CheckAttribute(DataObject, "DisplayFormat");
                    }
                }
            }
            // Written on every pass, so an object made invalid earlier becomes valid again once
            // all its availability arguments are 1.
            DataObject.IsValid = valid;
            calcInfo.CheckAttribute(DataObject, "Validity");
        }

        private static uint ToNumber(DataObjectBase argument)
        {
            // Convert.ToUInt32 gives 0 for null and throws for negative or too large values and
            // for non-numeric strings.
            return Convert.ToUInt32(argument.ObjectValue, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// Passes its data object's value on: whenever the value changes it is written into each argument of the same
    /// data-object class, as SPV_DiagListItem1Union_1_DiagnoseWizard does; the argument's own rules check the write.
    /// </summary>
    public abstract class ValueForwardingDependency : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            foreach (DataObjectBase argument in _arguments)
            {
                calcInfo.CheckArgument(argument);
                // Arguments of another runtime type, and null ones, are checked but never written.
                if (argument != null && argument.GetType() == DataObject.GetType())
                {
                    argument.Write(DataObject.ObjectValue);
                }
            }
        }
    }
}
