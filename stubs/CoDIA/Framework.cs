// Stand-in for the CoDIA host framework: data objects and containers. A container creates, for each public data-object
// or container field, the object and gives it the attributes of the declaring class's static <FieldName>_Attrs();
// it knows its name and parent, so that the paths the device model uses resolve.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public delegate DataObjectDecoratorAttributeBase[] AttributesProvider();

    /// <summary>The base of every attribute that decorates a data object.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public abstract class DataObjectDecoratorAttributeBase : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class DataObjectDecoratorAttributeFactoryAttribute : Attribute
    {
    }

    /// <summary>What every data object shares: name, place in the tree, attributes, and the checked write.</summary>
    public abstract class DataObjectBase : IDataObjectFlagsWritable
    {
        private readonly AttributesProvider _provider;
        private DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[0];
        private bool _valid = true;

        protected DataObjectBase()
        {
        }

        protected DataObjectBase(AttributesProvider attributes)
        {
            _provider = attributes;
        }

        public event EventHandler ValueChanged;

        public string Name { get; private set; }

        public DataObjectContainerBase Parent { get; private set; }

        public string Path
        {
            get { return Parent.PathPrefix + Name; }
        }

        public DataObjectContainerBase Root
        {
            get { return Parent.Root; }
        }

        public IEnumerable<DataObjectDecoratorAttributeBase> Attributes
        {
            get { return _attributes; }
        }

        public string Label { get; set; }

        public string Help { get; set; }

        public string Unit { get; set; }

        public string DisplayFormat { get; set; }

        public double? RangeMin { get; set; }

        public double? RangeMax { get; set; }

        /// <summary>False while the device protects the parameter against writing.</summary>
        public bool IsDeviceWritable { get; set; }

        public bool IsDeviceParameter
        {
            get { return GetAttribute<CommunicationAttributeBase>() != null; }
        }

        public bool WriteError { get; protected set; }

        /// <summary>Valid (available) as its rules, the user role and its visibility conditions say.</summary>
        public bool IsValid
        {
            get { return _valid && UserLevelAllows(GetAttribute<UserLevelValidityAttribute>()) && IsSelectedForVisibility(); }
            set { _valid = value; }
        }

        public abstract object ObjectValue { get; }

        /// <summary>The value as the frame shows it: an enumeration item's label, a float in its display format.</summary>
        public virtual string DisplayValue
        {
            get
            {
                object value = ObjectValue;
                if (value is float)
                {
                    Match format = Regex.Match(DisplayFormat ?? string.Empty, @"\.(\d+)f");
                    return ((float)value).ToString(format.Success ? "F" + format.Groups[1].Value : "R", CultureInfo.InvariantCulture);
                }
                if (value == null || value is string)
                {
                    return (string)value ?? string.Empty;
                }
                IEnumListItem item = FindEnumItem(unchecked((uint)Convert.ToInt64(value, CultureInfo.InvariantCulture)));
                return item != null ? item.Text.Text : Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>The items of the enumeration or bit-enumeration list this object's value takes.</summary>
        public IEnumerable<IEnumListItem> EnumItems
        {
            get
            {
                EnumeratedListAttributeBase list = GetAttribute<EnumeratedListAttributeBase>();
                return list == null ? Enumerable.Empty<IEnumListItem>() : list.GetItems();
            }
        }

        public T GetAttribute<T>() where T : class
        {
            return _attributes.OfType<T>().FirstOrDefault();
        }

        /// <summary>The frame's write: the value text is parsed, checked and taken; returns null, or why it was refused.</summary>
        public string Write(string text)
        {
            object value;
            try
            {
                value = Parse(text);
            }
            catch (Exception e) when (e is FormatException || e is OverflowException)
            {
                return "'" + text + "' is not a value of " + Label;
            }
            return Write(value);
        }

        /// <summary>The frame's write of a typed value; returns null, or why it was refused.</summary>
        public string Write(object value)
        {
            if (!IsValid)
            {
                return Label + " is not available";
            }
            UserLevelAttribute userLevel = GetAttribute<UserLevelAttribute>();
            if (userLevel != null && !UserLevelAllows(userLevel.WriteLevel, userLevel.UserLevelPath))
            {
                return "the user role may not change " + Label;
            }
            if (!IsDeviceWritable)
            {
                return Label + " is write protected";
            }
            foreach (ConstraintAttribute constraint in _attributes.OfType<ConstraintAttribute>())
            {
                string reason = constraint.Check(this, value);
                if (reason != null)
                {
                    return reason;
                }
            }
            SetObjectValue(value);
            WriteError = false;
            return null;
        }

        public override string ToString()
        {
            return Path;
        }

        /// <summary>The item of this object's enumeration list that has the value, or null.</summary>
        public IEnumListItem FindEnumItem(uint value)
        {
            return EnumItems.FirstOrDefault(item => item.Value == value);
        }


        protected void OnValueChanged()
        {
            EventHandler handler = ValueChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        protected virtual void SetObjectValue(object value)
        {
            throw new InvalidOperationException(Label + " has no value");
        }

        protected virtual object Parse(string text)
        {
            throw new InvalidOperationException(Label + " has no value");
        }

        internal virtual void ApplyDefault()
        {
        }

        internal void Initialize(string name, DataObjectContainerBase parent, AttributesProvider declared)
        {
            Name = name;
            Parent = parent;
            AttributesProvider provider = _provider ?? declared;
            _attributes = provider == null ? new DataObjectDecoratorAttributeBase[0] : provider() ?? new DataObjectDecoratorAttributeBase[0];
            LabelAttributeBase label = GetAttribute<LabelAttributeBase>();
            Label = label == null ? name : label.Text.Text;
            ConstantHelpAttribute help = GetAttribute<ConstantHelpAttribute>();
            Help = help == null ? null : help.Text.Text;
            UnitAttributeBase unit = GetAttribute<UnitAttributeBase>();
            Unit = unit == null ? null : unit.Text.Text;
            FormatAttributeBase format = GetAttribute<FormatAttributeBase>();
            DisplayFormat = format == null ? null : format.Format;
            RangeAttributeBase range = GetAttribute<RangeAttributeBase>();
            RangeMin = range == null ? (double?)null : range.Min;
            RangeMax = range == null ? (double?)null : range.Max;
            IsDeviceWritable = true;
            ApplyDefault();
        }

        private bool UserLevelAllows(UserLevelValidityAttribute validity)
        {
            return validity == null || UserLevelAllows(validity.Level, validity.UserLevelPath);
        }

        private bool UserLevelAllows(long level, string userLevelPath)
        {
            if (Parent == null)
            {
                return true;
            }
            DataObjectBase userLevel = Parent.ResolveDataObject(userLevelPath ?? "LocalUserLevel");
            return userLevel == null || Convert.ToInt64(userLevel.ObjectValue, CultureInfo.InvariantCulture) >= level;
        }

        private bool IsSelectedForVisibility()
        {
            ParameterSelectedForVisibilityAttribute selection = GetAttribute<ParameterSelectedForVisibilityAttribute>();
            if (selection == null || Parent == null)
            {
                return true;
            }
            foreach (string condition in selection.Conditions)
            {
                int colon = condition.LastIndexOf(':');
                DataObjectBase parameter = Parent.ResolveDataObject(colon < 0 ? condition : condition.Substring(0, colon));
                if (parameter == null)
                {
                    continue;
                }
                if (colon < 0 || Convert.ToString(parameter.ObjectValue, CultureInfo.InvariantCulture) == condition.Substring(colon + 1))
                {
                    return true;
                }
            }
            return false;
        }
    }

    /// <summary>A container of data objects and of other containers.</summary>
    public abstract class DataObjectContainerBase
    {
        private readonly Dictionary<string, object> _children = new Dictionary<string, object>();
        private DependencyEngine _engine;

        protected DataObjectContainerBase()
            : this(null)
        {
        }

        protected DataObjectContainerBase(AttributesProvider attributes)
        {
            CreateChildren();
        }

        public string Name { get; private set; }

        public DataObjectContainerBase Parent { get; private set; }

        public DataObjectContainerBase Root
        {
            get { return Parent == null ? this : Parent.Root; }
        }

        public string PathPrefix
        {
            get { return Parent == null ? string.Empty : Parent.PathPrefix + Name + "."; }
        }

        /// <summary>The dependencies, rules and methods of this tree; they run once <see cref="Start"/> is called.</summary>
        public DependencyEngine Engine
        {
            get { return Root._engine ?? (Root._engine = new DependencyEngine(Root)); }
        }

        /// <summary>The data objects of this container, in declaration order.</summary>
        public IEnumerable<DataObjectBase> DataObjects
        {
            get { return _children.Values.OfType<DataObjectBase>(); }
        }

        /// <summary>Every data object of this container and of the containers below it.</summary>
        public IEnumerable<DataObjectBase> AllDataObjects
        {
            get
            {
                foreach (object child in _children.Values)
                {
                    if (child is DataObjectBase)
                    {
                        yield return (DataObjectBase)child;
                    }
                    foreach (DataObjectContainerBase container in Containers(child))
                    {
                        foreach (DataObjectBase dataObject in container.AllDataObjects)
                        {
                            yield return dataObject;
                        }
                    }
                }
            }
        }

        /// <summary>Creates the dependencies of the tree and runs each once; the frame calls this on the start object.</summary>
        public void Start()
        {
            Engine.Start();
        }

        public DataObjectBase ResolveDataObject(string path)
        {
            return Resolve(path) as DataObjectBase;
        }

        /// <summary>
        /// Resolves X (a sibling, or a name found above or anywhere in the tree), Parameters.X, $.X (from the root),
        /// ^.X (from the parent) and X[3].Y (an array element).
        /// </summary>
        public object Resolve(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }
            DataObjectContainerBase start = this;
            bool anchored = false;
            if (path.StartsWith("$.", StringComparison.Ordinal))
            {
                start = Root;
                path = path.Substring(2);
                anchored = true;
            }
            while (path.StartsWith("^.", StringComparison.Ordinal))
            {
                start = start == null ? null : start.Parent;
                path = path.Substring(2);
                anchored = true;
            }
            if (start == null)
            {
                return null;
            }
            string[] segments = path.Split('.');
            object found = start.Walk(segments);
            if (found != null || anchored)
            {
                return found;
            }
            for (DataObjectContainerBase above = start.Parent; above != null; above = above.Parent)
            {
                found = above.Walk(segments);
                if (found != null)
                {
                    return found;
                }
            }
            DataObjectContainerBase owner = Root.FindContainerOf(segments[0]);
            return owner == null ? null : owner.Walk(segments);
        }

        private object Walk(string[] segments)
        {
            object current = this;
            foreach (string segment in segments)
            {
                DataObjectContainerBase container = current as DataObjectContainerBase;
                if (container == null)
                {
                    return null;
                }
                string name = segment;
                int index = -1;
                int bracket = segment.IndexOf('[');
                if (bracket > 0 && segment.EndsWith("]", StringComparison.Ordinal))
                {
                    name = segment.Substring(0, bracket);
                    index = int.Parse(segment.Substring(bracket + 1, segment.Length - bracket - 2), CultureInfo.InvariantCulture);
                }
                if (!container._children.TryGetValue(name, out current))
                {
                    return null;
                }
                if (index >= 0)
                {
                    Array array = current as Array;
                    current = array != null && index < array.Length ? array.GetValue(index) : null;
                }
            }
            return current;
        }

        private DataObjectContainerBase FindContainerOf(string name)
        {
            Queue<DataObjectContainerBase> queue = new Queue<DataObjectContainerBase>();
            queue.Enqueue(this);
            while (queue.Count > 0)
            {
                DataObjectContainerBase container = queue.Dequeue();
                if (container._children.ContainsKey(name))
                {
                    return container;
                }
                foreach (object child in container._children.Values)
                {
                    foreach (DataObjectContainerBase below in Containers(child))
                    {
                        queue.Enqueue(below);
                    }
                }
            }
            return null;
        }

        private static IEnumerable<DataObjectContainerBase> Containers(object child)
        {
            if (child is DataObjectContainerBase)
            {
                yield return (DataObjectContainerBase)child;
            }
            else if (child is Array)
            {
                foreach (object element in (Array)child)
                {
                    if (element is DataObjectContainerBase)
                    {
                        yield return (DataObjectContainerBase)element;
                    }
                }
            }
        }

        private void CreateChildren()
        {
            foreach (FieldInfo field in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (typeof(DataObjectBase).IsAssignableFrom(field.FieldType))
                {
                    DataObjectBase dataObject = (DataObjectBase)field.GetValue(this) ?? (DataObjectBase)Activator.CreateInstance(field.FieldType);
                    field.SetValue(this, dataObject);
                    dataObject.Initialize(field.Name, this, FindAttributes(field));
                    _children[field.Name] = dataObject;
                }
                else if (typeof(DataObjectContainerBase).IsAssignableFrom(field.FieldType))
                {
                    DataObjectContainerBase container = (DataObjectContainerBase)field.GetValue(this) ?? CreateContainer(field.FieldType);
                    field.SetValue(this, container);
                    Adopt(container, field.Name);
                }
                else if (field.FieldType.IsArray && typeof(DataObjectContainerBase).IsAssignableFrom(field.FieldType.GetElementType()))
                {
                    Array array = (Array)field.GetValue(this) ?? CreateArray(field);
                    field.SetValue(this, array);
                    for (int i = 0; i < array.Length; i++)
                    {
                        Adopt((DataObjectContainerBase)array.GetValue(i), field.Name + "[" + i + "]");
                    }
                    _children[field.Name] = array;
                }
            }
        }

        private void Adopt(DataObjectContainerBase container, string name)
        {
            container.Name = name;
            container.Parent = this;
            if (!name.EndsWith("]", StringComparison.Ordinal))
            {
                _children[name] = container;
            }
        }

        private static DataObjectContainerBase CreateContainer(Type type)
        {
            ConstructorInfo withAttributes = type.GetConstructor(new[] { typeof(AttributesProvider) });
            if (withAttributes != null)
            {
                return (DataObjectContainerBase)withAttributes.Invoke(new object[] { (AttributesProvider)global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute });
            }
            return (DataObjectContainerBase)Activator.CreateInstance(type, true);
        }

        private static Array CreateArray(FieldInfo field)
        {
            DataObjectContainerArrayAttribute length = field.GetCustomAttributes(typeof(DataObjectContainerArrayAttribute), true).OfType<DataObjectContainerArrayAttribute>().FirstOrDefault();
            Array array = Array.CreateInstance(field.FieldType.GetElementType(), length == null ? 0 : (int)length.Length);
            for (int i = 0; i < array.Length; i++)
            {
                array.SetValue(CreateContainer(field.FieldType.GetElementType()), i);
            }
            return array;
        }

        /// <summary>The static &lt;FieldName&gt;_Attrs() of the declaring class, or the field's own C# attributes.</summary>
        private static AttributesProvider FindAttributes(FieldInfo field)
        {
            for (Type type = field.DeclaringType; type != null; type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(field.Name + "_Attrs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                if (method != null)
                {
                    return (AttributesProvider)Delegate.CreateDelegate(typeof(AttributesProvider), method);
                }
            }
            DataObjectDecoratorAttributeBase[] declared = field.GetCustomAttributes(typeof(DataObjectDecoratorAttributeBase), true).Cast<DataObjectDecoratorAttributeBase>().ToArray();
            return () => declared;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    public static class CommonContainerAttrProviders
    {
        public static DataObjectDecoratorAttributeBase[] NoAttribute()
        {
            return new DataObjectDecoratorAttributeBase[0];
        }
    }

    /// <summary>The start object of an offline dataset: it holds the master container and starts it.</summary>
    public abstract class DataObjectContainerDatasetBase
    {
        protected DataObjectContainerDatasetBase(DataObjectContainerBase master, int version)
        {
            Master = master;
            master.Start();
        }

        public DataObjectContainerBase Master { get; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    public abstract class HARTOfflineDeviceModelBase : DataObjectContainerBase
    {
    }

    public abstract class HARTOfflineSessionBase : DataObjectContainerBase
    {
    }

    public abstract class HARTOnlineDeviceModelBase : DataObjectContainerBase
    {
    }

    public abstract class HARTOnlineSessionBase : DataObjectContainerBase
    {
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjectGroups
{
    /// <summary>Extensions of the alarm and alert data-object groups; the device model imports them and calls none.</summary>
    public static class AlarmsAndAlertsExtensions
    {
    }
}
