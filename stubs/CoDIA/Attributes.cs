// Stand-in for the CoDIA host framework: the attributes that decorate data objects (label, help, unit, format,
// range, default, lists, rules, dependencies, user role). Attributes the stand-in has no behaviour for keep their
// arguments only.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>An attribute the stand-in only records.</summary>
    public abstract class MetadataAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected MetadataAttributeBase(object[] arguments)
        {
            Arguments = arguments ?? new object[0];
        }

        public object[] Arguments { get; }
    }

    /// <summary>Marks a data object that the device holds (communication address).</summary>
    public abstract class CommunicationAttributeBase : MetadataAttributeBase
    {
        protected CommunicationAttributeBase(object[] arguments)
            : base(arguments)
        {
        }
    }

    public abstract class LabelAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected LabelAttributeBase(LocalizedString text)
        {
            Text = text;
        }

        public LocalizedString Text { get; }
    }

    public abstract class UnitAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected UnitAttributeBase(LocalizedString text)
        {
            Text = text;
        }

        public LocalizedString Text { get; }
    }

    public abstract class DefaultAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected DefaultAttributeBase(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }

    public abstract class FormatAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected FormatAttributeBase(string format)
        {
            Format = format;
        }

        public string Format { get; }
    }

    public class ConstantLabelAttribute : LabelAttributeBase
    {
        public ConstantLabelAttribute(string resourceSet, string key, string id, string defaultText, string description)
            : base(new LocalizedString(resourceSet, key, id, defaultText, description))
        {
        }

        public ConstantLabelAttribute(string label, string[] options)
            : base(new LocalizedString(label, label))
        {
        }

        public ConstantLabelAttribute(string label)
            : base(new LocalizedString(label, label))
        {
        }

        public ConstantLabelAttribute(string label, string description)
            : base(new LocalizedString(null, label, null, label, description))
        {
        }
    }

    public class DynamicLabelAttribute : LabelAttributeBase
    {
        public DynamicLabelAttribute(string resourceSet, string key, string id, string defaultText, string description)
            : base(new LocalizedString(resourceSet, key, id, defaultText, description))
        {
        }
    }

    public class MenuLabelAttribute : LabelAttributeBase
    {
        public MenuLabelAttribute(string resourceSet, string key, string id, string defaultText, string description)
            : base(new LocalizedString(resourceSet, key, id, defaultText, description))
        {
        }
    }

    public class ConstantHelpAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantHelpAttribute(string resourceSet, string key, string id, string defaultText, string description)
        {
            Text = new LocalizedString(resourceSet, key, id, defaultText, description);
        }

        public LocalizedString Text { get; }
    }

    public class ConstantUnitAttribute : UnitAttributeBase
    {
        public ConstantUnitAttribute(string resourceSet, string key, string id, string defaultText, string description)
            : base(new LocalizedString(resourceSet, key, id, defaultText, description))
        {
        }

        public ConstantUnitAttribute(string resourceSet, string key, Guid id, string defaultText, UnitCodeConstant code)
            : base(new LocalizedString(resourceSet, key, id.ToString(), defaultText, null))
        {
        }
    }

    public enum UnitCodeConstant
    {
        UNIT
    }

    public enum DataTypeConstants
    {
        XYPointDataTypeConstant
    }

    public class DynamicUnitAttribute : UnitAttributeBase
    {
        public DynamicUnitAttribute(string resourceSet, string key, string id, string defaultText, string description)
            : base(new LocalizedString(resourceSet, key, id, defaultText, description))
        {
        }

        public DynamicUnitAttribute(string unit)
            : base(new LocalizedString(unit, unit))
        {
        }
    }

    public class ConstantFloatDefaultAttribute : DefaultAttributeBase
    {
        public ConstantFloatDefaultAttribute(float value)
            : base(value)
        {
        }
    }

    public class DynamicFloatDefaultAttribute : DefaultAttributeBase
    {
        public DynamicFloatDefaultAttribute(float value)
            : base(value)
        {
        }
    }

    public class ConstantU8DefaultAttribute : DefaultAttributeBase
    {
        public ConstantU8DefaultAttribute(byte value)
            : base(value)
        {
        }
    }

    public class ConstantU16DefaultAttribute : DefaultAttributeBase
    {
        public ConstantU16DefaultAttribute(ushort value)
            : base(value)
        {
        }
    }

    public class DynamicU16DefaultAttribute : DefaultAttributeBase
    {
        public DynamicU16DefaultAttribute(ushort value)
            : base(value)
        {
        }
    }

    public class ConstantU32DefaultAttribute : DefaultAttributeBase
    {
        public ConstantU32DefaultAttribute(uint value)
            : base(value)
        {
        }
    }

    public class ConstantI32DefaultAttribute : DefaultAttributeBase
    {
        public ConstantI32DefaultAttribute(int value)
            : base(value)
        {
        }
    }

    public class ConstantStringDefaultAttribute : DefaultAttributeBase
    {
        public ConstantStringDefaultAttribute(string value)
            : base(value)
        {
        }
    }

    /// <summary>A default that a modifier rule derives from another parameter; the stand-in applies none.</summary>
    public class ConstantDefaultValueAttribute : DefaultAttributeBase
    {
        public ConstantDefaultValueAttribute(Type modifier, string parameter)
            : base(null)
        {
        }
    }

    public class ConstantStringValidationRegexAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantStringValidationRegexAttribute(string pattern)
        {
            Pattern = pattern;
        }

        public string Pattern { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class LinkIdentifierAttribute : MetadataAttributeBase
    {
        public LinkIdentifierAttribute(params object[] arguments)
            : base(arguments)
        {
        }
    }

    public class DataObjectContainerArrayAttribute : DataObjectDecoratorAttributeBase
    {
        public DataObjectContainerArrayAttribute(uint length)
        {
            Length = length;
        }

        public uint Length { get; }
    }

    public class AutoSynchronizeOnlineOfflineAttribute : MetadataAttributeBase { public AutoSynchronizeOnlineOfflineAttribute(params object[] arguments) : base(arguments) { } }
    public class CommunicationObjectAttribute : CommunicationAttributeBase { public CommunicationObjectAttribute(params object[] arguments) : base(arguments) { } }
    public class ConstantHelpLinkAttribute : MetadataAttributeBase { public ConstantHelpLinkAttribute(params object[] arguments) : base(arguments) { } }
    public class ConstantU16Attribute : MetadataAttributeBase { public ConstantU16Attribute(params object[] arguments) : base(arguments) { } }
    public class DataObjectContainerRecordTypeAttribute : MetadataAttributeBase { public DataObjectContainerRecordTypeAttribute(params object[] arguments) : base(arguments) { } }
    public class DataObjectFixedArrayLengthAttribute : MetadataAttributeBase { public DataObjectFixedArrayLengthAttribute(params object[] arguments) : base(arguments) { } }
    public class DataObjectFixedStringLengthAttribute : MetadataAttributeBase { public DataObjectFixedStringLengthAttribute(params object[] arguments) : base(arguments) { } }
    public class DataObjectResolutionLevelAttribute : MetadataAttributeBase { public DataObjectResolutionLevelAttribute(params object[] arguments) : base(arguments) { } }
    public class DataObjectRowAttribute : MetadataAttributeBase { public DataObjectRowAttribute(params object[] arguments) : base(arguments) { } }
    public class DataTypeMappingAttribute : MetadataAttributeBase { public DataTypeMappingAttribute(params object[] arguments) : base(arguments) { } }
    public class IsCommunicationObjectAttribute : MetadataAttributeBase { public IsCommunicationObjectAttribute(params object[] arguments) : base(arguments) { } }
    public class NoConstraintsAttribute : MetadataAttributeBase { public NoConstraintsAttribute(params object[] arguments) : base(arguments) { } }
    public class NotPersistentAttribute : MetadataAttributeBase { public NotPersistentAttribute(params object[] arguments) : base(arguments) { } }
    public class NotPrintableAttribute : MetadataAttributeBase { public NotPrintableAttribute(params object[] arguments) : base(arguments) { } }
    public class WriteConfirmAttribute : MetadataAttributeBase { public WriteConfirmAttribute(params object[] arguments) : base(arguments) { } }
    public class WriteOnlyAttribute : MetadataAttributeBase { public WriteOnlyAttribute(params object[] arguments) : base(arguments) { } }

    /// <summary>The container of a wizard's pages and state.</summary>
    public class WizardContainer : DataObjectContainerBase
    {
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public class AsynchronousCreationAttribute : MetadataAttributeBase { public AsynchronousCreationAttribute(params object[] arguments) : base(arguments) { } }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    public abstract class RangeAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected RangeAttributeBase(double min, double max)
        {
            Min = min;
            Max = max;
        }

        public double Min { get; }

        public double Max { get; }
    }

    public class ConstantRangeAttribute : RangeAttributeBase
    {
        public ConstantRangeAttribute(double min, double max)
            : base(min, max)
        {
        }

        public ConstantRangeAttribute(double min, double max, bool inclusive, object excluded)
            : base(min, max)
        {
        }
    }

    public class DynamicRangeAttribute : RangeAttributeBase
    {
        public DynamicRangeAttribute(double min, double max)
            : base(min, max)
        {
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public class CommunicationConfigHARTAttribute : CommunicationAttributeBase { public CommunicationConfigHARTAttribute(params object[] arguments) : base(arguments) { } }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public class DeviceReadableWritableAttribute : MetadataAttributeBase { public DeviceReadableWritableAttribute(params object[] arguments) : base(arguments) { } }
    public class DeviceNotReadableWritableAttribute : MetadataAttributeBase { public DeviceNotReadableWritableAttribute(params object[] arguments) : base(arguments) { } }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;

    /// <summary>The enumeration or bit-enumeration list provider of a data object.</summary>
    public abstract class EnumeratedListAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected EnumeratedListAttributeBase(Type provider)
        {
            Provider = provider;
        }

        public Type Provider { get; }

        public IEnumerable<IEnumListItem> GetItems()
        {
            object provider = Activator.CreateInstance(Provider);
            IEDDBitEnumerationListProvider bits = provider as IEDDBitEnumerationListProvider;
            return bits != null ? bits.GetList().Cast<IEnumListItem>() : ((IEDDEnumerationListProvider)provider).GetList();
        }
    }

    /// <summary>The menu item-list provider of a menu, with the items' starting validity and printability.</summary>
    public abstract class MenuValueListAttributeBase : DataObjectDecoratorAttributeBase
    {
        protected MenuValueListAttributeBase(Type provider, bool[] validity, bool[] printability)
        {
            Provider = provider;
            Validity = validity;
            Printability = printability;
        }

        public Type Provider { get; }

        public bool[] Validity { get; }

        public bool[] Printability { get; }

        public IEDDMenuItemsListProvider CreateProvider()
        {
            return (IEDDMenuItemsListProvider)Activator.CreateInstance(Provider, true);
        }
    }

    public class ConstantEDDEnumeratedListAttribute : EnumeratedListAttributeBase { public ConstantEDDEnumeratedListAttribute(Type provider) : base(provider) { } }
    public class DynamicEDDEnumeratedListAttribute : EnumeratedListAttributeBase { public DynamicEDDEnumeratedListAttribute(Type provider) : base(provider) { } }
    public class ConstantEDDBitEnumeratedListAttribute : EnumeratedListAttributeBase { public ConstantEDDBitEnumeratedListAttribute(Type provider) : base(provider) { } }
    public class DynamicEDDBitEnumeratedListAttribute : EnumeratedListAttributeBase { public DynamicEDDBitEnumeratedListAttribute(Type provider) : base(provider) { } }

    public class ConstantEDDMenuValueListAttribute : MenuValueListAttributeBase
    {
        public ConstantEDDMenuValueListAttribute(Type provider)
            : base(provider, null, null)
        {
        }
    }

    public class DynamicEDDMenuValueListAttribute : MenuValueListAttributeBase
    {
        public DynamicEDDMenuValueListAttribute(Type provider, params bool[] validity)
            : base(provider, validity, null)
        {
        }

        public DynamicEDDMenuValueListAttribute(Type provider, bool[] validity, bool[] printability)
            : base(provider, validity, printability)
        {
        }

        public DynamicEDDMenuValueListAttribute(string wizardContainer, Type provider)
            : base(provider, null, null)
        {
            WizardContainer = wizardContainer;
        }

        public string WizardContainer { get; }
    }

    public class ConstantEDDDisplayFormatAttribute : FormatAttributeBase { public ConstantEDDDisplayFormatAttribute(string format) : base(format) { } }
    public class ConstantEDDEditDisplayFormatAttribute : FormatAttributeBase { public ConstantEDDEditDisplayFormatAttribute(string format) : base(format) { } }
    public class DynamicEDDEditDisplayFormatAttribute : FormatAttributeBase { public DynamicEDDEditDisplayFormatAttribute(string format) : base(format) { } }
    public class ConstantEDDEditFormatAttribute : FormatAttributeBase { public ConstantEDDEditFormatAttribute(string format) : base(format) { } }

    public class ConstantEDDImagePathAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstantEDDImagePathAttribute(string resourceSet, string path)
        {
            Path = path;
        }

        public string Path { get; }
    }

    public class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase
    {
        public EDDStringSizeAttribute(int size)
        {
            Size = size;
        }

        public int Size { get; }
    }

    /// <summary>The user roles that may read and write a data object.</summary>
    public class UserLevelAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelAttribute(long readLevel)
            : this(readLevel, readLevel)
        {
        }

        public UserLevelAttribute(long readLevel, long writeLevel)
        {
            WriteLevel = writeLevel;
        }

        public UserLevelAttribute(long level, string userLevelPath)
            : this(level, level)
        {
            UserLevelPath = userLevelPath;
        }

        public UserLevelAttribute(UserLevel readLevel, UserLevel writeLevel) : this((long)readLevel, (long)writeLevel) { }
        public UserLevelAttribute(UserLevel readLevel) : this((long)readLevel) { }
        public UserLevelAttribute(UserLevelType readLevel, UserLevelType writeLevel) : this((long)readLevel, (long)writeLevel) { }
        public UserLevelAttribute(UserLevelType readLevel) : this((long)readLevel) { }
        public UserLevelAttribute(MenuUserLevelWithFactoryMode readLevel, MenuUserLevelWithFactoryMode writeLevel) : this((long)readLevel, (long)writeLevel) { }

        public long WriteLevel { get; }

        public string UserLevelPath { get; }
    }

    /// <summary>The lowest user role for which a data object is valid.</summary>
    public class UserLevelValidityAttribute : DataObjectDecoratorAttributeBase
    {
        public UserLevelValidityAttribute(long level, string userLevelPath = null)
        {
            Level = level;
            UserLevelPath = userLevelPath;
        }

        public UserLevelValidityAttribute(UserLevel level, string userLevelPath = null) : this((long)level, userLevelPath) { }
        public UserLevelValidityAttribute(UserLevelType level, string userLevelPath = null) : this((long)level, userLevelPath) { }
        public UserLevelValidityAttribute(UIUserLevelDefinitions level, string userLevelPath = null) : this((long)level, userLevelPath) { }

        public long Level { get; }

        public string UserLevelPath { get; }
    }

    public enum UserLevel
    {
        STANDARD = 1,
        ADVANCED = 2,
        EXPERT = 3,
        EXPERT_II = 4,
        SERVICE = 5,
        AllUsers = 1,
        Advanced = 2
    }

    public enum UserLevelType
    {
        OPERATOR = 1,
        MAINTENANCE = 2
    }

    public enum UserLevelTypes
    {
        Operator = 1,
        Maintenance = 2,
        Service = 3,
        Developer = 5
    }

    public class ConstantEDDChartAttribute : MetadataAttributeBase { public ConstantEDDChartAttribute(params object[] arguments) : base(arguments) { } }
    public class ConstantEDDMenuAccessAttribute : MetadataAttributeBase { public ConstantEDDMenuAccessAttribute(params object[] arguments) : base(arguments) { } }
    public class ConstantEDDMenuEntryRootAttribute : MetadataAttributeBase { public ConstantEDDMenuEntryRootAttribute(params object[] arguments) : base(arguments) { } }
    public class ConstantEDDMenuStyleAttribute : MetadataAttributeBase { public ConstantEDDMenuStyleAttribute(params object[] arguments) : base(arguments) { } }
    public class ConstantEDDVariableStyleAttribute : MetadataAttributeBase { public ConstantEDDVariableStyleAttribute(params object[] arguments) : base(arguments) { } }
    public class DatasetAffinityAttribute : MetadataAttributeBase { public DatasetAffinityAttribute(params object[] arguments) : base(arguments) { } }
    public class EDDDataObjectsDontRequireLabelStringAttribute : MetadataAttributeBase { public EDDDataObjectsDontRequireLabelStringAttribute(params object[] arguments) : base(arguments) { } }
    public class NotVisibleAttribute : MetadataAttributeBase { public NotVisibleAttribute(params object[] arguments) : base(arguments) { } }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    public class JumpToMenuAttribute : DataObjectDecoratorAttributeBase
    {
        public JumpToMenuAttribute(string menu)
        {
            Menu = menu;
        }

        public string Menu { get; }
    }

    public class OpenModuleAttribute : DataObjectDecoratorAttributeBase
    {
        public OpenModuleAttribute(string module)
        {
            Module = module;
        }

        public string Module { get; }
    }

    /// <summary>Visible only while one of the parameters has the value given after its colon ("Parameters.X:33085").</summary>
    public class ParameterSelectedForVisibilityAttribute : DataObjectDecoratorAttributeBase
    {
        public ParameterSelectedForVisibilityAttribute(params string[] conditions)
        {
            Conditions = conditions;
        }

        public string[] Conditions { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public class EDDMenuConstraintAttribute : MetadataAttributeBase { public EDDMenuConstraintAttribute(params object[] arguments) : base(arguments) { } }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class DatasetAttribute : Attribute
    {
    }
}
