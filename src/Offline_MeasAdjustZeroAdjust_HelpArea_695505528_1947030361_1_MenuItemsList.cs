/*
 * Supplies the help text for the zero-adjustment page as a single block of heading, explanation
 * and separator. All three items pass Parameters.SP_Pressure1ZeroInstallOffset_1, following the
 * same three-item pattern as the current-output help area.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.ClientBasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataValues;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Backup;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.ServiceCalls.XferSrvServiceCall;
using CoDIA.Services.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_MeasAdjustZeroAdjust_HelpArea_695505528_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading uses Font(true, false, true, 100, Black, Empty), while the paragraph and
            // separator use all-false flags. The separator's key and note come from the heading
            // text "Zero adjustment" plus "WizardEmptyLine" and "Test ", so renaming the heading
            // means updating both of them.
            return new MenuListItem[]
                       {new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroAdjustment",
                                                                      "777e719c-0b14-1b03-0912-d607290a1629",
                                                                      "Zero adjustment",
                                                                      "Wizard help text"),
                                               new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                               true, "Parameters.SP_Pressure1ZeroInstallOffset_1"),
                            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
                                                                          "Pressure1ZeroInstallOffset_OH",
                                                                          "ed584148-823c-7f33-374f-401950384a4f",
                                                                          "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.",
                                                                          "Wizard help text"),
                                                   new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                   true, "Parameters.SP_Pressure1ZeroInstallOffset_1"),
                            new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
                                                                          "Zero adjustmentWizardEmptyLine", "",
                                                                          "\n*    *    *",
                                                                          "Zero adjustmentTest "),
                                                   new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                   true, "Parameters.SP_Pressure1ZeroInstallOffset_1")};
        }
    }
}
