/*
 * Lists the entries of a HART output page as four pairs, each a selector parameter followed by its
 * value parameter, for PV, SV, TV and QV in that order. A nested menu holding the page's help text
 * comes last. The list is rebuilt on each GetList call from fixed names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel


{
    using global::CoDIA.BasicDataTypes;

    using global::CoDIA.Infrastructure.Localization;

    using global::CoDIA.Extension.EDDDataTypes;

    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

    using global::CoDIA.Extension.EDDDataTypes.DynamicRequest;

    using global::CoDIA.Extension.EDDDataTypes.LocalizedImplicitEDDDataTypes;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.EDDDataTypes.Arguments;

    using global::CoDIA.Extension.Frameworks.DataObjects;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BuilderInstructions;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BuilderInstructions.Arguments;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BuilderInstructions.Arguments.Implicit.Parameters;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BuilderInstructions.Arguments.Implicit.ListItems;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BuilderInstructions.Arguments.Implicit.PrimaryObjects;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BuilderInstructions.Arguments.Implicit;

    using global::CoDIA.Extension.Services.DynamicRequestCreators;

    using global::CoDIA.Extension.Services.DynamicRequestCreators.Arguments;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Arguments.Implicit.PrimaryObjects.Menu;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Arguments.Implicit.PrimaryObjects.Menu.Interfaces;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Arguments.Implicit.PrimaryObjects.Method;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Arguments.Implicit.PrimaryObjects.Method.Interfaces;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Arguments.Implicit.PrimaryObjects.Parameter;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Arguments.Implicit.PrimaryObjects.Parameter.Interfaces;





    /// <summary>
    /// Holds no state. Its only behavior is the list returned below.
    /// </summary>
    internal class Online_HARTOutput20_2034870578_415768718_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Builds the list inline, so its length follows from the initializer and needs no separate
        /// size to keep in step.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each ParameterMenuListItem names a parameter without the "Parameters." prefix that
            // the help entries use in their tags. The final name equals the help-area provider
            // class in this document minus its _MenuItemsList suffix. That provider tags its
            // entries only with the four selector parameters, so the four value parameters listed
            // here get no help entries.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_PVSelector_1"),
                new ParameterMenuListItem("HO_PvValue_1"),
                new ParameterMenuListItem("HO_SVSelector_1"),
                new ParameterMenuListItem("HO_SvValue_1"),
                new ParameterMenuListItem("HO_TVSelector_1"),
                new ParameterMenuListItem("HO_TvValue_1"),
                new ParameterMenuListItem("HO_QVSelector_1"),
                new ParameterMenuListItem("HO_QvValue_1"),
                new MenuMenuListItem("Online_HARTOutput20_HelpArea_2034870578_415768718_1")
            };
        }
    }


}
