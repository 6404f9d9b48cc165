using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Maps the 8-bit location-method code to a label. Codes run without gaps from 0x00 (no fix) to
    /// 0x08 (simulation mode); any other byte has no item here.
    /// </summary>
    public class LocationMethode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member values are the raw device codes, and all of them fit in one byte, the largest
        /// being 0x08. A new code has to stay at or below 0xFF to fit the 8-bit value.
        /// </summary>
        public enum LocationMethode_ENUM8_List : uint
        {
            /// <summary>
            /// No Fix
                    //    no description available
                    /// </summary>
            LocationMethode_Location_NoFix = 0x00,
            /// <summary>
            /// GPS or SPS fix
                    //    no description available
                    /// </summary>
            LocationMethode_Location_GPSorSPSfix = 0x01,
            /// <summary>
            /// Differential GPS fix
                    //    no description available
                    /// </summary>
            LocationMethode_Location_DifferentialGPSfix = 0x02,
            /// <summary>
            /// PPS fix
                    //    no description available
                    /// </summary>
            LocationMethode_Location_PPSfix = 0x03,
            /// <summary>
            /// RTK fixed solution
                    //    no description available
                    /// </summary>
            LocationMethode_Location_RTKfixedSolution = 0x04,
            /// <summary>
            /// RTK float solution
                    //    no description available
                    /// </summary>
            LocationMethode_Location_RTKfloatSolution = 0x05,
            /// <summary>
            /// Estimated dead reckoning
                    //    no description available
                    /// </summary>
            LocationMethode_Location_EstimatedDeadReckoning = 0x06,
            /// <summary>
            /// Manual input mode
                    //    no description available
                    /// </summary>
            LocationMethode_Location_ManualInputMode = 0x07,
            /// <summary>
            /// Simulation Mode
                    //    no description available
                    /// </summary>
            LocationMethode_Location_SimulationMode = 0x08,
        }

        /// <summary>
        /// Unlike the other providers here, the position argument is taken from the enum by a cast
        /// rather than written as a counter. The codes run from zero without gaps, so the cast
        /// gives 0 to 8. That equals both the item's index and the raw code in the second argument.
        /// Renumbering an enum member changes the position with it, while the literal second
        /// argument has to be kept in step by hand.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The labels spell out what the member names abbreviate, for example SPS as Standard
            // Positioning Service and PPS as Precise positioning service. The resource keys use
            // their own casing, such as Location_GpsOrSpsFix, rather than the member spelling.
            return new EnumItemsList(new IEnumListItem[]{new EnumListItem((int)LocationMethode_ENUM8_List.LocationMethode_Location_NoFix, 0x00,
                    /// <summary>
                    /// No fix
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Location_NoFix", "605de34d-763d-83c7-d3ac-acb7f3e401f9", "No fix", "no description available", new object[0]))
            ,new EnumListItem((int)LocationMethode_ENUM8_List.LocationMethode_Location_GPSorSPSfix, 0x01,
                    /// <summary>
                    /// GPS or Standard Positioning Service fix
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Location_GpsOrSpsFix", "a7ca6f4b-7a50-7f21-0f21-040a6e3c674a", "GPS or Standard Positioning Service fix", "no description available", new object[0]))
            ,new EnumListItem((int)LocationMethode_ENUM8_List.LocationMethode_Location_DifferentialGPSfix, 0x02,
                    /// <summary>
                    /// Differential GPS fix
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Location_DifferentialGpsFix", "24b762a2-15b8-c298-b388-8c79dbb3a97f", "Differential GPS fix", "no description available", new object[0]))
            ,new EnumListItem((int)LocationMethode_ENUM8_List.LocationMethode_Location_PPSfix, 0x03,
                    /// <summary>
                    /// Precise positioning service (PPS) fix
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Location_PpsFix", "616cf430-8154-4e22-65bf-89c3f5d10cf3", "Precise positioning service (PPS) fix", "no description available", new object[0]))
            ,new EnumListItem((int)LocationMethode_ENUM8_List.LocationMethode_Location_RTKfixedSolution, 0x04,
                    /// <summary>
                    /// Real Time Kinetic (RTK) fixed solution
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Location_RtkFixedSolution", "a1d67ca6-c59b-da86-d6a3-7a85cf2f816a", "Real Time Kinetic (RTK) fixed solution", "no description available", new object[0]))
            ,new EnumListItem((int)LocationMethode_ENUM8_List.LocationMethode_Location_RTKfloatSolution, 0x05,
                    /// <summary>
                    /// Real Time Kinetic (RTK) float solution
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Location_RtkFloatSolution", "a1d973a2-d59b-da89-cd9f-8a85cf2f816a", "Real Time Kinetic (RTK) float solution", "no description available", new object[0]))
            ,new EnumListItem((int)LocationMethode_ENUM8_List.LocationMethode_Location_EstimatedDeadReckoning, 0x06,
                    /// <summary>
                    /// Estimated dead reckoning
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Location_EstimatedDeadReckoning", "0637bbf0-8653-4707-06a8-548c7e9ccebc", "Estimated dead reckoning", "no description available", new object[0]))
            ,new EnumListItem((int)LocationMethode_ENUM8_List.LocationMethode_Location_ManualInputMode, 0x07,
                    /// <summary>
                    /// Manual input mode
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Location_ManualInputMode", "b7cf3e97-02d4-ec72-b97d-7f245546536f", "Manual input mode", "no description available", new object[0]))
            ,new EnumListItem((int)LocationMethode_ENUM8_List.LocationMethode_Location_SimulationMode, 0x08,
                    /// <summary>
                    /// Simulation Mode
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Location_SimulationMode", "b8d14bc1-fba9-fa89-aa43-06176a2b7c5b", "Simulation Mode", "no description available", new object[0]))
            });
        }
    }
}
