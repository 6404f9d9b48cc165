/*
 * Supplies the selectable list for a 16-bit enumerated download-dataset setting. GetList builds a
 * single localized item from the one DownloadDataset_ENUM16_List member, so the list always offers
 * exactly one choice.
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
    /// Attribute for enumeration ENUM16 DownloadDataset list
    /// </summary>
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration ENUM16 DownloadDataset list definition
        /// </summary>
        public enum DownloadDataset_ENUM16_List : int
        {
            DownloadDataset_Restore = 0
        }

        /// <summary>
        /// Enumeration ENUM16 DownloadDataset list bit definition
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List : int
        {
            BitDownloadDataset_Restore = 0x0001
        }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The one member, cast to int and to uint, fills both numeric constructor arguments,
            // so each is 0. Its label comes from the "Dataset_AllParameters" resource key, with
            // "Restore" as the text passed alongside it.
            IEnumListItem[] items =
                new EnumListItem[] {
                 /*0*/ new EnumListItem(
                     (int)DownloadDataset_ENUM16_List.DownloadDataset_Restore,
                     (uint)DownloadDataset_ENUM16_List.DownloadDataset_Restore,
                     new LocalizedString("DeviceModelResources", "Dataset_AllParameters", "7e80446e-a25f-7c40-385c-3e4a9a90892b", "Restore", "no description available"))
                    };
            return new EnumItemsList(items);
        }

        #endregion
    }
}
