/*
 * Builds the import/export page in order: a method entry for Parameters.Local_SaveRestoreModule_1,
 * then the parameter entry Local_ElectronicModuleReplacement_1 followed by its explanatory string.
 * A spacer string and a method entry for Parameters.Local_DocumentationParameterReport_1 come
 * last. The explanation sits directly after the parameter it describes rather than in a separate
 * help-area menu, and it passes no parameter tag array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    internal class Online_ImportExport_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The \' escapes are plain apostrophes in C#, and the five + pieces form one literal
            // with mid-word splits. The spacer uses key WizardEmptyLine with a single space as
            // text and category, a non-empty GUID argument and no layout string. This differs from
            // the "\n*    *    *" separators of the help areas.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_ElectronicModuleReplacement_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "ElectronicModuleReplacement_OH", "", "Set this parameter to \'Yes\' if you have replaced the main electronics of the device" +
                                    ".\nIn this case, when downloading to the device, all data including the saved ser" +
                                    "ial number will be transferred to the device.\nTo ensure this data transfer funct" +
                                    "ionality, an upload must have been carried out beforehand in order to save the da" +
                                    "ta.", "Wizard help text", "Col:12, AlignContent:center"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20)};
        }
    }
}
