/*
 * Builds a start page of four blocks, each made of a title string, a description string and a
 * method entry. The blocks cover heartbeat verification, statistical sensor diagnostics, loop
 * diagnostics and a process window. Every string passes a sixth LocalizedString argument holding a
 * layout text: titles use "Col:5, AlignContent:left" and descriptions use "Col:12,
 * AlignContent:center". Unlike the help-area providers, these strings pass only the message and
 * font, with no parameter tag array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// Holds no fields, so every call rebuilds identical content.
    /// </summary>
    internal class Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns twelve entries. Each method entry follows its own two strings, so keep the
        /// triplets together when reordering.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Long descriptions are several literals joined with +, which C# folds into one
            // constant at compile time. The splits fall inside words ("plugge" + "d", "trac" +
            // "er"), and each piece carries its own spaces, so an edit at a split point must
            // manage spacing by hand. The GUID argument is empty for all eight strings, and every
            // Font uses all-false flags at 100.0F in black. The process-window description uses
            // \n\n and \n- to form a blank line and a dash list.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "", "Heartbeat Verification", "Wizard help text", "Col:5, AlignContent:left"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "PSHeartbeatWelcomePage_OH", "", "This wizard is used to start an automatic verification of the device functionality.\n" +
                                    "The results can be documented as a verification report.", "Wizard help text", "Col:12, AlignContent:center"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_PSHeartbeatVerification_Button", 150, 20),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "HeartbeatMonitoringSSD", "", "SSD: Statistical Sensor Diagnostics", "Wizard help text", "Col:5, AlignContent:left"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "HeartbeatMonitoringSSD_OH", "", "Using statistical analysis of the pressure signal, process anomalies such as plugge" +
                                    "d impulse lines can be detected. This wizard supports the settings and threshold" +
                                    "s that should lead to a diagnostic message.", "Wizard help text", "Col:12, AlignContent:center"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_HeartbeatMonitoringSSD_Button", 150, 20),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "", "@1 Loop diagnostics", "Wizard help text", "Col:5, AlignContent:left"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "HeartbeatMonitoringSPD_OH", "", "Using this wizard, changes in the current-voltage loop characteristics (baseline" +
                                    ") can be used to detect unwanted installation anomalies such as creep currents " +
                                    "caused by terminal corrosion or a deteriorating power supply that can lead to an " +
                                    "incorrect 4-20 mA measured value.", "Wizard help text", "Col:12, AlignContent:center"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_HeartbeatMonitoringSPD_Button", 150, 20),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "HeartbeatMonitoringApplication", "", "Process window", "Wizard help text", "Col:5, AlignContent:left"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "HeartbeatMonitoringApplication_OH", "", "This wizard uses user-defined limits for pressure and temperature to detect unwan" +
                                    "ted installation or application anomalies.\n\nApplications:\n- Defective heat trac" +
                                    "er or insulation\n- Frozen process connections\n- Dynamic pressure peaks etc.", "Wizard help text", "Col:12, AlignContent:center"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_HeartbeatMonitoringApplication_Button", 150, 20)};
        }
    }
}
