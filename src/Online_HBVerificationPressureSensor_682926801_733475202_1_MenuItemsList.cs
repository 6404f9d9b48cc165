/*
 * Defines two item list providers for the heartbeat verification results of the pressure sensor.
 * The main list returns four result parameters marked ReadOnly, followed by a MenuMenuListItem
 * whose name matches the help-area class name without its MenuItemsList suffix. The help-area list
 * builds localized text: an intro line, a blank line, then one heading, description and separator
 * group per result parameter. All three entries of a group carry the same parameter reference
 * string.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_HBVerificationPressureSensor_HelpArea_682926801_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 8 is two intro entries plus two groups of three (2 + 2×3). A new group means
            // growing the array by three and keeping indices contiguous, because any slot left
            // unassigned stays null in the returned array.
            MenuListItem[] menuListItems1 = new MenuListItem[8];
            // The intro and blank line use the shorter constructor with no parameter reference,
            // unlike every grouped entry below.
            menuListItems1[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerificationSensorModule_OH", "073466a7-7429-0d1e-10f3-142067316116", "This page summarizes the verification results for the sensor module.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            menuListItems1[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Heading entries differ from description and separator entries only in the first and
            // third Font flags. Size 100 and black colour stay the same throughout.
            menuListItems1[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorIntegrity", "718b6c9c-8414-1403-0516-05150803171a", "Sensor integrity", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.HBTR_VerificationSensorIntegResult_1"});
            menuListItems1[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationSensorIntegResultEVO2_OH", "ccd2b596-cba8-97a7-679a-2c49641a544f", "Checks the integrity of the sensor. Scope of check depends on sensor type used.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.HBTR_VerificationSensorIntegResult_1"});
            // Separator entries leave the third LocalizedString argument empty and build their key
            // from the heading text joined with WizardEmptyLine. Their default text is a newline
            // followed by three asterisks.
            menuListItems1[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor integrityWizardEmptyLine", "", "\n*    *    *", "Sensor integrityTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.HBTR_VerificationSensorIntegResult_1"});
            // Second group, indices 5 to 7, repeats the heading, description and separator pattern
            // for the SSD result parameter.
            menuListItems1[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatisticalSensorDiagnostics", "d9df6896-7e83-8656-6178-6684a2717a7f", "Statistical Sensor Diagnostics", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.HBTR_VerificationSSDResult_1"});
            menuListItems1[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationSSDResult_OH", "6a5a5348-451e-e9b8-c1e9-d0cbddb2cef8", "Checks whether the actual values are within the defined signal noise thresholds.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.HBTR_VerificationSSDResult_1"});
            menuListItems1[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Statistical Sensor DiagnosticsWizardEmptyLine", "", "\n*    *    *", "Statistical Sensor DiagnosticsTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.HBTR_VerificationSSDResult_1"});
            return menuListItems1;
        }
    }
    internal class Online_HBVerificationPressureSensor_682926801_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The returned order is the four result parameters first, then the help-area menu
            // last.
            return new MenuListItem[] {
            new ParameterMenuListItem("HBTR_VerificationSensorIntegResult_1", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HBTR_VerificationMembraneIntegResult_1", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HBTR_VerificationSensMembrIntegResult_1", MenuListItemAttribute.ReadOnly),
            new ParameterMenuListItem("HBTR_VerificationSSDResult_1", MenuListItemAttribute.ReadOnly),
            new MenuMenuListItem("Online_HBVerificationPressureSensor_HelpArea_682926801_733475202_1")};
        }
    }
}
