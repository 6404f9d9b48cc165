using System;
using System.Globalization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// A button's method (MethodDependencyAttribute(typeof(M), args) in DatasetParameterContainer): it writes the
    /// parameters its arguments name, in the order of the argument list, through the checked write; a write that is
    /// refused, or an argument that does not resolve, ends the method with an InvalidOperationException that says why.
    /// The values are those of the parameters' enumeration lists, named by their list providers' constants.
    /// </summary>
    public abstract class ButtonWriteMethod : IMethod
    {
        /// <summary>
        /// Each subclass reads fixed positions of the argument list, so those positions must match
        /// the order of the attribute's arguments.
        /// </summary>
        public abstract void Execute(DataObjectBase button, DataObjectBase[] arguments);

        /// <summary>The index-th argument of the button, which the attribute names <paramref name="name"/>.</summary>
        protected static DataObjectBase Argument(DataObjectBase[] arguments, int index, string name)
        {
            // A null array, an index past the end or a null entry all end the method the same way,
            // with a message naming the parameter.
            DataObjectBase argument = arguments != null && index < arguments.Length ? arguments[index] : null;
            if (argument == null)
            {
                throw new InvalidOperationException(name + " is missing: the button cannot write it");
            }
            return argument;
        }

        /// <summary>Writes the value, converted to the parameter's value type, through the checked write.</summary>
        protected static void WriteChecked(DataObjectBase parameter, object value)
        {
            object current = parameter.ObjectValue;
            // The constants arrive as uint and are changed to the runtime type of the current
            // value, so Write gets the type it holds. With a null current value or a null value,
            // the value goes through unchanged. A value that does not fit throws from
            // Convert.ChangeType before anything is written.
            object typed = current == null || value == null ? value : Convert.ChangeType(value, current.GetType(), CultureInfo.InvariantCulture);
            // A non-null result is the refusal reason and becomes the exception message; null
            // means the write was taken.
            string reason = parameter.Write(typed);
            if (reason != null)
            {
                throw new InvalidOperationException(reason);
            }
        }
    }

    /// <summary>
    /// A password button (Local_*Password_1): it writes STD_PasswordActionChooser_1, its only argument, with the action
    /// of PasswordAction_ENUM16 that its name and label give.
    /// </summary>
    public abstract class PasswordActionButtonMethod : ButtonWriteMethod
    {
        private readonly PasswordAction_ENUM16.PasswordAction_ENUM16_List _action;

        protected PasswordActionButtonMethod(PasswordAction_ENUM16.PasswordAction_ENUM16_List action)
        {
            _action = action;
        }

        public override void Execute(DataObjectBase button, DataObjectBase[] arguments)
        {
            // The list constant is passed as uint and narrowed by WriteChecked to the chooser's
            // own value type.
            WriteChecked(Argument(arguments, 0, "STD_PasswordActionChooser_1"), (uint)_action);
        }
    }

    /// <summary>Local_EnterPassword_1 ("Change user role", opens Online_EHPasswordEnter): action "Enter password".</summary>
    public class Button_EnterPassword_Method : PasswordActionButtonMethod
    {
        public Button_EnterPassword_Method()
            : base(PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_EnterPW)
        {
        }
    }

    /// <summary>Local_DefinePassword_1 ("Define password", opens Online_EHPasswordDefine): action "Define password".</summary>
    public class Button_DefinePassword_Method : PasswordActionButtonMethod
    {
        public Button_DefinePassword_Method()
            : base(PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_DefinePW)
        {
        }
    }

    /// <summary>Local_ChangePassword_1 ("Change password", opens Online_EHPasswordChange): action "Change password".</summary>
    public class Button_ChangePassword_Method : PasswordActionButtonMethod
    {
        public Button_ChangePassword_Method()
            : base(PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_ChangePW)
        {
        }
    }

    /// <summary>Local_DeletePassword_1 ("Delete password", opens Online_EHPasswordDelete): action "Delete password".</summary>
    public class Button_DeletePassword_Method : PasswordActionButtonMethod
    {
        public Button_DeletePassword_Method()
            : base(PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_DeletePW)
        {
        }
    }

    /// <summary>Local_ForgotPassword_1 ("Forgot password?", opens Online_EHResetPassword): action "Forgot password?" (RecoverPW).</summary>
    public class Button_ForgotPassword_Method : PasswordActionButtonMethod
    {
        public Button_ForgotPassword_Method()
            : base(PasswordAction_ENUM16.PasswordAction_ENUM16_List.PasswordAction_RecoverPW)
        {
        }
    }

    /// <summary>
    /// Local_LogoutMaintenance_1 ("Logout"): writes STD_UserLevelDesired_1 (second argument) with "Logout" of
    /// UserLevelDesired_ENUM16. Its first argument, STD_PasswordActionChooser_1, is not written: PasswordAction_ENUM16
    /// has no logout action, and nothing in the model shows which value (if any) a logout gives it.
    /// </summary>
    public class Button_LogoutMaintenance_Method : ButtonWriteMethod
    {
        public override void Execute(DataObjectBase button, DataObjectBase[] arguments)
        {
            // Index 1 only: the first argument is never resolved, so its absence does not stop the
            // logout write.
            WriteChecked(Argument(arguments, 1, "STD_UserLevelDesired_1"), (uint)UserLevelDesired_ENUM16.UserLevelDesired_ENUM16_List.UserLevelDesired_Logout);
        }
    }

    /// <summary>
    /// Local_SSDBuildBaseline_1 ("Build baseline" of SSD): writes its only argument, SSD_SSDActive_1, with "Enable" of
    /// EnableDisable_ENUM16: switching Statistical Sensor Diagnostics on is what builds the first baseline.
    /// </summary>
    public class Button_SSDBuildBaseline_Method : ButtonWriteMethod
    {
        public override void Execute(DataObjectBase button, DataObjectBase[] arguments)
        {
            WriteChecked(Argument(arguments, 0, "SSD_SSDActive_1"), (uint)EnableDisable_ENUM16.EnableDisable_ENUM16_List.EnableDisable_Enable);
        }
    }

    /// <summary>
    /// Local_SSDRebuildBaseline_1 ("Rebuild baseline" of SSD): writes SSD_RebuildBaseline_1 (first argument) with "Yes" of
    /// NoYes_ENUM16. Its second argument, SSD_SSDActive_1, is not written: whether the rebuild reads it (SSD_RebuildBaseline_1's
    /// own dependency names it) or sets it, nothing in the model shows.
    /// </summary>
    public class Button_SSDRebuildBaseline_Method : ButtonWriteMethod
    {
        public override void Execute(DataObjectBase button, DataObjectBase[] arguments)
        {
            // Only index 0 is resolved; a missing second argument does not stop the write.
            WriteChecked(Argument(arguments, 0, "SSD_RebuildBaseline_1"), (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes);
        }
    }

    /// <summary>
    /// A baseline button of Signal Loop Diagnostics (SPD): writes its only argument, the command SPV_SPDRebuildBaseline_1,
    /// with "Yes" of NoYes_ENUM16. SPV_SPDRebuildBaseline_1 declares no list of its own; the list is that of
    /// SPV_SPDBuildBaseline_1 ("Build baseline"), whose SPV_SPDBuildBaseline_1_FarValueDep passes its value on to it.
    /// </summary>
    public abstract class SpdBaselineButtonMethod : ButtonWriteMethod
    {
        public override void Execute(DataObjectBase button, DataObjectBase[] arguments)
        {
            // Both subclasses write the same item to the same argument; they differ only in the
            // button they serve.
            WriteChecked(Argument(arguments, 0, "SPV_SPDRebuildBaseline_1"), (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes);
        }
    }

    /// <summary>Local_SPDBuildBaseline_1 ("Build baseline" of SPD).</summary>
    public class Button_SPDBuildBaseline_Method : SpdBaselineButtonMethod
    {
    }

    /// <summary>Local_SPDRebuildBaseline_1 ("Rebuild baseline" of SPD).</summary>
    public class Button_SPDRebuildBaseline_Method : SpdBaselineButtonMethod
    {
    }

    /// <summary>
    /// Local_DeleteLinTable_1 ("Delete table"): writes its only argument, the table mode PRES_CT_EditMode_1, with
    /// "Clear table" of CustomTableEditMode_ENUM8.
    /// </summary>
    public class Button_DeleteLinTable_Method : ButtonWriteMethod
    {
        public override void Execute(DataObjectBase button, DataObjectBase[] arguments)
        {
            WriteChecked(Argument(arguments, 0, "PRES_CT_EditMode_1"), (uint)CustomTableEditMode_ENUM8.CustomTableEditMode_ENUM8_List.CustomTableEditMode_ClearTable);
        }
    }

    /// <summary>
    /// Local_SILProofSimulateHA_1 ("Simulate high alarm (&gt; 21 mA)"): writes the device's SIL proof-test action
    /// SIL_SILProofTestActions_1 and the wizard's step SILProof_SILProofStepHelper_1 with the item of that label
    /// ("Simulate high alarm", SILProofTestActions_ENUM16 and SILProofTestStepHelper_ENUM16), then keeps the terminal
    /// current the device measures (STDCO_TerminalCurrent_1, read-only) in SILProof_LocalTerminalCurrent_1
    /// ("Terminal current (high alarm)", same unit and help text).
    /// </summary>
    public class Button_SILProofSimulateHA_Method : ButtonWriteMethod
    {
        public override void Execute(DataObjectBase button, DataObjectBase[] arguments)
        {
            // All four arguments are resolved before the first write, so a missing one means
            // nothing is written.
            DataObjectBase localTerminalCurrent = Argument(arguments, 0, "SILProof_LocalTerminalCurrent_1");
            DataObjectBase stepHelper = Argument(arguments, 1, "SILProof_SILProofStepHelper_1");
            DataObjectBase testActions = Argument(arguments, 2, "SIL_SILProofTestActions_1");
            DataObjectBase terminalCurrent = Argument(arguments, 3, "STDCO_TerminalCurrent_1");
            // Action first, then step, then the copy; a refused write stops the rest, and the
            // writes already made stay.
            WriteChecked(testActions, (uint)SILProofTestActions_ENUM16.SILProofTestActions_ENUM16_List.SILProofTestActions_SimulateHighAlarm);
            WriteChecked(stepHelper, (uint)SILProofTestStepHelper_ENUM16.SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_SimulateHighAlarm);
            // Read after the two writes, so the copy holds the value at that moment; it is
            // converted to the type of the local parameter's current value.
            WriteChecked(localTerminalCurrent, terminalCurrent.ObjectValue);
        }
    }

    /// <summary>
    /// Local_SILProofSimulateLA_1 ("Simulate low alarm (&lt;3,6 mA)"): writes the device's SIL proof-test action
    /// SIL_SILProofTestActions_1 and the wizard's step SILProof_SILProofStepHelper_1 with the item of that label
    /// ("Simulate low alarm", SILProofTestActions_ENUM16 and SILProofTestStepHelper_ENUM16).
    /// </summary>
    public class Button_SILProofSimulateLA_Method : ButtonWriteMethod
    {
        public override void Execute(DataObjectBase button, DataObjectBase[] arguments)
        {
            // Here the step helper is at index 0 and the action at 1, the reverse of the
            // high-alarm button's order; both are resolved before any write.
            DataObjectBase stepHelper = Argument(arguments, 0, "SILProof_SILProofStepHelper_1");
            DataObjectBase testActions = Argument(arguments, 1, "SIL_SILProofTestActions_1");
            // Action before step: if the action is refused, the step helper is not written.
            WriteChecked(testActions, (uint)SILProofTestActions_ENUM16.SILProofTestActions_ENUM16_List.SILProofTestActions_SimulateLowAlarm);
            WriteChecked(stepHelper, (uint)SILProofTestStepHelper_ENUM16.SILProofTestStepHelper_ENUM16_List.SILProofTestStepHelper_SimulateLowAlarm);
        }
    }
}
