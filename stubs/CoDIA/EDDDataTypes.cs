// Stand-in for the CoDIA host framework (CoDIA.Extension.EDDDataTypes): fonts, menu list items and enumeration lists.
using System;
using System.Collections.Generic;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
    [Flags]
    public enum MenuLabelFontStyle
    {
        Regular = 0,
        Bold = 1,
        Italic = 2,
        Underline = 4
    }

    public class Font
    {
        public bool IsBold { get; }
        public bool IsItalic { get; }
        public bool IsUnderlined { get; }
        public double Size { get; }
        public Color ForeColor { get; }
        public Color BackColor { get; }

        public Font()
            : this(false, false, false)
        {
        }

        public Font(bool isBold, bool isItalic, bool isUnderlined)
            : this(isBold, isItalic, isUnderlined, 100d, Color.Empty, Color.Empty)
        {
        }

        public Font(bool isBold, bool isItalic, bool isUnderlined, int size, Color foreColor, Color backColor)
            : this(isBold, isItalic, isUnderlined, (double)size, foreColor, backColor)
        {
        }

        public Font(bool isBold, bool isItalic, bool isUnderline, long size, Color foreColor, Color bgColor)
            : this(isBold, isItalic, isUnderline, (double)size, foreColor, bgColor)
        {
        }

        public Font(bool isBold, bool isItalic, bool isUnderlined, double sizeInPercent, Color color, Color backgroundColor)
        {
            IsBold = isBold;
            IsItalic = isItalic;
            IsUnderlined = isUnderlined;
            Size = sizeInPercent;
            ForeColor = color;
            BackColor = backgroundColor;
        }
    }

    public class CEDDFont : Font
    {
        public CEDDFont(bool isBold, bool isItalic, bool isUnderlined, int size, Color foreColor)
            : base(isBold, isItalic, isUnderlined, size, foreColor, Color.Empty)
        {
        }
    }
}

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    [Flags]
    public enum MenuListItemAttribute
    {
        None = 0,
        Default = 0,
        ReadOnly = 1,
        Read_only = 1,
        NoLabel = 2,
        Inline = 4,
        Review = 8,
        Help = 16,
        Edit = 32,
        Image = 64,
        WithImage = 64,
        Centered = 128,
        CenterAligned = 128,
        CentreImage = 128,
        Right = 256,
        Fill = 512,
        Fixed = 1024,
        KeepRatio = 2048,
        RelativeSize = 4096,
        ImageScaling = 8192,
        AllowScaling = 8192,
        New = 16384,
        IS_OPTIONAL = 32768,
        CanNavigate = 65536,
        AllowPolling = 131072,
        DialogMethodDisableNavigate = 262144,
        ClosedForDocumentCreation = 524288,
        DimensionlessImportMask = 1048576,
        HideWhenDescriptionIsMenu = 2097152,
        OmitParentheses = 4194304,
        ReferencedImageFile = 8388608,
        SettingConditionMenuListItem = 16777216
    }

    public enum PropertiesAndParameters
    {
        None = 0
    }

    public enum SingleFlags
    {
        None = 0
    }

    /// <summary>One entry of a menu: a text, a parameter, a sub-menu, a method, an image, a chart or a column break.</summary>
    public abstract class MenuListItem
    {
        public MenuListItemAttribute Attributes { get; set; }

        /// <summary>The path of the data object the item shows (parameter, menu, method, image, chart); null for text items.</summary>
        public string Reference { get; protected set; }
    }

    public class StringMenuListItem : MenuListItem
    {
        public const int Wordwrap = 1;

        public LocalizedString Text { get; set; }
        public global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font Font { get; set; }
        public string[] CustomOptions { get; set; }
        public MenuLabelFontStyle FontStyle { get; set; }
        public Color ForeColor1Value { get; set; }

        public StringMenuListItem()
        {
        }

        public StringMenuListItem(int index, LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, bool wizardView = false, params string[] placeParametersOnto)
        {
            Text = text;
            Font = font;
            CustomOptions = placeParametersOnto;
        }

        public StringMenuListItem(object searchDepth, LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, bool activeByReference = false, params string[] contextReferences)
        {
            if (searchDepth is MenuListItemAttribute)
            {
                Attributes = (MenuListItemAttribute)searchDepth;
            }
            Text = text;
            Font = font;
            CustomOptions = contextReferences;
        }

        public StringMenuListItem(MenuListItemAttribute attributes, LocalizedString text, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, string[] visibilityDependencies)
        {
            Attributes = attributes;
            Text = text;
            Font = font;
            CustomOptions = visibilityDependencies;
        }

        public StringMenuListItem(LocalizedString text, int wrapping, global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font font, bool activeByReference = false, params string[] contextReferences)
        {
            Text = text;
            Font = font;
            CustomOptions = contextReferences;
        }
    }

    public class ParameterMenuListItem : MenuListItem
    {
        public ParameterMenuListItem(string varRef)
        {
            Reference = varRef;
        }

        public ParameterMenuListItem(string varRef, MenuListItemAttribute attributes)
        {
            Reference = varRef;
            Attributes = attributes;
        }

        public ParameterMenuListItem(int searchDepth, MenuListItemAttribute attributes, string varRef)
        {
            Reference = varRef;
            Attributes = attributes;
        }
    }

    public class MenuMenuListItem : MenuListItem
    {
        public MenuMenuListItem(string ref_Menu)
        {
            Reference = ref_Menu;
        }

        public MenuMenuListItem(string ref_Menu, object validity, object style)
        {
            Reference = ref_Menu;
        }
    }

    public class MethodMenuListItem : MenuListItem
    {
        public MethodMenuListItem(string method, int searchDepth, int attributes, object arg1 = null, object arg2 = null, object arg3 = null)
        {
            Reference = method;
            Attributes = (MenuListItemAttribute)attributes;
        }
    }

    public class ImageMenuListItem : MenuListItem
    {
        public bool IsCentered { get; set; }
        public MenuListItemAttribute Width { get; set; }
        public bool StoreInCache { get; set; }

        public DataObjectReferenceValue Image
        {
            get { return Reference == null ? null : new DataObjectReferenceValue(Reference); }
            set { Reference = value == null ? null : value.Reference; }
        }

        public ImageMenuListItem()
        {
        }

        public ImageMenuListItem(string imageID)
        {
            Reference = imageID;
        }

        public ImageMenuListItem(object searchDepth, MenuListItemAttribute menuProperties, DataObjectReferenceValue imageID, bool alwaysEnabled = false)
        {
            Attributes = menuProperties;
            Image = imageID;
        }

        public ImageMenuListItem(MenuListItemAttribute attributes, MenuListItemAttribute width, DataObjectReferenceValue image, bool enableToolTip)
        {
            Attributes = attributes;
            Width = width;
            Image = image;
        }

        public ImageMenuListItem(object searchDepth, MenuListItemAttribute menuProperties, string imageID)
        {
            Attributes = menuProperties;
            Reference = imageID;
        }
    }

    public class ColumnbreakMenuListItem : MenuListItem
    {
        public ColumnbreakMenuListItem(int searchDepth)
        {
        }
    }

    public class ChartMenuListItem : MenuListItem
    {
        public ChartMenuListItem(string chart)
        {
            Reference = chart;
        }
    }

    public interface IEnumListItem
    {
        uint Value { get; }
        LocalizedString Text { get; }
    }

    public interface IBitEnumListItem : IEnumListItem
    {
    }

    public class EnumListItem : IEnumListItem
    {
        public long Index { get; }
        public uint Value { get; }
        public LocalizedString Text { get; }
        public LocalizedString Help { get; }
        public LocalizedImage Image { get; }

        public EnumListItem(long index, uint value, LocalizedString text)
        {
            Index = index;
            Value = value;
            Text = text;
        }

        public EnumListItem(long index, uint value, LocalizedString text, LocalizedImage image)
            : this(index, value, text)
        {
            Image = image;
        }

        public EnumListItem(long index, uint value, LocalizedString text, LocalizedString help)
            : this(index, value, text)
        {
            Help = help;
        }
    }

    public class BitEnumListItem : EnumListItem, IBitEnumListItem
    {
        public BitEnumListItem(long index, uint value, LocalizedString text)
            : base(index, value, text)
        {
        }
    }
}

namespace CoDIA.Extension.EDDDataTypes.List
{
    using CoDIA.Extension.EDDDataTypes.ListItem;

    public class EnumItemsList : List<IEnumListItem>
    {
        public EnumItemsList(params IEnumListItem[] items)
            : base(items)
        {
        }
    }

    public class BitEnumItemsList : List<IBitEnumListItem>
    {
        public BitEnumItemsList(params IBitEnumListItem[] items)
            : base(items)
        {
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    using CoDIA.Extension.EDDDataTypes.ListItem;

    public interface IEDDMenuItemsListProvider
    {
        MenuListItem[] GetList();
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    using CoDIA.Extension.EDDDataTypes.List;

    public interface IEDDEnumerationListProvider
    {
        EnumItemsList GetList();
    }

    public interface IEDDBitEnumerationListProvider
    {
        BitEnumItemsList GetList();
    }
}
