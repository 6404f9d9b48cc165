/*
 * Lists two entries for a SIL locking disclaimer page: the checkbox parameter
 * Local_SILWelcomeCheckbox_1, then a nested menu holding the page's help text. That nested menu's
 * name matches the help-area provider in this document, whose text entries are all tagged with the
 * same checkbox parameter. The list is rebuilt on each call from fixed names.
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
    /// Holds no state. Its only behavior is the two-entry list below.
    /// </summary>
    internal class Online_SILLockingDisclaimer_2051304784_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Array order places the checkbox before the help menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The trailing comma adds no third element. The parameter is named without the
            // "Parameters." prefix that the help entries' tags carry.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Local_SILWelcomeCheckbox_1"),
                new MenuMenuListItem("Online_SILLockingDisclaimer_HelpArea_2051304784_905311333_1"),
            };
        }
    }


}
