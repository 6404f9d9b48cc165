/*
 * Defines device-menu content as a set of providers, each returning a fixed array of menu entries
 * through IEDDMenuItemsListProvider.GetList. Page providers list parameters by bare name, a chart
 * by a "Parameters."-prefixed path, and submenus by a string. Some of those strings equal another
 * provider's class name here without the "_MenuItemsList" suffix, which links the pages to the
 * record submenu and help-area providers defined alongside them. Help-area providers return
 * formatted text blocks, each tied to the "Parameters."-qualified path of a parameter the matching
 * page displays. No state is shared, so entry position within each array is the only ordering
 * these classes fix.
 */
using System.Linq;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help panel for the baseline-signal page. It holds an image reference placed with the Right
    /// attribute, an introductory paragraph and a blank line, then a three-entry block of heading,
    /// description and separator for each of six parameters.
    /// </summary>
    internal class Online_SSDBaselineSignal_HelpArea_1100336855_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array and new entries on every call, so mutating a returned array or item
        /// cannot change what a later call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every entry in a parameter block passes the same "Parameters." path, so a parameter
            // rename must update all three together. The image, the introduction and the blank
            // line carry no path. Headings use a Font whose first and third flags are true, while
            // body text and separators leave all three flags false. The blocks run Act, Ucl, Cl,
            // Lcl, ThresholdMin, ThresholdMax, which matches the order in which the page and its
            // record submenu show these parameters.
            return new MenuListItem[]
            {
                new ImageMenuListItem(MenuListItemAttribute.New, MenuListItemAttribute.Right, new DataObjectReferenceValue("SSDBaselineSignal_1100336855_1540753638_1_Image"), false),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "SSDBaselineSignal_OH", "8bc8d8e7-079d-9977-5452-f81346415893", "Here the range is defined in which the average value of the raw signal is monitored.\n\nNote:\nIf the actual average value is outside this range, the configuration cannot be completed.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty)),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new Font(false, false, false, 100f, Color.Black, Color.Empty)),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "52_SSDBaselineSignalAct", "7682718d-5e7d-5d3e-5762-2a4a75f5161a", "Current Baseline signal (52)", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalAct_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "SSDBaselineSignalAct_OH", "0ff0d9ed-06e0-dbc7-bbc4-c89cd2b7dee6", "Current average of the raw signal.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalAct_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "Current Baseline signal (52)WizardEmptyLine", "", "\n*    *    *", "Current Baseline signal (52)Test "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalAct_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "53_SSDBaselineSignalUcl", "7682718d-5e7d-5d3f-5762-3e4a6df5161a", "Baseline Signal Upper Control Line (53)", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalUcl_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "SSDBaselineSignalUcl_OH", "0ff0d9ed-06e0-efc7-b3c4-c8b0d2afdee6", "Upper limit for the average value of the raw signal. If the average value is above this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be greater than 'Signal maximum value'.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalUcl_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "Baseline Signal Upper Control Line (53)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Upper Control Line (53)Test "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalUcl_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "60_SSDBaselineSignalCl", "7682718d-5e7d-5e3c-5762-2c5301f5161a", "Baseline Signal Control Line (60)", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalCl_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "SSDBaselineSignalCl_OH", "cdeddee4-f3f6-dbd7-99c3-9fb8ccb1d989", "Learned-in mean of the raw signal.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalCl_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "Baseline Signal Control Line (60)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Control Line (60)Test "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalCl_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "54_SSDBaselineSignalLcl", "7682718d-5e7d-5d40-5762-354a6df5161a", "Baseline Signal Lower Control Line (54)", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalLcl_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "SSDBaselineSignalLcl_OH", "0ff0d9ed-06e0-e6c7-b3c4-c8a7d2afdee6", "Lower limit for the average value of the raw signal. If the average value is below this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be less than 'Signal minimum value'.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalLcl_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "Baseline Signal Lower Control Line (54)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Lower Control Line (54)Test "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalLcl_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "SignalMinValue", "6b85788d-0b14-1407-fd11-f60f0cfd110b", "Signal minimum value", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalThresholdMin_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "SSDBaselineSignalingMin_OH", "3261313f-5d40-2f14-283d-482951d2d5da", "Minimum mean of the raw signal during the learning phase.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalThresholdMin_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "Signal minimum valueWizardEmptyLine", "", "\n*    *    *", "Signal minimum valueTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalThresholdMin_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "SignalMaxValue", "6b85788d-0b14-1407-fd11-f60f0cf51b0b", "Signal maximum value", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalThresholdMax_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "SSDBaselineSignalingMax_OH", "2a6b313f-5d40-2f14-2047-482951d2d5da", "Maximum mean of the raw signalo during the learning phase.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalThresholdMax_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "Signal maximum valueWizardEmptyLine", "", "\n*    *    *", "Signal maximum valueTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.SSD_BaselineSignalThresholdMax_1")

            };
        }

        #endregion
    }
    /// <summary>
    /// Baseline-signal page provider. In order, it lists a monitoring-status parameter, the record
    /// submenu, the signal-monitoring chart, the minimum and maximum threshold parameters, and
    /// finally the help area.
    /// </summary>
    internal class Online_SSDBaselineSignal_1100336855_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// The two MenuMenuListItem strings match the record and help-area class names in this
			// file minus "_MenuItemsList", so renaming either class needs the matching string
			// changed too. The chart is named by a "Parameters."-qualified path, while parameters
			// use bare names. The help area covers every parameter here and in the record submenu
			// except SSD_MonitoringSignalStatus_1.
			return new MenuListItem[]
				{
					new ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),
					new MenuMenuListItem("Online_Record_BaselineSignal_433251838_1100336855_1"),
					new ChartMenuListItem("Parameters.SignalMonitoring"),
					new ParameterMenuListItem("SSD_BaselineSignalThresholdMin_1"),
					new ParameterMenuListItem("SSD_BaselineSignalThresholdMax_1"),
					new MenuMenuListItem("Online_SSDBaselineSignal_HelpArea_1100336855_1540753638_1")
				};
        }

        #endregion
    }
    /// <summary>
    /// Record submenu opened from the baseline-signal page. It groups the current baseline value
    /// with the upper control line, the control line and the lower control line, in that order.
    /// </summary>
    internal class Online_Record_BaselineSignal_433251838_1100336855_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// These bare names appear in the help area as "Parameters.SSD_BaselineSignalAct_1" and
			// so on. A rename here has to be repeated in the three help entries of each parameter,
			// or those entries will point at a path the page no longer shows.
			return new MenuListItem[]
				{
					new ParameterMenuListItem("SSD_BaselineSignalAct_1"),
					new ParameterMenuListItem("SSD_BaselineSignalUcl_1"),
					new ParameterMenuListItem("SSD_BaselineSignalCl_1"),
					new ParameterMenuListItem("SSD_BaselineSignalLcl_1")
				};
        }

        #endregion
    }
    /// <summary>
    /// Wrapper menu whose whole content is one submenu reference.
    /// </summary>
    internal class Online_HeartbeatSPD_1120048361_1306782309_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// Exactly one entry is returned, so this menu only forwards to the named submenu and
			// shows nothing of its own.
			return new MenuListItem[]
				{
					new MenuMenuListItem("Online_HeartbeatSPD_1986443254_1120048361_1")
				};
        }

        #endregion
    }
    /// <summary>
    /// Help panel for the device-management page. It holds heading, description and separator
    /// blocks for the device tag, the locking status and the configuration counter. Unlike the
    /// baseline-signal help area, it starts directly with the first heading, with no image or
    /// introductory paragraph.
    /// </summary>
    internal class Online_DeviceManagement20_HelpArea_1139180332_831956655_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The layout matches the other help area: a bold heading, then plain description text,
            // then a separator, all carrying the same "Parameters." path. Those paths are the
            // qualified forms of the bare names listed by the page provider below. Of the four
            // parameters on that page, STD_ResetLevel_1 is the one without a help block. The
            // locking-status description lists several locking kinds in one string, so adding a
            // kind means editing that default text and its localized copies.
            return new MenuListItem[]
            {
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "DeviceTag", "0a190328-0b14-0503-0d0c-f80813f50ab4", "Device tag", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "52807f7a-a286-855e-4a5a-455c67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "LockingStatus", "7e8e7628-0b14-0d0d-f90e-fe1126e71716", "Locking status", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "LockingStateHART_OH", "e7c4bec8-f2cc-efa8-4e7b-67757b7a7886", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'SIL locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "7388716b-7a89-7281-6a7b-fe0a34070429", "Configuration counter", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "48522651-8d25-6424-b7f4-aceafcb0d6fa", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1"),
                new StringMenuListItem(MenuListItemAttribute.New, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1")
            };

        }

        #endregion
    }
    /// <summary>
    /// Device-management page provider. It lists the long tag, the locking state, the
    /// configuration-change counter and the reset level, then links to the help area as the last
    /// entry.
    /// </summary>
    internal class Online_DeviceManagement20_1139180332_831956655_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// The final string equals the help-area class name above without its "_MenuItemsList"
			// suffix. The parameter entries use bare names, while the help area refers to the same
			// parameters through "Parameters."-prefixed paths.
			return new MenuListItem[]
				{
					new ParameterMenuListItem("HO_LongTag_1"),
					new ParameterMenuListItem("STD_LockingState_1"),
					new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
					new ParameterMenuListItem("STD_ResetLevel_1"),
					new MenuMenuListItem("Online_DeviceManagement20_HelpArea_1139180332_831956655_1")
				};
        }

        #endregion
    }
    /// <summary>
    /// Wrapper menu for sensor calibration, holding a single submenu reference and no parameters of
    /// its own.
    /// </summary>
    internal class Online_SensorCalibration_1185590075_962210114_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// The returned array always has one element, so any extra calibration entries would
			// have to be added here or in the target submenu.
			return new MenuListItem[]
				{
					new MenuMenuListItem("Online_SensorCalibration_1941355066_1185590075_1")
				};
        }

        #endregion
    }
    /// <summary>
    /// Wrapper menu for the HART configuration page, with one submenu reference as its entire
    /// content.
    /// </summary>
    internal class Online_HARTConfiguration20_1188576672_1771327154_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Like the other wrappers, this builds a one-element array on each call. The blank
            // line before the closing brace has no effect on the result.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HartConfiguration20Page_283696531_1188576672_1")
            };

        }

        #endregion
    }
    /// <summary>
    /// Wrapper menu for the diagnose list, forwarding to one page submenu and returning nothing
    /// else.
    /// </summary>
    internal class Online_DiagnoseList_1215741542_339697689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Returns a single-entry array. The diagnose-list content therefore comes entirely
            // from the named submenu, and this provider adds no parameters, charts or help text of
            // its own.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DiagnoseListPage_823236066_1215741542_1")
            };

        }

        #endregion
    }
}
