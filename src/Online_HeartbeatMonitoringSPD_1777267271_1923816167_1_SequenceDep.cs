/*
 * Runs a six-page remote-application wizard. DoCalculate reads two device arguments, sets the
 * Previous, Next and Abort buttons' icon, label, visibility and enabled state for the current
 * page, and moves between pages when a button is pressed. OnCurrentPageChanged styles the buttons
 * and disables them once, on the first change from page 0 to page 0. OnParameterWritten pauses
 * after each device parameter write. Page 1 goes forward only when bit 0 of the flags argument is
 * set, page 2 only when the passcode argument equals a fixed value, pages 3 to 5 always allow
 * Next, and page 6 ends the sequence with Abort returning to the Init page.
 */
using System;
using System.Threading;

// CoDIA Basics and Frameworks
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Right Panel of a SPD
    /// <summary>
    /// SequenceProcedureDependency for remote application of the HeartbeatMonitoringSPD Menu
    /// </summary>
    
    public class Online_HeartbeatMonitoringSPD_1777267271_1923816167_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Set once OnCurrentPageChanged has styled and disabled the buttons, so that setup runs a
        /// single time for the life of this instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;

        /// <summary>
        /// Each Next handler sets this to false immediately before testing it, so the page jump in
        /// those handlers does not depend on any earlier value.
        /// </summary>
        private bool WriteParameterFlag = false;

        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            
            // The base handling of the write result runs first, before the pause below.
            base.OnParameterWritten(parameter, buttonType, success);

            // Only device parameters cause the delay; for any other parameter the method returns
            // right after the base call.
            if (parameter.IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 ms before this override returns.
                Thread.Sleep(2500);
            }

        }




        bool _preventRecursion = false;

        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Setup runs only for the first notification where both the old and new page numbers
            // are 0; later 0-to-0 notifications, and changes to any other page, go straight to the
            // base call.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                
                // Abort starts as Cancel, with an icon, label and tooltip taken from the named
                // resource sets.
                Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
                Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "18aca3c1-e5a3-c695-907e-a295d5b1b0c7", "Previous", "-"));
                Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

                // All three buttons start disabled, and DoCalculate enables them page by page once
                // its arguments are available.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();

                // Set only after every button has been styled and disabled, so the block runs at
                // most once.
                _IsInitializationOfButtonsDone = true;
            }

            // Called on every page change, after the one-time setup when it applies.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        #region Generated Sequence Dependency Core Code

        /// <summary>
        /// The button argument is null when the recalculation was not caused by a press; in that
        /// case each page only updates button state, and otherwise the press is handled by its
        /// type.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSPD");

            // get arguments
            EDDBitEnumerated8DataObject IntermittentFaultsDetectedFlags = (_arguments[0]) as EDDBitEnumerated8DataObject;
            // Arguments are taken by position: index 0 holds the fault flags and index 1 the
            // passcode; "as" yields null if an argument is of another type.
            EDDEnumerated16DataObject RemoteControlKeyPasscode = (_arguments[1]) as EDDEnumerated16DataObject;

            // Only the passcode argument is checked for availability; when it is unavailable all
            // three buttons are disabled and the method returns before any navigation, even if a
            // button was pressed.
            calcInfo.CheckArgument(RemoteControlKeyPasscode);
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }

            // Abort is enabled for every page handled below, including pages that fall to the
            // default case.
            Abort.Enable();

            // switch current page
            ushort currentPage = CurrentPage;

            // The same three button objects serve every page, so each case sets their icon, label,
            // visibility and enabled state again.
            switch (currentPage)
            {
                // First page: Previous is hidden and disabled, and there is no Previous case in
                // its button handling.
                case (ushort)ERemoteApplicationPages.HeartbeatMonitoringSPD_Page1:
                    Previous.Hide();
                    Previous.Disable();
                    Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
                    Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

                    Next.Show();
                    // Next is disabled first and then enabled only if the flag test passes, so a
                    // cleared bit always leaves it disabled.
                    Next.Disable();
                    
                    // Tests bit 0 of the flags value: for example 5 gives 5 & 1 = 1 and enables
                    // Next, while 4 gives 0 and leaves it disabled.
                    if ((IntermittentFaultsDetectedFlags.Value & 1) == 1)
                    {
                        Next.Enable();
                    }
                    
                    // With no pressed button, only the button state set above is applied.
                    if (button == null)
                    {
                        break;
                    }
                    
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            // Only the start of a press triggers navigation.
                            if (button.Start)
                            {
								WriteParameterFlag = false;
                                
                                if (!WriteParameterFlag)
                                {
                                    // The bit is tested again at the press, so the jump to page 2
                                    // happens only if it is set at that moment; otherwise control
                                    // falls through to break and the page stays the same.
                                    if ((IntermittentFaultsDetectedFlags.Value & 1) == 1)
                                    {
                                        JumpTo((ushort)ERemoteApplicationPages.HeartbeatMonitoringSPD_Page2);
                                        // Returns at once after the jump, so nothing else in
                                        // DoCalculate runs for this call.
                                        return;
                                    }
                                }
                            }
                            break;
                        case EButtonType.Abort:
                            // Abort leads back to the Init page, not to the previous page.
                            JumpTo((ushort)ERemoteApplicationPages.Init);
                            break;
                    }
                    break;                case (ushort)ERemoteApplicationPages.HeartbeatMonitoringSPD_Page2:
                    Previous.Show();
                    // From page 2 onward Previous is shown and enabled, and a Previous press calls
                    // JumpToPrevious.
                    Previous.Enable();
                    Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
                    Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

                    Next.Show();
                    Next.Disable();
                    
                    // Next is enabled only when the passcode value equals 33138; any other value,
                    // zero included, keeps it disabled.
                    if (RemoteControlKeyPasscode.Value == 33138)
                    {
                        Next.Enable();
                    }
                    
                    if (button == null)
                    {
                        break;
                    }
                    
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (button.Start)
                            {
								WriteParameterFlag = false;
                                
                                if (!WriteParameterFlag)
                                {
                                    // The passcode comparison is repeated at the press, so the
                                    // jump to page 3 needs the value to match at that moment.
                                    if (RemoteControlKeyPasscode.Value == 33138)
                                    {
                                        JumpTo((ushort)ERemoteApplicationPages.HeartbeatMonitoringSPD_Page3);
                                        return;
                                    }
                                }
                            }
                            break;
                        case EButtonType.Abort:
                            JumpTo((ushort)ERemoteApplicationPages.Init);
                            break;
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                    }
                    // Pages 3, 4 and 5 enable Next without any condition and otherwise behave
                    // alike.
                    break;                case (ushort)ERemoteApplicationPages.HeartbeatMonitoringSPD_Page3:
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
                        break;
                    }
                    
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (button.Start)
                            {
								WriteParameterFlag = false;
                                
                                if (!WriteParameterFlag)
                                {
                                    // This break leaves only the inner switch; the outer break
                                    // then ends the case, so JumpToNext is the last call made in
                                    // this run.
                                    JumpToNext();
                                    break;
                                }
                            }
                            break;
                        case EButtonType.Abort:
                            JumpTo((ushort)ERemoteApplicationPages.Init);
                            break;
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                    }
                    // Page 4 repeats the page 3 logic: Next is always enabled and moves on with
                    // JumpToNext.
                    break;                case (ushort)ERemoteApplicationPages.HeartbeatMonitoringSPD_Page4:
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
                        break;
                    }
                    
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (button.Start)
                            {
								WriteParameterFlag = false;
                                
                                if (!WriteParameterFlag)
                                {
                                    JumpToNext();
                                    break;
                                }
                            }
                            break;
                        case EButtonType.Abort:
                            JumpTo((ushort)ERemoteApplicationPages.Init);
                            break;
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                    }
                    // Page 5 repeats the page 3 logic as well; its JumpToNext leads on to page 6.
                    break;                case (ushort)ERemoteApplicationPages.HeartbeatMonitoringSPD_Page5:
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
                        break;
                    }
                    
                    switch (button.Type)
                    {
                        case EButtonType.Next:
                            if (button.Start)
                            {
								WriteParameterFlag = false;
                                
                                if (!WriteParameterFlag)
                                {
                                    JumpToNext();
                                    break;
                                }
                            }
                            break;
                        case EButtonType.Abort:
                            JumpTo((ushort)ERemoteApplicationPages.Init);
                            break;
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                    }
                    // Last page: Abort is restyled with the Confirm icon and the Finish label, and
                    // Next is disabled and hidden.
                    break;                case (ushort)ERemoteApplicationPages.HeartbeatMonitoringSPD_Page6:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Confirm.gif"));
                    Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finish", "a4aca3c1-e5a3-c695-9074-999ec8bba952", "End of sequence", "-"));
                    // The help text for the finishing Abort button is an empty string.
                    Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                    Next.Disable();
                    Next.Hide();
                    
                    if (button == null)
                    {
                        break;
                    }
                    
                    // There is no Next case here, so a Next press on the last page does nothing;
                    // the Finish button still jumps to Init.
                    switch (button.Type)
                    {
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                        case EButtonType.Abort:
                            JumpTo((ushort)ERemoteApplicationPages.Init);
                            break;
                    }
                    break;
                // For pages not listed, Previous and Next keep whatever state they had, and only
                // the Abort enable above applies.
                default:
                    break;
            }
        }
        #endregion
    }
    #endregion
}
