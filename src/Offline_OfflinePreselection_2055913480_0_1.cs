/*
 * Drives an offline download preselection in two parts: a menu dependency shows entry 1 of a menu
 * only while its 16-bit argument equals 3946, and a sequence rule runs a three-page wizard
 * (introduction page 0, preselection page 1, finish page 2) through the Abort, Previous and Next
 * buttons. The sequence rule first configures and disables the buttons when page 0 is entered as
 * its own predecessor. DoCalculate then re-enables them, applies the same 3946 check to its own
 * item 1, and reacts to button events by jumping between pages. On page 1, the start of a Next
 * press writes 0x8172 into the download-initiate flag argument before the wizard moves on.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class representing the global dependency of attribute 'MenuItemsList' in method 'Offline_OfflinePreselection_2055913480_0_1'.
    /// </summary>
    public class Offline_OfflinePreselection_2055913480_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This dependency will be triggered by the arg(s).
        /// </summary>
        /// <param name="calcInfo">The information about the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency's own data object is the menu whose items are switched. The explicit
            // cast throws if it is of another type.
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            EDDEnumerated16DataObject arg = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg);
            Log.Debug(this,"Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from " + "Offline_OfflinePreselection_2055913480_0_1");
    
            // Exactly 3946 makes entry 1 valid and printable. Any other value, for example 0,
            // hides it and excludes it from printing, and the two flags always move together.
            if (arg.Value == 3946)
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
    
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "OfflinePreselection");
        }
    }
    
    /// <summary>
    /// Class representing the global sequence dependency of method 'Offline_OfflinePreselection_2055913480_0_1'.
    /// </summary>
    public class Offline_OfflinePreselection_2055913480_0_1_SequenceDep : SequenceRule
    {
        #region Private Members
        /// <summary>
        /// Set once the button icons, labels and help texts are assigned in OnCurrentPageChanged,
        /// so that setup runs only on the first 0-to-0 page change.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        private bool WriteParameterFlag;
        /// <summary>
        /// Set while DLInitiateFlag is being written, so that a re-entrant call during that write
        /// does not write the flag again.
        /// </summary>
        private bool _preventRecursion;
        #endregion
    
        /// <summary>
        /// After the base handling, each written parameter flagged as a device parameter blocks the
        /// calling thread for 2500 ms before returning, while other parameters return at once. The
        /// cast throws if the parameter does not implement IDataObjectFlagsWritable.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                System.Threading.Thread.Sleep(2500);
            }
        }
    
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // The 0-to-0 change can pass this test only once because of the done flag. It assigns
            // the Cancel, Previous and Next icons and texts, and leaves all three buttons disabled
            // until DoCalculate enables them.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
    
                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
    
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "18aca3c1-e5a3-c695-907e-a295d5b1b0c7", "Previous", "-"));
    
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
    
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            // The base class is notified of every page change, whether or not the setup above ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
    
        /// <summary>
        /// This dependency will be triggered by the arg(s).
        /// </summary>
        /// <param name="sender">The item which triggers.</param>
        /// <param name="reason">The reason the publisher publishes.</param>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // The three arguments are read in a fixed order: menu mode, download mode, then
            // download-initiate flag. Each one that is not a 16-bit enumerated object raises an
            // ArgumentException naming that argument.
            EDDEnumerated16DataObject MenuMode = _arguments[0] as EDDEnumerated16DataObject;
            if(MenuMode == null) {
                throw new ArgumentException("The argument '" + _arguments[0].ToString() + "' could not be converted to the spezified type for the method 'Offline_OfflinePreselection_2055913480_0_1'.");
            }
            EDDEnumerated16DataObject DownloadMode = _arguments[1] as EDDEnumerated16DataObject;
            if(DownloadMode == null) {
                throw new ArgumentException("The argument '" + _arguments[1].ToString() + "' could not be converted to the spezified type for the method 'Offline_OfflinePreselection_2055913480_0_1'.");
            }
            EDDEnumerated16DataObject DLInitiateFlag = _arguments[2] as EDDEnumerated16DataObject;
            if(DLInitiateFlag == null) {
                throw new ArgumentException("The argument '" + _arguments[2].ToString() + "' could not be converted to the spezified type for the method 'Offline_OfflinePreselection_2055913480_0_1'.");
            }
            Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "OfflinePreselection");
    
            // When the calculation info reports the data as unavailable, all three buttons are
            // disabled and neither the item update nor any page logic runs.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
    
            Log.Debug(this, "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from " + "Offline_OfflinePreselection_2055913480_0_1");
    
            // This applies the same rule as the menu dependency above: item 1 is valid only for
            // menu mode 3946.
            if (MenuMode.Value == 3946)
            {
                SetItemValidity(1, true);
            }
            else
            {
                SetItemValidity(1, false);
            }
    
            // Cancel is enabled on every page once data is available; the switch below only
            // relabels it.
            Abort.Enable();
    
            // Each case reapplies its icons and labels on every calculation and then handles the
            // optional button event. A null button leaves the current page as it is.
            switch (CurrentPage)
            {
                case 0: // This is the INTRODUCTION page. Only the Next button is available.
                    Previous.Hide();
                    Previous.Disable();
    
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
    
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                    Next.Show();
                    Next.Enable();
    
                    if (button != null)
                    {
                        // The user clicked the Next button, go to next page.
                        switch (button.Type)
                        {
                            case EButtonType.Next_Button:
                                // Only the start of a Next press moves on to page 1. Other Next
                                // states fall through to the break and stay on page 0.
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                    return;
                                }
                                break;
    
                            case EButtonType.Close_Button:
                                JumpTo(0);
                                break;
                        }
                    }
                    break;
    
                case 1: // This is the OFFLINE_PRESELECTION page, where user can configure the download.
                    Previous.Show();
                    Previous.Enable();
    
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));
    
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                    // Next gets a busy text on this page, the only page where pressing it writes a
                    // parameter.
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13200a27-58ec-35e5-03e1-f817261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    // Next starts disabled and is enabled only when the download mode differs from
                    // 0x01C3. With 0x01C3, the user cannot go on from this page.
                    Next.Disable();
    
                    if (DownloadMode.Value != 0x01C3)
                    {
                        Next.Enable();
                    }
    
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next_Button:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
    
                                    // The guard keeps a call made during this assignment from
                                    // writing DLInitiateFlag again. The flag is cleared right
                                    // after, so the next press can write.
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        DLInitiateFlag.Value = 0x8172;
                                        _preventRecursion = false;
                                    }
    
                                    if (!WriteParameterFlag)
                                    {
                                        if (DownloadMode.Value != 0x01C3)
                                        {
                                            JumpTo(2);
                                        }
                                    }
                                }
    
                                // A successful end of the Next action also leads to page 2 under
                                // the same 0x01C3 condition. An error sends the wizard back to
                                // page 0 and returns.
                                if (button.Success)
                                {
                                    if (DownloadMode.Value != 0x01C3)
                                    {
                                        JumpTo(2);
                                    }
                                }
    
                                if (button.Error)
                                {
                                    JumpTo(0);
                                    return;
                                }
                                break;
                            case EButtonType.Close_Button:
                                JumpTo(0);
                                return;
                            // Previous on this page moves one page back and returns without
                            // further handling.
                            case EButtonType.Previous_Button:
                                JumpToPrevious();
                                return;
                        }
                    }
                    break;
    
                case 2: // This is the FINISH page, where the user can check the end result and finish the sequence.
                    Previous.Show();
                    Previous.Enable();
    
                    // On the finish page, the Cancel button is relabelled as the end-of-sequence
                    // button with a confirm icon and an empty help text, while Next is disabled
                    // and hidden.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4aca3c1-e5a3-c695-9074-999ec8bba952", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
    
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                    Next.Disable();
                    Next.Hide();
    
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Previous moves one page back, where the preselection can be changed
                            // and Next pressed again; Close returns to page 0.
                            case EButtonType.Previous_Button:
                                JumpToPrevious();
                                break;
    
                            case EButtonType.Close_Button:
                                JumpTo(0);
                                return;
                        }
                    }
                    break;
            }
        }
    }
    
}
