/*
 * Builds the help area of the SPD baseline menu. It starts with a read-only image, a general
 * description of the current-voltage characteristic and a blank line. Two groups of three entries
 * then explain the actual and previous baseline timestamps. These groups follow the same title,
 * explanation and separator pattern as the temperature alert help area, each tied to its parameter
 * through a "Parameters.<name>" array.
 */
using System.Collections.Generic;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{   
    internal class Offline_SPDBaseline_HelpArea_1301381030_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Class methods
        /// <summary>
        /// Returns the list of MenuListItems
        /// <returns>List of MenuListItems</returns>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image entry combines DimensionlessImportMask and ReadOnly with a bitwise OR and
            // points through DataObjectReferenceValue to an image object and an identifier. The
            // description and blank line pass no parameter array, and the blank line's text is a
            // single space. Both timestamp explanations reuse the key SPDTimestamp_OH with
            // different identifiers. Only the two timestamp parameters get help; the records'
            // resistance and supply voltage values have none.
            MenuListItem[] returnList = new MenuListItem[]
            {
        new ImageMenuListItem(0, MenuListItemAttribute.DimensionlessImportMask | MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue("SPDBaseline_1301381030_1777267271_1_Image", "SPDBaseline_1301381030_1777267271")), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBaseline_OH", "6b5161bf-a976-6150-2f1e-f434d1d0fc1a", "The current-voltage characteristic is defined by the slope, i.e.  the signal loop resistance, and the point supply voltage.", "Wizard help text"), new Font()), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new Font()), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampBaseline", "6b8c6894-7482-7a07-0408-0917200213f6", "Timestamp Baseline", "Wizard help text"), new Font(true, false, true), true, new[]{"Parameters.SPV_SPDActualBaselineTimestamp_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDTimestamp_OH", "3716c9d7-f4d1-eed4-bcac-b6c5e8ec0ae0", "Timestamp when the current-voltage characteristic was recorded.", "Wizard help text"), new Font(), true, new[]{"Parameters.SPV_SPDActualBaselineTimestamp_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp BaselineWizardEmptyLine", "", "\n*    *    *", "Timestamp BaselineTest "), new Font(), true, new[]{"Parameters.SPV_SPDActualBaselineTimestamp_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredTimestamp", "7d8d6495-7b14-1412-0615-fa0713fd101a", "Timestamp previous Baseline", "Wizard help text"), new Font(true, false, true), true, new[]{"Parameters.SPV_SPDPreviousBaselineTimestamp_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDTimestamp_OH", "6251390c-00e7-e6ad-a7ca-acac0edeec09", "Timestamp when the current-voltage characteristic was recorded.", "Wizard help text"), new Font(), true, new[]{"Parameters.SPV_SPDPreviousBaselineTimestamp_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp previous BaselineWizardEmptyLine", "", "\n*    *    *", "Timestamp previous BaselineTest "), new Font(), true, new[]{"Parameters.SPV_SPDPreviousBaselineTimestamp_1"})
            };
            return returnList;
        }
        #endregion
    }
}
