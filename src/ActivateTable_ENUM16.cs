using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Attribute for enumeration ENUM16 ActivateTable list
    /// </summary>
    public class ActivateTable_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration ENUM16 ActivateTable list definition
        /// </summary>
        public enum ActivateTable_ENUM16_List : uint
        {
            /// <summary>
            /// Enumeration item for not activate download table after download
            /// </summary>
            ActivateTable_Disable = 0x00008054,

            /// <summary>
            /// Enumeration item for activate download table after download
            /// </summary>
            ActivateTable_Enable = 0x00008077
        }

        #region IEDDEnumerationListProvider Members
    
        /// <summary>
        /// Builds the list for this enumeration. Each entry pairs a list position with the raw
        /// value from ActivateTable_ENUM16_List: position 0 gets 0x00008054 (Disable) and position
        /// 1 gets 0x00008077 (Enable).
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new list and new items are created on every call. Editing an enum member changes
            // the raw value paired with that entry, but not its position.
            return new EnumItemsList(new IEnumListItem[] { 
            new EnumListItem(
                0,
                (uint)ActivateTable_ENUM16_List.ActivateTable_Disable,
                new LocalizedString("DeviceModelResources", "Disable", "cbefb0ec-11fd-fc4a-536a-593aa2838a78", "Disable", "no description available")),
            new EnumListItem(
                1,
                (uint)ActivateTable_ENUM16_List.ActivateTable_Enable,
                new LocalizedString("DeviceModelResources", "Enable", "f5e79ff7-1491-974a-546f-473bac7c845e", "Enable", "no description available"))});
        }
        #endregion
    }
}
