/*
 * Provides the two-entry choice list for an 8-bit enumerated download mode setting. Value 0
 * (DLInitiateSmooth) is paired with the "Download to different device" text and value 1
 * (DLInitiateStrict) with "Download to identical device". GetList builds a new list from the enum
 * below on each call.
 */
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
    /// Attribute for enumeration ENUM8 DownloadMode list
    /// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration ENUM8 DownloadMode list definition
        /// </summary>
        public enum DownloadMode_ENUM8_List : int
        {
            /// <summary>
            /// GetList passes each member's value as both of an item's numeric arguments, so
            /// renumbering a member here changes both of those arguments for its item.
            /// </summary>
            Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1
        }

        #region IEDDEnumerationListProvider Members
    
        public EnumItemsList GetList()
        {
            // Each item gets two LocalizedStrings that share a resource key and text but have
            // different ids.
            IEnumListItem[] items =
                new EnumListItem[] {
                 /*0*/ new EnumListItem(
                     (int)DownloadMode_ENUM8_List.Download_DLInitiateSmooth,
                     (uint)DownloadMode_ENUM8_List.Download_DLInitiateSmooth,
                     new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "967b3495-b181-9f6e-4a6d-8042767c6167", "Download to different device", "no description available"),
                     new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "8fddd5f6-13d4-a940-525b-67657640748b", "Download to different device", "no description available")),
                /*1*/ new EnumListItem(
                     (int)DownloadMode_ENUM8_List.Download_DLInitiateStrict,
                     (uint)DownloadMode_ENUM8_List.Download_DLInitiateStrict,
                     new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "967b3990-b089-ae65-4860-7842767c6167", "Download to identical device", "no description available"),
                     new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "8fddd5f6-13d4-a945-4d5a-6f746d3e6783", "Download to identical device", "no description available"))
                    };
            return new EnumItemsList(items);
        }
    
        #endregion
    }
}
