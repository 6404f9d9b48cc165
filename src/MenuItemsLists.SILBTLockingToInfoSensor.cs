using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Security;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DeviceIdentification;

using F = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using La = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Li = CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Supporting classes
	#region Menu items lists
	/// <summary>
	/// Builds a fresh two-entry list on every call, so callers never share an array between calls.
	/// </summary>
	class Online_SILBTLocking_1981346471_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides next recommended actions when the menu is accessed.
        /// </summary>
        /// <returns>Suggested next actions.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems; //declaration of Menuitems to return

            // The size must equal the number of slots filled below. A higher index throws
            // IndexOutOfRangeException, and an unfilled slot stays null. Parameter names here have
            // no "Parameters." prefix, unlike the paths in the help-area rows.
            menuItems = new MenuListItem[2]; // define amount of Menuitems
            //In here a reference to the menu parameter must be inserted:
            menuItems[0] = new ParameterMenuListItem("SIL_SILBluetoothLocking_1");
            //In here a reference to the the help menu must be inserted:
            menuItems[1] = new MenuMenuListItem("Online_SILBTLocking_HelpArea_1981346471_905311333_1");

            return menuItems;
        }
    }

	/// <summary>
	/// Four parameter rows with no help menu entry, unlike the other parameter lists in this file.
	/// </summary>
	class Online_HeartbeatSPD_1986443254_1120048361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides next recommended actions when the menu is accessed.
        /// </summary>
        /// <returns>Suggested next actions.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems; //declaration of Menuitems to return

            // Slot order is the order returned, so the two threshold rows follow the clamping
            // voltage row.
            menuItems = new MenuListItem[4]; // define amount of Menuitems
            //In here a reference to the menu parameter must be inserted:
            menuItems[0] = new ParameterMenuListItem("SPV_SPDActive_1");
            //In here a reference to the menu parameter must be inserted:
            menuItems[1] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
            //In here a reference to the menu parameter must be inserted:
            menuItems[2] = new ParameterMenuListItem("SPV_SPDClampingVoltageLowerThreshold_1");
            //In here a reference to the menu parameter must be inserted:
            menuItems[3] = new ParameterMenuListItem("SPV_SPDClampingVoltageUpperThreshold_1");

            return menuItems;
        }
    }

	/// <summary>
	/// Nine text rows in three groups of three, one group per parameter: a heading, an explanation
	/// and a separator. Every row of a group names the same parameter path, so adding a group means
	/// adding all three rows and raising the array size by three.
	/// </summary>
	class Online_MeasuringUnits_HelpArea_1992080801_237808864_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides next recommended actions when the menu is accessed.
        /// </summary>
        /// <returns>Suggested next actions.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems; //declaration of Menuitems to return

            menuItems = new MenuListItem[9]; // define amount of Menuitems


            // Heading rows differ from the explanation and separator rows only in the first and
            // third Font flags; keep that pattern for a new group.
            menuItems[0] = new StringMenuListItem
                (0,
                 new LocalizedString("DeviceModelResources",
                      "DecimalPlacesPressure",
                      "6d7e7678-7d79-7876-6f7e-68042be40f16",
                      "Decimal places pressure",
                      
                      "Wizard help text"),
                 new F.Font(true, false, true, 100, Color.Black, Color.Empty),
                 true,
                 new string[] { "Parameters.SU_DecimalPlacesPressure_1" });

            menuItems[1] = new StringMenuListItem
                (0,
                 new LocalizedString("DeviceModelResources",
                      "DecimalPlaces_OH",
                      "dde5d9d7-1fc1-10c3-b1e0-e1dde0a06074",
                      "This selection does not affect the measurement and calculation accuracy of the device.",
                      "Wizard help text"),
                 new F.Font(false, false, false, 100, Color.Black, Color.Empty),
                 true,
                 new string[] { "Parameters.SU_DecimalPlacesPressure_1" });

            // Separator rows leave the third LocalizedString argument empty, where text rows carry
            // an id string. Their default text starts with a line break, so the stars sit on their
            // own line.
            menuItems[2] = new StringMenuListItem
                (0,
                 new LocalizedString("DeviceModelResources",
                      "Decimal places pressureWizardEmptyLine",
                      "",
                      "\n*    *    *",
                      "Decimal places pressureTest "),
                 new F.Font(false, false, false, 100, Color.Black, Color.Empty),
                 true,
                 new string[] { "Parameters.SU_DecimalPlacesPressure_1" });

           menuItems[3] = new StringMenuListItem
                (0,
                 new LocalizedString("DeviceModelResources",
                      "TemperatureUnit",
                      "6f6e7191-7f14-1503-0413-fa1520091827",
                      "Temperature unit",
                      
                      "Wizard help text"),
                 new F.Font(true, false, true, 100, Color.Black, Color.Empty),
                 true,
                 new string[] { "Parameters.SU_Temperature_1" });

            menuItems[4] = new StringMenuListItem
                (0,
                 new LocalizedString("DeviceModelResources",
                      "TemperatureUnit_OH",
                      "f1f6e2cf-e2ce-9e6d-507a-6487997c7688",
                      "Used to display the electronics temperature.",
                      
                      "Wizard help text"),
                 new F.Font(false, false, false, 100, Color.Black, Color.Empty),
                 true,
                 new string[] { "Parameters.SU_Temperature_1" });

            menuItems[5] = new StringMenuListItem
                (0,
                 new LocalizedString("DeviceModelResources",
                      "Temperature unitWizardEmptyLine",
                      "",
                      "\n*    *    *",
                      "Temperature unitTest "),
                 new F.Font(false, false, false, 100, Color.Black, Color.Empty),
                 true,
                 new string[] { "Parameters.SU_Temperature_1" });

            menuItems[6] = new StringMenuListItem
                (0,
                 new LocalizedString("DeviceModelResources",
                      "ScaledVariableUnit",
                      "6b7b6f8d-6082-7d75-f70f-fa0715f5151e",
                      "Scaled variable unit",
                      
                      "Wizard help text"),
                 new F.Font(true, false, true, 100, Color.Black, Color.Empty),
                 true,
                 new string[] { "Parameters.SU_ScaledVariableUnit_1" });

            menuItems[7] = new StringMenuListItem
                (0,
                 new LocalizedString("DeviceModelResources",
                      "ScaledVariableUnit_OH",
                      "e4dacbe5-15e7-e8d7-b8cf-c4cbfbbcc1cd",
                      "Use 'Free text', first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.",
                      
                      "Wizard help text"),
                 new F.Font(false, false, false, 100, Color.Black, Color.Empty),
                 true,
                 new string[] { "Parameters.SU_ScaledVariableUnit_1" });

            menuItems[8] = new StringMenuListItem
                (0,
                 new LocalizedString("DeviceModelResources",
                      "Scaled variable unitWizardEmptyLine",
                      "",
                      "\n*    *    *",
                      "Scaled variable unitTest "),
                 new F.Font(false, false, false, 100, Color.Black, Color.Empty),
                 true,
                 new string[] { "Parameters.SU_ScaledVariableUnit_1" });            
           
            return menuItems;
        }
    }

	/// <summary>
	/// Six parameter rows, then the help menu. Only three of these parameters (decimal places
	/// pressure, temperature and scaled variable unit) have a group in the help-area list.
	/// </summary>
	class Online_MeasuringUnits_1992080801_237808864_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides next recommended actions when the menu is accessed.
        /// </summary>
        /// <returns>Suggested next actions.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems; //declaration of Menuitems to return

            // The last slot's menu name is the help-area class name above with _MenuItemsList
            // dropped, so rename both together.
            menuItems = new MenuListItem[7]; // define amount of Menuitems
            //In here a reference to the menu parameter must be inserted:
            menuItems[0] = new ParameterMenuListItem("SU_Pressure_1");
            //In here a reference to the menu parameter must be inserted:
            menuItems[1] = new ParameterMenuListItem("SU_DecimalPlacesPressure_1");
            //In here a reference to the menu parameter must be inserted:
            menuItems[2] = new ParameterMenuListItem("SU_Temperature_1");
            //In here a reference to the menu parameter must be inserted:
            menuItems[3] = new ParameterMenuListItem("SU_ScaledVariableUnit_1");
            //In here a reference to the menu parameter must be inserted:
            menuItems[4] = new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1");
            //In here a reference to the menu parameter must be inserted:
            menuItems[5] = new ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1");
            //In here a reference to the the help menu must be inserted:
            menuItems[6] = new MenuMenuListItem("Online_MeasuringUnits_HelpArea_1992080801_237808864_1");

            return menuItems;
        }
    }

	/// <summary>
	/// A single help menu link and no parameter rows.
	/// </summary>
	class Online_InfoSensor_2009803689_1006501846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides next recommended actions when the menu is accessed.
        /// </summary>
        /// <returns>Suggested next actions.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems; //declaration of Menuitems to return

            menuItems = new MenuListItem[1]; // define amount of Menuitems
            //In here a reference to the the help menu must be inserted:
            menuItems[0] = new MenuMenuListItem("Online_InfoSensor_986337348_2009803689_1");

            return menuItems;
        }
    }
	#endregion

	#endregion
}
