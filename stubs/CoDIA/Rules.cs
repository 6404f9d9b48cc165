// Stand-in for the CoDIA host framework: validation rules, dependencies, wizard (sequence) rules and methods.
// Each DependencyAttribute(typeof(D), args) creates a D bound to its data object and to the resolved arguments;
// DoCalculate runs once the start object is built and again whenever an argument's value changes.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.BasicDataTypes
{
    public class U16Value
    {
        public U16Value(int value)
        {
            Value = (ushort)value;
        }

        public ushort Value { get; }
    }

    public class U32Value
    {
        public U32Value(long value)
        {
            Value = (uint)value;
        }

        public uint Value { get; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    using CoDIA.BasicDataTypes;

    /// <summary>A rule that checks a value before it is written; returns null, or why the value is refused.</summary>
    public interface IValidationRule
    {
        string Check(DataObjectBase dataObject, object value, float allowedInaccuracy);
    }

    public class ConstraintAttribute : DataObjectDecoratorAttributeBase
    {
        public ConstraintAttribute(Type rule, float allowedInaccuracy = 0f)
        {
            Rule = rule;
            AllowedInaccuracy = allowedInaccuracy;
        }

        public Type Rule { get; }

        public float AllowedInaccuracy { get; }

        public string Check(DataObjectBase dataObject, object value)
        {
            IValidationRule rule = Activator.CreateInstance(Rule) as IValidationRule;
            return rule == null ? null : rule.Check(dataObject, value, AllowedInaccuracy);
        }
    }

    public class DependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public DependencyAttribute(Type dependency, params string[] arguments)
        {
            Dependency = dependency;
            Arguments = arguments ?? new string[0];
        }

        public Type Dependency { get; }

        public string[] Arguments { get; }
    }

    public class MethodDependencyAttribute : DependencyAttribute
    {
        public MethodDependencyAttribute(Type method, params string[] arguments)
            : base(method, arguments)
        {
        }
    }

    public class SequenceDependencyAttribute : DependencyAttribute
    {
        public SequenceDependencyAttribute(string wizardContainer, Type sequence, params string[] arguments)
            : base(sequence, arguments)
        {
            WizardContainer = wizardContainer;
        }

        public string WizardContainer { get; }
    }

    /// <summary>The parameters the frame reads again from the device; the stand-in's device holds them in memory.</summary>
    public class RefreshParametersAttribute : MetadataAttributeBase
    {
        public RefreshParametersAttribute(params object[] arguments)
            : base(arguments)
        {
        }
    }

    /// <summary>What a calculation found: whether all its arguments are there.</summary>
    public class CalcInfo
    {
        public bool available = true;

        public void CheckArgument(object argument)
        {
            if (argument == null)
            {
                available = false;
            }
        }

        public void CheckAttribute(object dataObject, string attribute)
        {
        }
    }

    /// <summary>A rule that sets attributes (validity, write protection, unit, ...) of its data object from its arguments.</summary>
    public abstract class AttributeDependency
    {
        private bool _calculating;

        protected DataObjectBase DataObject { get; private set; }

        protected DataObjectBase[] _arguments = new DataObjectBase[0];

        public virtual void DoCalculate(CalcInfo calcInfo)
        {
        }

        internal void Bind(DataObjectBase dataObject, DataObjectBase[] arguments)
        {
            DataObject = dataObject;
            _arguments = arguments;
            foreach (DataObjectBase source in Sources)
            {
                source.ValueChanged += (sender, e) => DependencyEngine.Run(Calculate);
            }
        }

        /// <summary>The data objects whose value changes make this dependency calculate again.</summary>
        protected virtual IEnumerable<DataObjectBase> Sources
        {
            get { return _arguments.Where(argument => argument != null); }
        }

        internal void Calculate()
        {
            if (_calculating)
            {
                return;
            }
            _calculating = true;
            try
            {
                DoCalculate(new CalcInfo());
            }
            finally
            {
                _calculating = false;
            }
        }
    }

    /// <summary>A dependency that runs when its own data object's value changes, to pass the value on.</summary>
    public abstract class FarValueDependency : AttributeDependency
    {
        protected override IEnumerable<DataObjectBase> Sources
        {
            get { yield return DataObject; }
        }
    }

    public interface IMethod
    {
        void Execute(DataObjectBase button, DataObjectBase[] arguments);
    }

    /// <summary>
    /// The type of a wizard button, under the names the rules use for it: the Next button (Next, Apply, SELECT, ...),
    /// the Previous button and the Abort button (Abort, Cancel, BACK, Close_Button; its label is "Cancel" or "End of sequence").
    /// </summary>
    public enum EButtonType
    {
        Next = 1,
        NextButtonType = 1,
        Next_Button = 1,
        Apply = 1,
        SELECT = 1,
        Previous = 2,
        PREVIOUS = 2,
        PreviousButtonType = 2,
        Previous_Button = 2,
        Abort = 3,
        AbortButtonType = 3,
        Cancel = 3,
        BACK = 3,
        Close_Button = 3
    }

    /// <summary>The button press a wizard rule calculates for: Start before the step, Success or Error after its write.</summary>
    public class ButtonControl
    {
        public ButtonControl(EButtonType type)
        {
            Type = type;
            Start = true;
        }

        public EButtonType Type { get; }

        public bool Start { get; internal set; }

        public bool Success { get; internal set; }

        public bool Error { get; internal set; }
    }

    /// <summary>One of a wizard's buttons (Next, Previous, Abort).</summary>
    public class WizardButton
    {
        public WizardButton(EButtonType type)
        {
            Type = type;
            Visible = true;
        }

        public EButtonType Type { get; }

        public LocalizedString Label { get; private set; }

        public LocalizedString Help { get; private set; }

        public LocalizedString BusyText { get; private set; }

        public LocalizedImage Icon { get; private set; }

        public bool Enabled { get; private set; }

        public bool Visible { get; private set; }

        public void SetLabel(LocalizedString label) { Label = label; }
        public void SetHelp(LocalizedString help) { Help = help; }
        public void SetBusyText(LocalizedString busyText) { BusyText = busyText; }
        public void SetIcon(LocalizedImage icon) { Icon = icon; }
        public void Enable() { Enabled = true; }
        public void Disable() { Enabled = false; }
        public void Show() { Visible = true; }
        public void Hide() { Visible = false; }
    }

    internal class PublishingReason : IPublishingReasons
    {
        public PublishingReason(string reason)
        {
            Reason = reason;
        }

        public string Reason { get; }
    }

    /// <summary>A wizard: the pages of its menu, its buttons, and the rule that steps through them.</summary>
    public abstract class SequenceRule
    {
        private bool _calculating;

        protected SequenceRule()
        {
            Next = new WizardButton(EButtonType.Next);
            Previous = new WizardButton(EButtonType.Previous);
            Abort = new WizardButton(EButtonType.Abort);
        }

        protected DataObjectBase[] _arguments = new DataObjectBase[0];

        protected CalcInfo calcInfo = new CalcInfo();

        public EDDMenuDataObject Menu { get; private set; }

        public WizardContainer Container { get; private set; }

        public WizardButton Next { get; }

        public WizardButton Previous { get; }

        public WizardButton Abort { get; }

        public ushort CurrentPage { get; private set; }

        public virtual void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
        }

        /// <summary>The frame presses a button: the rule calculates the step, then, if the step wrote a parameter, the outcome of its writes.</summary>
        public void Press(EButtonType type)
        {
            ButtonControl button = new ButtonControl(type);
            _written = false;
            _writeFailed = false;
            Calculate("button", button);
            if (_written)
            {
                button.Start = false;
                button.Success = !_writeFailed;
                button.Error = _writeFailed;
                Calculate("button", button);
            }
            Calculate("page", null);
        }

        private bool _written;

        private bool _writeFailed;

        /// <summary>Goes to the page; a page whose menu item is invalid is passed over in the direction of the jump.</summary>
        protected void JumpTo(int page)
        {
            int old = CurrentPage;
            int step = page < old ? -1 : 1;
            while (page > 0 && page < Menu.Items.Length - 1 && !Menu.IsItemValid(page))
            {
                page += step;
            }
            CurrentPage = (ushort)page;
            OnCurrentPageChanged(old, page);
        }

        protected void JumpToNext()
        {
            JumpTo(CurrentPage + 1);
        }

        protected void JumpToPrevious()
        {
            JumpTo(CurrentPage - 1);
        }

        protected void SetItemValidity(int index, bool valid)
        {
            Menu.SetItemValidity(index, valid);
        }

        protected void WriteParameter(DataObjectBase parameter, U16Value value, EButtonType buttonType)
        {
            WriteParameter(parameter, (object)value.Value, buttonType);
        }

        protected void WriteParameter(DataObjectBase parameter, U32Value value, EButtonType buttonType)
        {
            WriteParameter(parameter, (object)value.Value, buttonType);
        }

        private void WriteParameter(DataObjectBase parameter, object value, EButtonType buttonType)
        {
            string reason = parameter.Write(Convert.ChangeType(value, parameter.ObjectValue.GetType(), CultureInfo.InvariantCulture));
            _written = true;
            _writeFailed |= reason != null;
            OnParameterWritten(parameter, buttonType, reason == null);
        }

        protected virtual void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
        }

        protected virtual void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
        }

        internal void Bind(EDDMenuDataObject menu, WizardContainer container, DataObjectBase[] arguments)
        {
            Menu = menu;
            Container = container;
            _arguments = arguments;
            foreach (DataObjectBase argument in arguments.Where(argument => argument != null))
            {
                argument.ValueChanged += (sender, e) => DependencyEngine.Run(() => Calculate("value", null));
            }
            JumpTo(0);
        }

        internal void Calculate(string reason, ButtonControl button)
        {
            if (_calculating)
            {
                return;
            }
            _calculating = true;
            try
            {
                calcInfo = new CalcInfo();
                DoCalculate(this, new PublishingReason(reason), button);
            }
            finally
            {
                _calculating = false;
            }
        }
    }

    /// <summary>Creates the dependencies, wizard rules and methods of a data-object tree and runs them.</summary>
    public class DependencyEngine
    {
        private readonly DataObjectContainerBase _root;
        private readonly List<AttributeDependency> _dependencies = new List<AttributeDependency>();
        private readonly Dictionary<EDDMenuDataObject, SequenceRule> _sequences = new Dictionary<EDDMenuDataObject, SequenceRule>();
        private bool _started;

        public DependencyEngine(DataObjectContainerBase root)
        {
            _root = root;
        }

        /// <summary>The wizard rule of a menu, or null.</summary>
        public SequenceRule GetSequence(EDDMenuDataObject menu)
        {
            SequenceRule rule;
            return _sequences.TryGetValue(menu, out rule) ? rule : null;
        }

        internal void Start()
        {
            if (_started)
            {
                return;
            }
            _started = true;
            foreach (DataObjectBase dataObject in _root.AllDataObjects.ToList())
            {
                foreach (DependencyAttribute attribute in dataObject.Attributes.OfType<DependencyAttribute>())
                {
                    if (attribute is MethodDependencyAttribute)
                    {
                        continue;
                    }
                    DataObjectBase[] arguments = Resolve(dataObject, attribute.Arguments);
                    SequenceDependencyAttribute sequence = attribute as SequenceDependencyAttribute;
                    if (sequence != null)
                    {
                        SequenceRule rule = (SequenceRule)Activator.CreateInstance(sequence.Dependency, true);
                        rule.Bind((EDDMenuDataObject)dataObject, dataObject.Parent.Resolve(sequence.WizardContainer) as WizardContainer, arguments);
                        _sequences[(EDDMenuDataObject)dataObject] = rule;
                        continue;
                    }
                    AttributeDependency dependency = (AttributeDependency)Activator.CreateInstance(attribute.Dependency, true);
                    dependency.Bind(dataObject, arguments);
                    _dependencies.Add(dependency);
                }
            }
            foreach (AttributeDependency dependency in _dependencies.Where(dependency => !(dependency is FarValueDependency)))
            {
                Run(dependency.Calculate);
            }
            foreach (SequenceRule rule in _sequences.Values)
            {
                Run(() => rule.Calculate("start", null));
            }
        }

        /// <summary>Runs the method a button names, with the button's resolved arguments.</summary>
        public void RunMethod(DataObjectBase button, MethodDependencyAttribute method)
        {
            IMethod instance = (IMethod)Activator.CreateInstance(method.Dependency, true);
            instance.Execute(button, Resolve(button, method.Arguments));
        }

        private static DataObjectBase[] Resolve(DataObjectBase owner, string[] paths)
        {
            return paths.Select(path => owner.Parent.ResolveDataObject(path)).ToArray();
        }

        /// <summary>Runs a calculation; one that fails is traced, as the frame does, and the others go on.</summary>
        internal static void Run(Action calculation)
        {
            try
            {
                calculation();
            }
            catch (Exception e)
            {
                Trace.WriteLine("calculation failed: " + e);
            }
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>A string must match the object's pattern and fit its size.</summary>
    public class StringRegexValidationMatchRule : IValidationRule
    {
        public string Check(DataObjectBase dataObject, object value, float allowedInaccuracy)
        {
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            EDDStringSizeAttribute size = dataObject.GetAttribute<EDDStringSizeAttribute>();
            if (size != null && text.Length > size.Size)
            {
                return dataObject.Label + " takes at most " + size.Size + " characters";
            }
            ConstantStringValidationRegexAttribute pattern = dataObject.GetAttribute<ConstantStringValidationRegexAttribute>();
            if (pattern != null && !Regex.IsMatch(text, pattern.Pattern))
            {
                return "'" + text + "' does not match the pattern of " + dataObject.Label;
            }
            return null;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>A number must lie in the object's range (less the allowed inaccuracy).</summary>
    public abstract class MinMaxRule : IValidationRule
    {
        public string Check(DataObjectBase dataObject, object value, float allowedInaccuracy)
        {
            double number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
            if ((dataObject.RangeMin.HasValue && number < dataObject.RangeMin.Value - allowedInaccuracy)
                || (dataObject.RangeMax.HasValue && number > dataObject.RangeMax.Value + allowedInaccuracy))
            {
                return string.Format(CultureInfo.InvariantCulture, "{0} is out of the range {1} .. {2} of {3}", value, dataObject.RangeMin, dataObject.RangeMax, dataObject.Label);
            }
            return null;
        }
    }

    public class FloatMinMaxRule : MinMaxRule { }
    public class U8MinMaxRule : MinMaxRule { }
    public class U16MinMaxRule : MinMaxRule { }
    public class U32MinMaxRule : MinMaxRule { }

    /// <summary>The elements of an array are checked each by their own rules.</summary>
    public class DataObjectArrayValidationRule : IValidationRule
    {
        public string Check(DataObjectBase dataObject, object value, float allowedInaccuracy)
        {
            return null;
        }
    }

    /// <summary>Sets the user role (LocalUserLevel) from the device's user role (the first argument): its place in the role list, counted from 1.</summary>
    public class UserLevelRule : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase role = _arguments[0];
            calcInfo.CheckArgument(role);
            EDDI32DataObject userLevel = DataObject as EDDI32DataObject;
            if (!calcInfo.available || userLevel == null)
            {
                return;
            }
            uint value = Convert.ToUInt32(role.ObjectValue, CultureInfo.InvariantCulture);
            List<IEnumListItem> roles = role.EnumItems.ToList();
            int index = roles.FindIndex(item => item.Value == value);
            if (index >= 0)
            {
                userLevel.Value = index + 1;
            }
        }
    }

    /// <summary>Counts the parameters of the download dataset; the stand-in's frame downloads no dataset.</summary>
    public class CountDownloadParameterRule : AttributeDependency
    {
    }

    /// <summary>Default modifiers of the password and user-role parameters; the stand-in applies none.</summary>
    public class StandardPasswordModifier
    {
    }

    public class StandardUserRoleModifier
    {
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>An enumerated value must be one of its list's values.</summary>
    public class EDDEnumValidationRule : IValidationRule
    {
        public string Check(DataObjectBase dataObject, object value, float allowedInaccuracy)
        {
            uint number = Convert.ToUInt32(value, CultureInfo.InvariantCulture);
            return dataObject.EnumItems.Any(item => item.Value == number) ? null : number + " is not a value of " + dataObject.Label;
        }
    }

    /// <summary>A bit-enumerated value may only set bits its list names.</summary>
    public class EDDBitEnumValidationRule : IValidationRule
    {
        public string Check(DataObjectBase dataObject, object value, float allowedInaccuracy)
        {
            uint number = Convert.ToUInt32(value, CultureInfo.InvariantCulture);
            uint known = dataObject.EnumItems.Aggregate(0u, (bits, item) => bits | item.Value);
            return (number & ~known) == 0 ? null : "0x" + number.ToString("X", CultureInfo.InvariantCulture) + " sets bits " + dataObject.Label + " does not have";
        }
    }
}
