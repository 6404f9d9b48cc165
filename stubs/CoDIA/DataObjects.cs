// Stand-in for the CoDIA host framework: the data objects (parameters, menus, images, buttons) a device model declares.
// Each object takes its label, help, unit, format, range, list and rules from its decorator attributes; a write by the
// frame is checked by the object's constraint rule, its write protection and the user role, and refused with a reason.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectBase
    {
        string Name { get; }
        bool IsDeviceParameter { get; }
    }

    public interface IDataObjectFlagsWritable : IDataObjectBase
    {
    }

    /// <summary>Why a calculation runs (start, value change, button).</summary>
    public interface IPublishingReasons
    {
        string Reason { get; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects
{
    /// <summary>A data object with a typed value; the base of every EDD parameter.</summary>
    public abstract class ValueDataObject<T> : DataObjectBase
    {
        private T _value;

        protected ValueDataObject()
        {
        }

        protected ValueDataObject(AttributesProvider attributes)
            : base(attributes)
        {
        }

        /// <summary>The value; set here by rules and the device, unchecked. The frame writes through <see cref="DataObjectBase.Write"/>.</summary>
        public T Value
        {
            get { return _value; }
            set
            {
                if (!EqualityComparer<T>.Default.Equals(_value, value))
                {
                    _value = value;
                    OnValueChanged();
                }
            }
        }

        public override object ObjectValue
        {
            get { return _value; }
        }

        protected override void SetObjectValue(object value)
        {
            Value = (T)value;
        }

        protected override object Parse(string text)
        {
            if (typeof(T) == typeof(string))
            {
                return text;
            }
            if (typeof(T) == typeof(float))
            {
                return float.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
            }
            return Convert.ChangeType(ulong.Parse(text, CultureInfo.InvariantCulture), typeof(T), CultureInfo.InvariantCulture);
        }

        internal override void ApplyDefault()
        {
            DefaultAttributeBase defaultAttribute = GetAttribute<DefaultAttributeBase>();
            if (defaultAttribute != null && defaultAttribute.Value != null)
            {
                _value = typeof(T) == typeof(string)
                    ? (T)(object)Convert.ToString(defaultAttribute.Value, CultureInfo.InvariantCulture)
                    : (T)Convert.ChangeType(defaultAttribute.Value, typeof(T), CultureInfo.InvariantCulture);
            }
            else if (typeof(T) == typeof(string))
            {
                _value = (T)(object)string.Empty;
            }
        }
    }

    public class U16DataObject : ValueDataObject<ushort>
    {
        public U16DataObject()
        {
        }

        public U16DataObject(AttributesProvider attributes)
            : base(attributes)
        {
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    using CoDIA.Extension.Frameworks.DataObjects;

    /// <summary>The frame's view of the last device communication of a parameter.</summary>
    public class CommunicationStatus
    {
        public bool LastResponseSucceeded { get; internal set; }
    }

    public class DeviceParameterWriteAddress
    {
        private readonly DataObjectBase _owner;

        internal DeviceParameterWriteAddress(DataObjectBase owner)
        {
            _owner = owner;
        }

        public CommunicationStatus GetCommunicationStatus()
        {
            return new CommunicationStatus { LastResponseSucceeded = !_owner.WriteError };
        }
    }

    public class EDDFloatDataObject : ValueDataObject<float>
    {
        public EDDFloatDataObject()
        {
        }

        public EDDFloatDataObject(AttributesProvider attributes)
            : base(attributes)
        {
        }
    }

    public class EDDI32DataObject : ValueDataObject<int>
    {
    }

    public class EDDU8DataObject : ValueDataObject<byte>
    {
    }

    public class EDDU16DataObject : ValueDataObject<ushort>
    {
    }

    public class EDDU32DataObject : ValueDataObject<uint>
    {
    }

    public class EDDEnumerated8DataObject : ValueDataObject<byte>
    {
        public DeviceParameterWriteAddress DeviceParameterWriteAddress
        {
            get { return new DeviceParameterWriteAddress(this); }
        }
    }

    public class EDDEnumerated16DataObject : U16DataObject
    {
        public DeviceParameterWriteAddress DeviceParameterWriteAddress
        {
            get { return new DeviceParameterWriteAddress(this); }
        }
    }

    public class EDDEnumerated32DataObject : ValueDataObject<uint>
    {
    }

    public class EDDBitEnumerated8DataObject : ValueDataObject<byte>
    {
    }

    public class EDDBitEnumerated16DataObject : ValueDataObject<ushort>
    {
    }

    public class EDDBitEnumerated32DataObject : ValueDataObject<uint>
    {
        public DeviceParameterWriteAddress DeviceParameterWriteAddress
        {
            get { return new DeviceParameterWriteAddress(this); }
        }
    }

    public class EDDStringASCIIDataObject : ValueDataObject<string>
    {
    }

    public class EDDStringOctetDataObject : ValueDataObject<string>
    {
    }

    public class EDDStringPasswordDataObject : ValueDataObject<string>
    {
        public override string DisplayValue
        {
            get { return new string('*', (Value ?? string.Empty).Length); }
        }
    }

    /// <summary>A chart; it has no value of its own.</summary>
    public class EDDChartDataObject : DataObjectBase
    {
        public override object ObjectValue
        {
            get { return null; }
        }
    }

    /// <summary>An image named by its image path attribute.</summary>
    public class EDDImageDataObject : DataObjectBase
    {
        public override object ObjectValue
        {
            get
            {
                ConstantEDDImagePathAttribute path = GetAttribute<ConstantEDDImagePathAttribute>();
                return path == null ? null : path.Path;
            }
        }
    }

    /// <summary>A button: pressing it runs its method, or opens the menu or module it names.</summary>
    public class EDDButtonDataObject : DataObjectBase
    {
        public override object ObjectValue
        {
            get { return null; }
        }

        /// <summary>Runs the button's method; returns the menu to open, or null.</summary>
        public string Press()
        {
            if (!IsValid)
            {
                throw new InvalidOperationException(Label + " is not available");
            }
            foreach (MethodDependencyAttribute method in Attributes.OfType<MethodDependencyAttribute>())
            {
                Root.Engine.RunMethod(this, method);
            }
            JumpToMenuAttribute jump = GetAttribute<JumpToMenuAttribute>();
            if (jump != null)
            {
                return jump.Menu;
            }
            OpenModuleAttribute module = GetAttribute<OpenModuleAttribute>();
            return module == null ? null : module.Module;
        }
    }

    /// <summary>A menu: its items come from its item-list provider; their validity and printability can change.</summary>
    public class EDDMenuDataObject : DataObjectBase
    {
        private MenuListItem[] _items;
        private bool[] _validity;
        private bool[] _printability;

        public override object ObjectValue
        {
            get { return null; }
        }

        public MenuListItem[] Items
        {
            get
            {
                EnsureItems();
                return _items;
            }
        }

        public bool IsItemValid(int index)
        {
            EnsureItems();
            return _validity[index];
        }

        public bool IsItemPrintable(int index)
        {
            EnsureItems();
            return _printability[index];
        }

        public void SetItemValidity(int index, bool valid)
        {
            EnsureItems();
            if (index >= 0 && index < _validity.Length)
            {
                _validity[index] = valid;
            }
        }

        public void SetItemPrintability(int index, bool printable)
        {
            EnsureItems();
            if (index >= 0 && index < _printability.Length)
            {
                _printability[index] = printable;
            }
        }

        private void EnsureItems()
        {
            if (_items != null)
            {
                return;
            }
            MenuValueListAttributeBase list = GetAttribute<MenuValueListAttributeBase>();
            _items = list == null ? new MenuListItem[0] : list.CreateProvider().GetList().Where(item => item != null).ToArray();
            _validity = new bool[_items.Length];
            _printability = new bool[_items.Length];
            for (int i = 0; i < _items.Length; i++)
            {
                _validity[i] = list.Validity == null || i >= list.Validity.Length || list.Validity[i];
                _printability[i] = list.Printability == null || i >= list.Printability.Length || list.Printability[i];
            }
        }
    }
}
