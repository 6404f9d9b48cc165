/*
 * Builds help text for the sensor limits page as nine string entries in three groups of heading,
 * description and separator. There is one group each for Parameters.SP_Pressure1LowerRangeLimit_1,
 * Parameters.SP_Pressure1UpperRangeLimit_1 and Parameters.SP_Pressure1MinSpan_1. Each entry passes
 * true and a one-element array naming its group's parameter, the same shape the password-reset and
 * proof-test help areas use. Headings use Font(true, false, true, ...), and descriptions and
 * separators use all-false flags, all at 100.0F in black on Color.Empty.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// Holds no state; GetList is its only member and rebuilds the same nine entries on every call.
    /// </summary>
    internal class Online_SensorLimitsPressure20_HelpArea_939178045_1009906587_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Groups come out as lower limit, upper limit, minimum span, matching the order of the
        /// three pressure parameters on the parent page.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Heading keys drop the parameter's SP_ prefix and _1 suffix, so
            // SP_Pressure1LowerRangeLimit_1 gives the key Pressure1LowerRangeLimit, and
            // description keys append _OH. Separator keys come from the English heading text
            // instead: "Lower Range Limit" gives "Lower Range LimitWizardEmptyLine", with category
            // "Lower Range LimitTest ". Separators pass an empty GUID argument and the text "\n*
            // *    *". To cover another parameter, append a heading, description and separator
            // triple tagged with its Parameters.-prefixed name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "7990689a-5d75-7f77-6162-72859a6ed301", "Lower Range Limit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SP_Pressure1LowerRangeLimit_1"}),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00265253-6470-663a-2f0d-fb1a13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SP_Pressure1LowerRangeLimit_1"}),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SP_Pressure1LowerRangeLimit_1"}),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a89689a-5d75-7f77-6162-72859a6ed30a", "Upper Range Limit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SP_Pressure1UpperRangeLimit_1"}),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f534c-6470-663a-2f0d-051b0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SP_Pressure1UpperRangeLimit_1"}),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SP_Pressure1UpperRangeLimit_1"}),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73875698-6c82-1110-fb16-091831f9d302", "Minimum span", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SP_Pressure1MinSpan_1"}),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499bfe8-01e4-03cc-b4c4-bcc3a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SP_Pressure1MinSpan_1"}),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.SP_Pressure1MinSpan_1"})};
        }
    }
}
