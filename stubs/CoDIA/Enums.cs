// Stand-in for the CoDIA host framework: menu styles and access modes, and the user-role constants of the
// attributes. The device model only passes these on; their numbers are the stand-in's.
namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumMenuStyle
    {
        Alert = 0,
        BINARYCELLS = 1,
        CHART = 2,
        CHART_PLOTTING_MENU = 3,
        CODIA_MENU_DIALOG = 4,
        CODIA_MENU_MENU = 5,
        CODIA_MENU_PAGE = 6,
        CODIA_MENU_SEQUENCE = 7,
        Collection = 8,
        Compare = 9,
        Correction = 10,
        DATA_GRID = 11,
        DIALOG = 12,
        DIALOGCOMMIT = 13,
        DIALOG_WITH_FOOTER = 14,
        DevicPage = 15,
        DeviceViewMenu = 16,
        DialogSections = 17,
        Display = 18,
        EDDMenu = 19,
        EDIT_DISPLAY = 20,
        EDMS_DIALOGBOX = 21,
        EDMS_MENU = 22,
        EDMS_MENU_U = 23,
        EDMS_REQUESTBOX = 24,
        Edit = 25,
        EnumMenuStyle_DialogDown = 26,
        EnumMenuStyle_ExtendedHierarchy = 27,
        EnumMenuStyle_RootPage = 28,
        EnumMenuStyle_VariantMethodGroup = 29,
        FUNCTION = 30,
        File = 31,
        Frame = 32,
        GRAPHMENU = 33,
        GRID = 34,
        GRID_MENU = 35,
        GROUP = 36,
        GROUPED_LIST = 37,
        GROUP_MENU = 38,
        Generic = 39,
        Group = 40,
        GroupBox = 41,
        Groupbox = 42,
        GroupedParameterWindow = 43,
        GroupingPage = 44,
        HARTMenu = 45,
        HART_7_MENU = 46,
        HORIZONTALGRID = 47,
        IccHorizontalRadioWithLabelLeft = 48,
        InteractionPage = 49,
        ItemScroll = 50,
        List = 51,
        LocalDisplayMenu = 52,
        MENU = 53,
        MENUPROCEDURE = 54,
        MENU_ACCESSIBLE_BY_HOST = 55,
        MENU_ACCESSIBLE_BY_HOST_READ_ONLY = 56,
        MENU_BASIC_SUBMENU = 57,
        MENU_GROUP = 58,
        MENU_LOCAL_SELECTION = 59,
        MENU_NEW_METHOD = 60,
        MENU_STYLE_WINDOW = 61,
        MENU_WITH_COMBO_BOX = 62,
        M_DS_EXTERNAL_DEVICEVIEW = 63,
        M_EXTERNAL_DEVICEVIEW = 64,
        M_INTERNAL_DEVICEVIEW = 65,
        MainMenu = 66,
        ManagementMenu = 67,
        Menu = 68,
        MenuWithItemHelpArea = 69,
        Method = 70,
        MethodList = 71,
        MethodType = 72,
        ONE_LIST_Menu = 73,
        PLUGINNoSave = 74,
        Page = 75,
        ProceduralInteraction = 76,
        Prog = 77,
        Qualified = 78,
        Record = 79,
        SIMPLE_VERTICAL_LIST = 80,
        SINGLE_SELECTION_LIST_MENU = 81,
        STRUCTUREDMENU = 82,
        SUBMENUE = 83,
        Section = 84,
        SectionTable = 85,
        SelectFromMenu = 86,
        Selection = 87,
        Sequence = 88,
        SequencePage = 89,
        SimpleWizard = 90,
        SingleList = 91,
        Standard = 92,
        StandardMenu = 93,
        StandardMenuItemsFollowing = 94,
        SubMenu = 95,
        SubSubMenu = 96,
        Subcommands = 97,
        THREE_GRID_Menu = 98,
        TREE = 99,
        TabPage = 100,
        Table = 101,
        UNKNOWN = 102,
        VERTICAL = 103,
        VERTICAL_LIST = 104,
        VarList = 105,
        WAO = 106,
        WINDOW = 107,
        WINDOW_WITH_REFRESH = 108,
        WIZARD_START_PAGE = 109,
        Window = 110,
        WindowScrollingOnly = 111,
        WindowWithScrollingSubMenuOnly = 112,
        Wizard = 113,
        WizardPage = 114,
        WizardStartPage = 115,
        Yields = 116,
        e_ComBox = 117,
        e_Dialog = 118,
        e_Graph = 119,
        e_WaterFall = 120,
        e_Window = 121,
        men_style_edit_box_300 = 122,
        men_style_group_items_400 = 123,
        men_style_page_100 = 124,
        men_style_table_500 = 125,
        menuDisplayTypeMenu = 126,
        menuDisplayTypeMenuRouteMenuDisplay = 127,
        menuDisplayTypeRolePlayMenu = 128,
        menuDisplayTypeVariableRootMenu = 129,
        style_menu = 130,
        style_menu_item = 131,
        style_menu_sequence = 132,
        style_menu_wizard = 133
    }

    public enum EnumMenuMethodAccess
    {
        ACCESSSERVICES_MENUACCESS_READWRITE = 0,
        AccessByNameSearchInRoot = 1,
        AlwaysAbortable = 2,
        AutoComplete = 3,
        BasicRead = 4,
        Browsable = 5,
        EDDConstraints = 6,
        EDMM_CONTAINER = 7,
        EnumMenuMethodAccess_ReadOnly = 8,
        EnumMenuMethodAccess_Undefined = 9,
        Full = 10,
        Inherited = 11,
        Inputs = 12,
        LIST_CLEANING = 13,
        MENU_METHOD_ACCESS_DIALOG = 14,
        METHOD_READWRITE = 15,
        Menu = 16,
        MenuAccess = 17,
        NO_STARTUP_OR_PERPETUAL = 18,
        None = 19,
        NormalModeAccess = 20,
        Online = 21,
        OverallAccessAllowed = 22,
        Preset = 23,
        READ = 24,
        READONLY = 25,
        READ_ONLY = 26,
        READ_WRITE = 27,
        Read = 28,
        ReadOnly = 29,
        ReadWrite = 30,
        Readable = 31,
        View = 32,
        ViewAndEdit = 33,
        WRITE = 34,
        Write = 35,
        WriteRead = 36,
        mma_none = 37,
        none = 38
    }

    public enum UIUserLevelDefinitions
    {
        OPERATOR = 1,
        SERVICE_LOW = 2,
        TECHNICIAN_LOW = 3
    }

    public class EDDMenuStyle
    {
        private EDDMenuStyle(string style)
        {
            Style = style;
        }

        public string Style { get; }

        public static EDDMenuStyle PLUGIN(string kind, string assembly, string type, string id)
        {
            return new EDDMenuStyle(kind + ":" + assembly + ":" + type + ":" + id);
        }
    }

    public class EDDVariableStyle
    {
        private EDDVariableStyle(string style)
        {
            Style = style;
        }

        public string Style { get; }

        public static EDDVariableStyle Multiline(uint width, uint height)
        {
            return new EDDVariableStyle("Multiline:" + width + "x" + height);
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public enum MenuUserLevelWithFactoryMode
    {
        USER_GROUP = 1,
        EXPERIENCED_USER_GROUP = 2
    }

    public enum LogicalAddressRefreshLevel
    {
        Device = 0
    }
}
