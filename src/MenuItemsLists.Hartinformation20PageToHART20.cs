/*
 * Supplies the contents of three menu item lists: an online HART information page, its help area,
 * and a HART menu one level up. Each class implements IEDDMenuItemsListProvider with a single
 * GetList that builds and returns a new array. The page list names eight device parameters and
 * then pulls in the help area through a menu name that matches the first class below. The help
 * area pairs a centred image with formatted help texts, each tied to one of the page's parameters
 * by a "Parameters."-prefixed path. No state is kept between calls.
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
    /// Help-area list for the HART information page. After one centred image come four groups of
    /// three string items, one group per parameter, in the order tag, descriptor, message, date
    /// code. Each group holds an underlined bold heading, a plain explanatory text and a separator
    /// line. Every string item passes true and a single-entry array that names its parameter as
    /// "Parameters." plus the name the page list uses, so all three entries of a group point to the
    /// same parameter.
    /// </summary>
    internal class Online_Hartinformation20Page_HelpArea_1720273219_413641499_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new thirteen-item array on every call, so a caller that changes the returned
        /// array does not affect later calls. The array order is the order in which the caller
        /// receives the items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image item passes false and no parameter reference, unlike the string items that
            // follow. Every Font here uses size 100, black text and Color.Empty as background, and
            // only the headings set underline and bold. Each separator's key repeats its heading
            // text, for example "HART short tagWizardEmptyLine", and carries the same parameter
            // reference as its group. To keep the pattern, a new group needs all three entries
            // with a matching reference.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute.CentreImage, new DataObjectReferenceValue("Hartinformation20Page_1720273219_413641499_1_Image"),  false/* no parameter reference */)
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTShortTag","6b800328-0b14-09de-e8f6-e80b2e071709","HART short tag","Wizard help text"), new Font(/* underline */ true,/* italic */ false,/* bold */ true, /* size */ 100, /* color */ System.Drawing.Color.Black, /* backGroundColor */ System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Tag_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Tag_OH","5d630911-3f21-31fc-ea04-fc0213f8171e","Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters","Wizard help text"), new Font(/* underline */ false,/* italic */ false,/* bold */ false, /* size */ 100, /* color */ System.Drawing.Color.Black, /* backGroundColor */ System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Tag_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART short tagWizardEmptyLine","","\n*    *    *","HART short tagTest "), new Font(/* underline */ false,/* italic */ false,/* bold */ false, /* size */ 100, /* color */ System.Drawing.Color.Black, /* backGroundColor */ System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Tag_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDescriptor","7a8d729a-0b14-09de-e8f6-d90832f7151e","HART descriptor","Wizard help text"), new Font(/* underline */ true,/* italic */ false,/* bold */ true, /* size */ 100, /* color */ System.Drawing.Color.Black, /* backGroundColor */ System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDescriptor_TT","efecbcad-8073-8541-407b-6c789a7194a2","Enter description for the measuring point","Wizard help text"), new Font(/* underline */ false,/* italic */ false,/* bold */ false, /* size */ 100, /* color */ System.Drawing.Color.Black, /* backGroundColor */ System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART descriptorWizardEmptyLine","","\n*    *    *","HART descriptorTest "), new Font(/* underline */ false,/* italic */ false,/* bold */ false, /* size */ 100, /* color */ System.Drawing.Color.Black, /* backGroundColor */ System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTMessage","6f190328-0b14-09de-e8f6-e2083208041c","HART message","Wizard help text"), new Font(/* underline */ true,/* italic */ false,/* bold */ true, /* size */ 100, /* color */ System.Drawing.Color.Black, /* backGroundColor */ System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Message_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTMessage_OH","565c5b65-8c86-a470-456f-6e756f47151e","Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters","Wizard help text"), new Font(/* underline */ false,/* italic */ false,/* bold */ false, /* size */ 100, /* color */ System.Drawing.Color.Black, /* backGroundColor */ System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Message_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART messageWizardEmptyLine","","\n*    *    *","HART messageTest "), new Font(/* underline */ false,/* italic */ false,/* bold */ false, /* size */ 100, /* color */ System.Drawing.Color.Black, /* backGroundColor */ System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Message_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDateCode","6e7e0328-0b14-09de-e8f6-d90433f9e524","HART date code","Wizard help text"), new Font(/* underline */ true,/* italic */ false,/* bold */ true, /* size */ 100, /* color */ System.Drawing.Color.Black, /* backGroundColor */ System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDateCode_OH","6d634a63-9365-9271-4047-796c6766636c","Enter date of the last configuration change. Use this format yyyy-mm-dd","Wizard help text"), new Font(/* underline */ false,/* italic */ false,/* bold */ false, /* size */ 100, /* color */ System.Drawing.Color.Black, /* backGroundColor */ System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" })
                ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HART date codeWizardEmptyLine","","\n*    *    *","HART date codeTest "), new Font(/* underline */ false,/* italic */ false,/* bold */ false, /* size */ 100, /* color */ System.Drawing.Color.Black, /* backGroundColor */ System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" })
            };
        }
    }
    /// <summary>
    /// Main item list of the HART information page. It names eight parameters without the
    /// "Parameters." prefix that the help-area entries use for the same parameters, and ends with a
    /// submenu reference. Only four of the eight have help-text groups in the list above: tag,
    /// descriptor, message and date code. Device ID, expanded device type, device revision and HART
    /// revision have none.
    /// </summary>
    internal class Online_Hartinformation20Page_1720273219_413641499_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new nine-item array on each call: eight ParameterMenuListItem entries followed
        /// by one MenuMenuListItem.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The final entry's string equals the help-area class name above without its
            // _MenuItemsList suffix, so if either name changes, the other should change with it.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_DeviceID_1")
                ,new ParameterMenuListItem("HO_ExpandedDeviceType_1")
                ,new ParameterMenuListItem("HO_RevDevice_1")
                ,new ParameterMenuListItem("HO_Tag_1")
                ,new ParameterMenuListItem("HO_RevHART_1")
                ,new ParameterMenuListItem("HO_Descriptor_1")
                ,new ParameterMenuListItem("HO_Message_1")
                ,new ParameterMenuListItem("HO_DateCode_1")
                ,new MenuMenuListItem("Online_Hartinformation20Page_HelpArea_1720273219_413641499_1")
            };
        }
    }
    /// <summary>
    /// Top-level HART list that holds no parameters or text. It holds only four submenu references:
    /// configuration, output, burst configuration and information.
    /// </summary>
    internal class Online_HART20_1771327154_491677671_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a new four-element array of menu names, in the order written below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HARTConfiguration20_1188576672_1771327154_1")
                ,new MenuMenuListItem("Online_HARTOutput20_415768718_1771327154_1")
                ,new MenuMenuListItem("Online_HARTBurstConfiguration1_20_193176080_1771327154_1")
                ,new MenuMenuListItem("Online_HARTInformation20_413641499_1771327154_1")
            };
        }
    }
}
