/*
 * Provides the item list for a compare-module page, which holds a single method entry and no
 * parameters, text or images.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Interfaces.DataProvider;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RuntimeMethodAccessors;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces.NotifyService;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Interfaces.CommunicationLogging;
    using global::CoDIA.DeviceApplication.Interfaces;
    using global::CoDIA.Extension.ValueTypes.References;
    using global::CoDIA.Extension.Options.DataProvider.Interface;
    using global::CoDIA.Extension.Enumeration;
    using global::CoDIA.Extension.ValueTypes.SubjectIdentifier;
    using global::CoDIA.Extension.ValueTypes.Base;
    using global::CoDIA.Extension.ValueTypes.Uris;
    using global::CoDIA.Extension.ValueTypes.ValueStatus;
    using global::CoDIA.Extension.ValueTypes;
    using global::CoDIA.Extension.ValueTypes.Quality;
    using global::CoDIA.Extension.ValueTypes.OPCCodes;
    using global::CoDIA.Extension.ValueTypes.ValueCondition;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes;
    internal class Online_CompareModulPage_1708053578_258952705_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entry names the method by its "Parameters."-prefixed path and passes 150 and 20
            // as further integer arguments. These values are written here as literals and are not
            // computed.
            return new MenuListItem[]
            {
                new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20)
            };
        }
    }
}
