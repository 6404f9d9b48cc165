/*
 * Runs a seven-page wizard, pages 0 to 6, for the offline heartbeat monitoring sequence. On each
 * recalculation it sets the Previous, Next and Abort buttons for the current page and turns button
 * presses into page jumps. DoCalculate reads two arguments, a bit-enumerated option value and an
 * enumerated status code, and disables every button while the status code is not available. Page 0
 * allows Next only when the option's lowest bit is set, and page 1 only when the status code
 * equals one fixed value. Pages 2 to 5 always allow Next, and page 6 hides Next and turns Abort
 * into the finish button. OnCurrentPageChanged labels and disables the buttons once at the start,
 * and OnParameterWritten pauses after device writes.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Sequence rule in which CurrentPage selects the button setup. The class is not partial and
    /// does not declare Previous, Next, Abort, _arguments or calcInfo, so these are inherited from
    /// SequenceRule.
    /// </summary>
    public class Offline_HeartbeatMonitoringSPD_1777267271_1923816167_1_SequenceDep
       : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
    {
        #region Fields

        /// <summary>
        /// Set by the first page-0 setup in OnCurrentPageChanged, so later 0-to-0 page
        /// notifications leave the buttons alone.
        /// </summary>
        bool _IsInitializationOfButtonsDone;

        private bool WriteParameterFlag;

        bool _preventRecursion;

        #endregion

        /// <summary>
        /// Called with the written parameter, the button that caused the write and the write
        /// result.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
        {
            // The base handler runs first, so any delay below comes after the framework has
            // processed the write.
            base.OnParameterWritten(parameter, buttonType, success);
            // Only device parameters cause the pause; any other parameter returns as soon as the
            // base handler is done.
            if (parameter.IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 ms whether or not the write succeeded,
                // because success is not tested here.
                System.Threading.Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// The block runs only on a change from page 0 to page 0 while the flag is still false, so
        /// it runs at most once per instance.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false)
            {
                // Gives the buttons their icons, labels and help text before any DoCalculate run.
                // Pages 0 to 5 reapply these same resources later.
                Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
                Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "18aca3c1-e5a3-c695-907e-a295d5b1b0c7", "Previous", "-"));
                Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                // All three buttons start disabled; DoCalculate enables them once the status code
                // argument is available.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }

            // Runs on every page change, including the ones that skip the setup, and always after
            // the buttons have been labelled.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        #region Dependency functions

        /// <summary>
        /// Recomputes the button state for CurrentPage on each call, and only after that acts on
        /// the pressed button. This order means a Next press on page 0 or 1 meets a button that has
        /// just been enabled or disabled by the same condition. When button is null, only the
        /// button state changes and no jump is requested.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            //Implementation of Dependency 'SequenceDep' used by menu Offline_HeartbeatMonitoringSPD_1777267271_1923816167_1
            var IsSwOptionHeartbeatMonitoringOffline = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            // Arguments are read by position: index 0 is the bit-enumerated option value and index
            // 1 is the status code. The as casts give null for an object of any other type.
            var EDDParamSILStatusCodeOffline = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSPD");

            //8.2.2:required  => Die Inhalte der Argumentenliste werden gesetzt, wenn PublishingReasonArguments gesendet wurden
            calcInfo.CheckArgument(EDDParamSILStatusCodeOffline);

            // The status code's availability gates everything. If calcInfo reports it missing, all
            // three buttons are disabled and the method returns before any page logic, so no press
            // is handled until the value arrives.
            if (calcInfo.available != true)
            {
                Previous.Disable();
                Next.Disable(); //inactive
                Abort.Disable();
                return;
            }

            // Abort is enabled for every page once the argument is available; each case then sets
            // Previous and Next itself.
            Abort.Enable(); //active

            // A CurrentPage outside 0 to 6 matches no case, so the only change is that Abort is
            // enabled.
            switch (CurrentPage)
            {
                case 0:
                    {
                        // The first page has no predecessor, so Previous is both hidden and
                        // disabled.
                        Previous.Hide();
                        Previous.Disable();
                        Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                        Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                        Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
                        Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                        Next.Show();
                        Next.Disable();
                        // Tests only the lowest bit of the option value. For example, 3 (binary
                        // 11) enables Next, while 2 (binary 10) leaves it disabled.
                        if ((IsSwOptionHeartbeatMonitoringOffline.Value & 1) == 1)
                        {
                            Next.Enable();
                        }
                        // The break here has the same effect as the return on later pages, because
                        // nothing follows the outer switch.
                        if (button == null)
                        {
                            break;
                        }
                        // Page 0 handles only Next and Abort; a Previous press, or any other
                        // button type, changes nothing here.
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                {
                                    // Acts only when button.Start is true; a Next event with Start
                                    // false leaves the page unchanged.
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;

                                        if (!WriteParameterFlag)
                                        {
                                            // The bit is tested again at press time, so a Next
                                            // press while the bit is clear requests no jump.
                                            if ((IsSwOptionHeartbeatMonitoringOffline.Value & 1) == 1)
                                            {
                                                JumpTo(1);
                                            }
                                        }
                                    }
                                    break;
                                }
                            case EButtonType.Abort:
                                {
                                    // Abort on the first page requests page 0, the page already
                                    // shown.
                                    JumpTo(0);
                                    break;
                                }
                        }
                        break;
                    }

                // Previous is shown and enabled from here on, while Next again depends on an
                // argument, this time the status code.
                case 1:
                    {
                        Previous.Show();
                        Previous.Enable();
                        Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                        Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                        Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
                        Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                        Next.Show();
                        Next.Disable();
                        // Next is enabled only when the status code equals exactly 33138; any
                        // other value leaves it disabled.
                        if (EDDParamSILStatusCodeOffline.Value == 33138)
                        {
                            Next.Enable();
                        }
                        if (button == null)
                        {
                            return;
                        }
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                {
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;

                                        if (!WriteParameterFlag)
                                        {
                                            // The same equality is checked again on press, so page
                                            // 2 is requested only while the status code still has
                                            // that value.
                                            if (EDDParamSILStatusCodeOffline.Value == 33138)
                                            {
                                                JumpTo(2);
                                            }
                                        }
                                    }
                                    break;
                                }
                            case EButtonType.Abort:
                                {
                                    JumpTo(0);
                                    break;
                                }
                            case EButtonType.Previous:
                                {
                                    // Previous is the only button on pages 1 to 6 that moves back,
                                    // and it uses JumpToPrevious rather than a fixed page number.
                                    JumpToPrevious();
                                    break;
                                }
                        }
                        break;
                    }
                // Pages 2 to 5 share one layout: Previous and Next are both shown and enabled with
                // no argument check.
                case 2:
                    {
                        Previous.Show();
                        Previous.Enable();
                        Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                        Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                        Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
                        Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                        Next.Show();
                        // Unlike pages 0 and 1, Next here needs no argument, so any Next press
                        // with Start set advances.
                        Next.Enable();
                        if (button == null)
                        {
                            return;
                        }
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                {
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;

                                        if (!WriteParameterFlag)
                                        {
                                            // Pages 2 to 5 advance with JumpToNext, while pages 0
                                            // and 1 request a fixed page number.
                                            JumpToNext();
                                        }
                                    }
                                    break;
                                }
                            case EButtonType.Abort:
                                {
                                    JumpTo(0);
                                    break;
                                }
                            case EButtonType.Previous:
                                {
                                    JumpToPrevious();
                                    break;
                                }
                        }
                        break;
                    }
                // Identical to page 2, so a change to this shared layout has to be repeated in
                // each of the cases 2 to 5.
                case 3:
                    {
                        Previous.Show();
                        Previous.Enable();
                        Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                        Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                        Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
                        Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                        Next.Show();
                        Next.Enable();
                        if (button == null)
                        {
                            return;
                        }
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                {
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;

                                        if (!WriteParameterFlag)
                                        {
                                            JumpToNext();
                                        }
                                    }
                                    break;
                                }
                            case EButtonType.Abort:
                                {
                                    JumpTo(0);
                                    break;
                                }
                            case EButtonType.Previous:
                                {
                                    JumpToPrevious();
                                    break;
                                }
                        }
                        break;
                    }
                // Same setup and button handling as pages 2 and 3.
                case 4:
                    {
                        Previous.Show();
                        Previous.Enable();
                        Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                        Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                        Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
                        Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                        Next.Show();
                        Next.Enable();
                        if (button == null)
                        {
                            return;
                        }
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                {
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;

                                        if (!WriteParameterFlag)
                                        {
                                            JumpToNext();
                                        }
                                    }
                                    break;
                                }
                            case EButtonType.Abort:
                                {
                                    JumpTo(0);
                                    break;
                                }
                            case EButtonType.Previous:
                                {
                                    JumpToPrevious();
                                    break;
                                }
                        }
                        break;
                    }
                // Last page with an active Next; the following case hides it.
                case 5:
                    {
                        Previous.Show();
                        Previous.Enable();
                        Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                        Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                        Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
                        Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                        Next.Show();
                        Next.Enable();
                        if (button == null)
                        {
                            return;
                        }
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                {
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;

                                        if (!WriteParameterFlag)
                                        {
                                            JumpToNext();
                                        }
                                    }
                                    break;
                                }
                            case EButtonType.Abort:
                                {
                                    JumpTo(0);
                                    break;
                                }
                            case EButtonType.Previous:
                                {
                                    JumpToPrevious();
                                    break;
                                }
                        }
                        break;
                    }
                // Last page: Abort becomes the finish button, with the confirm icon, a finish
                // label and empty help text.
                case 6:
                    {
                        Previous.Show();
                        Previous.Enable();
                        Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Confirm.gif"));
                        Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finish", "a4aca3c1-e5a3-c695-9074-999ec8bba952", "End of sequence", "-"));
                        Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                        Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                        // Next is disabled and hidden, so Abort and Previous are the only buttons
                        // left that change the page.
                        Next.Disable();
                        Next.Hide();
                        if (button == null)
                        {
                            return;
                        }
                        // Next has no case here, so even a Next press that reaches this method
                        // requests no jump.
                        switch (button.Type)
                        {
                            case EButtonType.Abort:
                                {
                                    // Finishing requests page 0, as Abort does on every other
                                    // page.
                                    JumpTo(0);
                                    break;
                                }

                            case EButtonType.Previous:
                                {
                                    JumpToPrevious();
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        #endregion
    }
}
