/*
 * Builds a wizard's closing page, made of one formatted completion message and a reference to a
 * help area that shows a single centred image. Both lists return new arrays on every call and keep
 * no state.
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
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// Help area for the closing page. It holds only the page image, passed with false and no
    /// parameter reference.
    /// </summary>
    internal class Online_EndOfHeartbeat_HelpArea_1700145990_733475202_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.CentreImage, new DataObjectReferenceValue("EndOfHeartbeat_1700145990_733475202_1_Image"),  false/* no parameter reference */)
            };
        }
    }
    /// <summary>
    /// Main list of the closing page. Its last entry names the help-area list above by that class's
    /// name without the _MenuItemsList suffix.
    /// </summary>
    internal class Online_EndOfHeartbeat_1700145990_733475202_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The completion text uses the shorter StringMenuListItem constructor, so it is not
            // tied to any parameter. Its font is underlined but not bold, and its colour is built
            // from the RGB components 0, 89, 122 rather than the black used on the other pages.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardFinishText_OH","0a25182f-3105-c0a2-9574-999ec8bba9a6","Wizard has been completely and successfully executed.","Textparameter"), new Font(/* underline */ true,/* italic */ false,/* bold */ false, /* size */ 100, /* color */ System.Drawing.Color.FromArgb(0, 89, 122), /* backGroundColor */ System.Drawing.Color.Empty))
                ,new MenuMenuListItem("Online_EndOfHeartbeat_HelpArea_1700145990_733475202_1")
            };
        }
    }
}
