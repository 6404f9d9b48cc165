/*
 * Runs a page-by-page dialog, with pages numbered 0 to 14, by deriving menu-item validity and
 * Previous, Next and Abort button states from device parameters, and by turning button events into
 * page jumps and parameter writes. DoCalculate reads up to thirty objects from _arguments by
 * position. If the checked arguments are not all available, it disables every button and stops;
 * otherwise it sets validity for items 1, 4, 8, 9, 10, 11 and 13, enables Abort, and then
 * configures buttons and handles the event for the page in CurrentPage. OnCurrentPageChanged does
 * a one-time button setup on the first page-0-to-page-0 change, and OnParameterWritten pauses the
 * current thread after each device parameter write. On every page from 0 to 14, a Cancel start
 * writes 65535 to the first argument, and a later Cancel success or error jumps back to page 0.
 * The _preventRecursion field is shared by every guarded parameter assignment, so a raised flag
 * blocks all of them at once.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Sequence Rule for page SequenceDep of method Online_SILLocking_905311333_980245669_1_SequenceDep
    /// </summary>
    public class Online_SILLocking_905311333_980245669_1_SequenceDep : SequenceRule

    {
        /// <summary>
        /// Set to true only in OnCurrentPageChanged after the first label and icon setup. Nothing
        /// in this class clears it again, so that setup runs at most once for each instance, no
        /// matter how often page 0 is reported again later.
        /// </summary>
        private Boolean _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Each Next start handler clears this flag and then tests it for false. No line in this
        /// class sets it to true, so in these handlers each test on it passes, and the page jump
        /// depends only on the condition joined to it.
        /// </summary>
        private Boolean WriteParameterFlag = false;
        /// <summary>
        /// Raised just before a guarded Value assignment and lowered right after it. If an
        /// assignment leads back into DoCalculate before it returns, the nested pass sees the flag
        /// raised and skips its own guarded assignments. Because one field guards every block, a
        /// raised flag blocks all of them, not just the block that raised it.
        /// </summary>
        private Boolean _preventRecursion = false;

        /// <summary>
        /// occurs when a parameter has been written
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, Boolean success)

        {
            // The base handling runs first, so any work it does on the written parameter is
            // finished before the pause below begins.
            base.OnParameterWritten(parameter, buttonType, success);
            // This is a direct cast, so a parameter that does not implement
            // IDataObjectFlagsWritable throws InvalidCastException here, after the base call has
            // already run. Only writes flagged as device parameters lead to the delay.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the current thread for 2500 milliseconds after each device parameter
                // write. Every write in a burst adds its own 2.5 seconds, so three such writes
                // hold the thread for about 7.5 seconds.
                System.Threading.Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// Does a one-time button setup on the first page change that reports page 0 both as the
        /// old and the new number. For example, a first notification of 0 to 0 runs the setup; 0 to
        /// 1 or 1 to 0 never does; and once the setup flag is set, later 0-to-0 changes skip it and
        /// only reach the base call.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if (oldNumber == 0 && newNumber == 0 && !this._IsInitializationOfButtonsDone)
            {
                // Gives Abort the same Cancel icon, label and help resources that DoCalculate sets
                // again on pages 0 to 13, so the button looks the same before the first
                // DoCalculate pass as it does after.
                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));

                // Previous gets only an icon and a label here; no help text is set for it in this
                // class.
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "18aca3c1-e5a3-c695-907e-a295d5b1b0c7", "Previous", "-"));


                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));


                // All three buttons start out disabled. DoCalculate enables them only once its
                // checked arguments are available and the page's conditions hold, so nothing can
                // be pressed before the first successful DoCalculate pass.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                this._IsInitializationOfButtonsDone = true;
            }
            // The base method is called on every page change, whether or not the setup above ran,
            // and always after it, so any base logic sees the buttons already configured.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// executes calculation of Online_SILLocking_905311333_980245669_1_SequenceDep
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        { // Perform button visibility and script execution
            // Map arguments

            EDDU16DataObject PrescriptionTimeoutCounter =
                 this._arguments[0] as EDDU16DataObject;
            // The arguments are read by fixed positions 0 to 29; position 6 is not read at all.
            // Each `as` cast gives null when the object at that position has a different type, so
            // changing the order or types of the argument list changes which variables are null
            // here.
            EDDU8DataObject SILLockingStateParam =
                 this._arguments[1] as EDDU8DataObject;
            EDDBitEnumerated8DataObject SILPreparationMask =
                 this._arguments[2] as EDDBitEnumerated8DataObject;
            // Written on page 0 when Next starts, and it is not in the CheckArgument list below,
            // so it does not affect whether calculations run.
            EDDStringOctetDataObject InitializationMessage =
                 this._arguments[3] as EDDStringOctetDataObject;
            EDDBitEnumerated16DataObject DeviceErrorFlags =
                 this._arguments[4] as EDDBitEnumerated16DataObject;
            // Gets the current local date and time as text on page 2 when Next starts; it is not
            // passed to CheckArgument either.
            EDDStringASCIIDataObject PrescriptionExecutionDateTime =
                 this._arguments[5] as EDDStringASCIIDataObject;
            //Argument6: CRCValueOfSystemParameters [EDDU16DataObject]: Not needed for button visibility calculations or HMI handling
            EDDEnumerated8DataObject ErrorCodeSILZeroCheck =
                 this._arguments[7] as EDDEnumerated8DataObject;
            // Set to 1 on page 3 when Next starts; it is not passed to CheckArgument.
            EDDU8DataObject ExternalRequestForLockTiming =
                 this._arguments[8] as EDDU8DataObject;
            EDDEnumerated16DataObject RotationsPerMinute =
                 this._arguments[9] as EDDEnumerated16DataObject;
            // Tested against 0x8172 on page 6 to enable Next and to allow the jump to page 7.
            EDDEnumerated16DataObject WaitingTimeHV =
                 this._arguments[10] as EDDEnumerated16DataObject;
            // Drives items 8, 9, 10 and 11 through comparisons with 0x80D3 and 0x8172, and on page
            // 7 it chooses between jumping to page 11 and moving to the next page.
            EDDEnumerated16DataObject LockingAccelerationHV =
                 this._arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LockingBreakHV =
                 this._arguments[12] as EDDEnumerated16DataObject;
            // Gates page 9: Next is enabled and the jump to page 10 is taken only when this equals
            // 0x8172.
            EDDEnumerated16DataObject LockingBreakTime =
                 this._arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LockingPressureTime =
                 this._arguments[14] as EDDEnumerated16DataObject;
            // Read only for item 13's validity. It is not passed to CheckArgument, so the
            // availability check does not cover it.
            EDDEnumerated16DataObject LockingLockingTime =
                 this._arguments[15] as EDDEnumerated16DataObject;
            EDDFloatDataObject SetPointLockingTimeCalculted =
                 this._arguments[16] as EDDFloatDataObject;
            // On page 3 this receives the value of the argument at position 16, cast to Single.
            EDDFloatDataObject SetPointLockingTime =
                 this._arguments[17] as EDDFloatDataObject;
            EDDEnumerated16DataObject CycleConfigurationCalculateTR =
                 this._arguments[18] as EDDEnumerated16DataObject;
            // One of the seven copy targets written on page 3 when Next starts. Each target is
            // paired with a source from positions 18 to 28, and position 29 is also a target.
            EDDEnumerated16DataObject CycleConfigurationCalculateShrinkCalculated =
                 this._arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CycleConfigurationUnlockBreakingTime =
                 this._arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CycleConfigurationLockBreakingTime =
                 this._arguments[21] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CycleConfigurationDrawInTime =
                 this._arguments[22] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CycleConfigurationShrinkTime =
                 this._arguments[23] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CycleConfigurationExtractTime =
                 this._arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CycleConfigurationExcessStretchTime =
                 this._arguments[25] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CycleConfigurationNecessaryStretchTime =
                 this._arguments[26] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CycleConfigurationStretch =
                 this._arguments[27] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject CycleConfigurationPluseCoating =
                 this._arguments[28] as EDDEnumerated16DataObject;
            // This is the last copy target on page 3; it receives the value of the argument at
            // position 28.
            EDDEnumerated16DataObject CRCTimeStamp =
                 this._arguments[29] as EDDEnumerated16DataObject;

            // debug message
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");

            // check all arguments
            this.calcInfo.CheckArgument(PrescriptionTimeoutCounter);
            
            // Arguments 1, 3, 5, 8 and 15, and position 6, are not in this list, so availability
            // does not depend on them. If one of those variables is null when a later line reads
            // or writes its Value, that access throws NullReferenceException.
            this.calcInfo.CheckArgument(SILPreparationMask);
            this.calcInfo.CheckArgument(DeviceErrorFlags);

            // This error-code argument drives item 4 and the Next conditions on pages 3 and 4, so
            // its availability decides whether those pages can advance.
            this.calcInfo.CheckArgument(ErrorCodeSILZeroCheck);
            this.calcInfo.CheckArgument(RotationsPerMinute);
            this.calcInfo.CheckArgument(WaitingTimeHV);
            this.calcInfo.CheckArgument(LockingAccelerationHV);
            this.calcInfo.CheckArgument(LockingBreakHV);
            this.calcInfo.CheckArgument(LockingBreakTime);
            this.calcInfo.CheckArgument(LockingPressureTime);
            this.calcInfo.CheckArgument(SetPointLockingTimeCalculted);
            this.calcInfo.CheckArgument(SetPointLockingTime);
            this.calcInfo.CheckArgument(CycleConfigurationCalculateTR);
            this.calcInfo.CheckArgument(CycleConfigurationCalculateShrinkCalculated);
            this.calcInfo.CheckArgument(CycleConfigurationUnlockBreakingTime);
            this.calcInfo.CheckArgument(CycleConfigurationLockBreakingTime);
            this.calcInfo.CheckArgument(CycleConfigurationDrawInTime);
            this.calcInfo.CheckArgument(CycleConfigurationShrinkTime);
            this.calcInfo.CheckArgument(CycleConfigurationExtractTime);
            this.calcInfo.CheckArgument(CycleConfigurationExcessStretchTime);
            this.calcInfo.CheckArgument(CycleConfigurationNecessaryStretchTime);
            this.calcInfo.CheckArgument(CycleConfigurationStretch);
            this.calcInfo.CheckArgument(CycleConfigurationPluseCoating);
            // The check list ends with the last copy target from page 3, so every source and
            // target copied on that page, apart from the position-16 source and the position-8
            // write, is covered by the availability check.
            this.calcInfo.CheckArgument(CRCTimeStamp);

            // The available flag is read only after all CheckArgument calls. When it is false, the
            // method disables all three buttons and returns before any item validity is set and
            // before any button event is handled, so a button event that arrives in that state
            // does nothing in this method.
            if (!this.calcInfo.available)
            {//if some arguments are not available, then no calculations should be done
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }


            // calculation of menu item visibility for item 1 (IsLockingStateSILLocked) visibility of item 1

            Log.Debug(this, "Dependency:IsLockingStateSILLocked started to change menu item visibility from Online_SILLocking_905311333_980245669_1");

            // The whole value is compared for equality, not tested bit by bit. For example, 0x400,
            // 0x500 and 0x600 make item 1 valid, while 0x401 or 0x700 make it invalid.
            if (DeviceErrorFlags.Value == 0x400 || DeviceErrorFlags.Value == 0x500 || DeviceErrorFlags.Value == 0x600)
            {
                // The same three-value test decides whether Next is enabled on page 12, and its
                // opposite decides it on page 1.
                SetItemValidity(1, true);
            }
            else
            {
                SetItemValidity(1, false);
            }


            // calculation of menu item visibility for item 4 (IsSilPreparationFailed) visibility of item 4

            Log.Debug(this, "Dependency:IsSilPreparationFailed started to change menu item visibility from Online_SILLocking_905311333_980245669_1");

            // Item 4 is valid only when the error code is exactly 3. Page 3 also enables Next for
            // code 4, while page 4 disables Next for code 3.
            if (ErrorCodeSILZeroCheck.Value == 3)
            {
                SetItemValidity(4, true);
            }
            else
            {
                SetItemValidity(4, false);
            }


            // calculation of menu item visibility for item 8 (IsCRCCheckDoneAndNotEqualOrSILLocked) visibility of item 8

            Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_905311333_980245669_1");

            // Example: if LockingAccelerationHV is 0x80D3, item 8 is valid whatever the flags are;
            // if it has any other value, item 8 is valid only when DeviceErrorFlags is 0x400,
            // 0x500 or 0x600.
            if (LockingAccelerationHV.Value == 0x80D3 || DeviceErrorFlags.Value == 0x400 || DeviceErrorFlags.Value == 0x500 || DeviceErrorFlags.Value == 0x600)
            {
                SetItemValidity(8, true);
            }
            else
            {
                SetItemValidity(8, false);
            }


            // calculation of menu item visibility for item 9 (IsCRCCheckDoneAndNotEqualAndNotSILLocked) visibility of item 9

            Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualAndNotSILLocked started to change menu item visibility from Online_SILLocking_905311333_980245669_1");

            // This is a stricter form of item 8: it needs 0x80D3 and flags outside the three
            // values. For example, 0x80D3 with flags 0x100 makes items 8 and 9 valid, while 0x80D3
            // with flags 0x500 makes item 8 valid and item 9 invalid. So item 9 is never valid
            // without item 8.
            if (LockingAccelerationHV.Value == 0x80D3 && DeviceErrorFlags.Value != 0x400 && DeviceErrorFlags.Value != 0x500 && DeviceErrorFlags.Value != 0x600)
            {
                SetItemValidity(9, true);
            }
            else
            {
                SetItemValidity(9, false);
            }


            // calculation of menu item visibility for item 10 (IsCRCCheckDoneAndNotEqualOrSILLocked2) visibility of item 10

            Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_905311333_980245669_1");

            // The condition is the same as item 8's and is evaluated on the same values in the
            // same pass, so items 8 and 10 always get the same validity.
            if (LockingAccelerationHV.Value == 0x80D3 || DeviceErrorFlags.Value == 0x400 || DeviceErrorFlags.Value == 0x500 || DeviceErrorFlags.Value == 0x600)
            {
                SetItemValidity(10, true);
            }
            else
            {
                SetItemValidity(10, false);
            }


            // calculation of menu item visibility for item 11 (IsCRCCheckDoneAndEqual) visibility of item 11

            Log.Debug(this, "Dependency:IsCRCCheckDoneAndEqual started to change menu item visibility from Online_SILLocking_905311333_980245669_1");

            // Since LockingAccelerationHV cannot equal both 0x8172 and 0x80D3, item 11 and item 9
            // are never valid together.
            if (LockingAccelerationHV.Value == 0x8172)
            {
                SetItemValidity(11, true);
            }
            else
            {
                SetItemValidity(11, false);
            }


            // calculation of menu item visibility for item 13 (IsPrintHBProtocolYes) visibility of item 13

            Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_SILLocking_905311333_980245669_1");

            // This is the only place where LockingLockingTime is used. It is read without having
            // been passed to CheckArgument, so it is used even when its own availability is
            // unknown.
            if (LockingLockingTime.Value == 0x8172)
            {
                SetItemValidity(13, true);
            }
            else
            {
                SetItemValidity(13, false);
            }

            // execute scripts to set button visibilities and rules


            Abort.Enable();
            // Abort is enabled just before this switch, and no case disables it, so Abort is
            // enabled on every page once the checked arguments are available. A CurrentPage
            // outside 0 to 14 matches no case; in that situation only item validity and Abort
            // enabling take effect, and the button event is ignored.
            switch (CurrentPage)
            {
                // This is the start page. Next is offered only when bit 0 of SILPreparationMask is
                // set. Pressing Next first writes two parameters and then moves to page 1.
                case 0:
                    //dependency XTGUI_PAGE_STARTDIALOG for page PreparationForSilActivationAndAcceptance visibility of all buttons
                    Previous.Hide();
                    // Page 0 is the only page that hides and disables Previous; every other case
                    // shows and enables it.
                    Previous.Disable();
                    // Abort's icon, label and help are set again on every page because page 14
                    // replaces them with Confirm and Finish. Setting them again restores Cancel
                    // when Previous leads back from page 14 to page 13.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));

                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));


                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));

                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                    // Busy text is set only on pages 0, 2 and 3, whose Next start handlers assign
                    // parameter values.
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13200a27-58ec-35e5-03e1-f817261027b3", "Data transfer in progress", "-"));


                    Next.Show();
                    // Next is first shown and disabled, and the mask test that follows re-enables
                    // it. Example: a mask of 0x05 gives 0x05 & 0x01 = 1, so Next is enabled; a
                    // mask of 0x04 gives 0, so it stays disabled.
                    Next.Disable();

                    //Now set visibility and handle script calculation using a system function.
                    if ((SILPreparationMask.Value & 0x01) == 0x01)
                        Next.Enable();



                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        // Events are handled only for button types that have a case here. On page
                        // 0 there is no Previous case, which matches Previous being hidden and
                        // disabled on this page.
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // Start, Success and Error are tested one after another with
                                // separate ifs, not as alternatives. If one event has more than
                                // one of them set, each matching branch runs in that order, and
                                // more than one jump can be requested.
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // Two separate guarded blocks run in order: the initialization
                                    // message is set first, then the locking state. Each block
                                    // raises and lowers the shared flag on its own, so a nested
                                    // pass blocked during the first write can still see the flag
                                    // lowered before the second.
                                    if (!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        String tempValue = "  ";
                                        // The message is set to a string of two spaces, not to an
                                        // empty string.
                                        InitializationMessage.Value = tempValue;
                                        this._preventRecursion = false;
                                    }
                                    if (!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        Byte newValue = (Byte)3;
                                        // The locking-state argument is set to 3 whenever Next
                                        // starts on page 0, even when the mask bit is clear and no
                                        // jump follows.
                                        SILLockingStateParam.Value = newValue;
                                        this._preventRecursion = false;
                                    }



                                    // Because the flag was cleared just above, this depends only
                                    // on bit 0 of the mask. With bit 0 clear, the writes above
                                    // still happen but the page stays at 0.
                                    if (WriteParameterFlag == false && (SILPreparationMask.Value & 0x01) == 0x01)
                                    {
                                        JumpTo(1);
                                    }
                                }
                                // A Success event tests the mask again instead of relying on the
                                // Start branch, so the jump to page 1 uses the mask value of this
                                // pass.
                                if (button.Success)
                                {
                                    if ((SILPreparationMask.Value & 0x01) == 0x01)
                                    {
                                        JumpTo(1);
                                    }
                                }
                                // An Error event sends the sequence to page 0, which on this page
                                // is the page already shown.
                                if (button.Error) JumpTo(0);
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    // 65535 is the largest value a U16 can hold. The write goes
                                    // through WriteParameter tagged as Cancel, and the return ends
                                    // this pass before the Success and Error tests for the same
                                    // event. The same block appears on every page.
                                    WriteParameter(PrescriptionTimeoutCounter, new U16Value(65535), EButtonType.Cancel);
                                    return;
                                }
                                // When a later Cancel event reports Success or Error, both lead to
                                // page 0. If both are set, JumpTo(0) is called twice.
                                if (button.Success) JumpTo(0);
                                if (button.Error) JumpTo(0);
                                break;
                        }
                    }
                    break;
                // On this page, Next either jumps straight to page 14 or moves one page forward,
                // depending on DeviceErrorFlags.
                case 1:
                    //dependency XTGUI_PAGE_IDLE for page RecordStarted visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));

                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));


                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));

                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));



                    Next.Show();

                    // After this Disable, Next is re-enabled only when DeviceErrorFlags is none of
                    // 0x400, 0x500 or 0x600. That is the exact opposite of item 1's validity rule.
                    Next.Disable();

                    //Now set visibility and handle script calculation using a system function.
                    if (DeviceErrorFlags.Value != 0x400 && DeviceErrorFlags.Value != 0x500 && DeviceErrorFlags.Value != 0x600)
                        Next.Enable();



                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // Example: flags 0x000 lead to JumpTo(14), which skips pages 2 to
                                // 13; flags 0x500 lead to JumpToNext instead. Each branch returns
                                // right after its jump.
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (WriteParameterFlag == false)
                                    {
                                        if (DeviceErrorFlags.Value != 0x400 && DeviceErrorFlags.Value != 0x500 && DeviceErrorFlags.Value != 0x600)
                                        {

                                            JumpTo(14);
                                            return;
                                        }

                                        JumpToNext();
                                        return;
                                    }
                                }
                                // On this page, only a Next start causes a jump; Success or Error
                                // on Next does nothing here.
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(PrescriptionTimeoutCounter, new U16Value(65535), EButtonType.Cancel);
                                    return;
                                }
                                if (button.Success) JumpTo(0);
                                if (button.Error) JumpTo(0);
                                break;
                            // Previous calls JumpToPrevious on every event of that type, without
                            // looking at Start, Success or Error.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Next is shown and enabled on this page without any condition. Pressing it stores
                // the current time and moves one page forward.
                case 2:
                    //dependency XTGUI_PAGE_IDLE for page DisplayError visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));

                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));


                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));

                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13200a27-58ec-35e5-03e1-f817261027b3", "Data transfer in progress", "-"));


                    Next.Show();
                    Next.Enable();


                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        // The text comes from DateTime.Now formatted with the
                                        // current culture, so its layout depends on the machine's
                                        // regional settings. For example, day and month order
                                        // differ between cultures.
                                        PrescriptionExecutionDateTime.Value = System.DateTime.Now.ToString(System.Globalization.CultureInfo.CurrentCulture);
                                        this._preventRecursion = false;
                                    }



                                    // Since the flag was just cleared, a Next start always moves
                                    // forward here. A Success on the same event calls JumpToNext
                                    // again, because it is tested separately.
                                    if (WriteParameterFlag == false)
                                    {
                                        JumpToNext();
                                    }
                                }
                                if (button.Success) JumpToNext();
                                // An Error on Next returns the sequence to page 0 instead of
                                // staying on page 2.
                                if (button.Error) JumpTo(0);
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(PrescriptionTimeoutCounter, new U16Value(65535), EButtonType.Cancel);
                                    return;
                                }
                                if (button.Success) JumpTo(0);
                                if (button.Error) JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Next is offered when the error code is 3 or 4. Pressing it writes one request
                // value and seven copied values, and then goes to page 4.
                case 3:
                    //dependency XTGUI_PAGE_STOP for page SilPreparationFailed visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));

                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));


                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));

                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13200a27-58ec-35e5-03e1-f817261027b3", "Data transfer in progress", "-"));


                    Next.Show();
                    // Next starts disabled and is enabled for error code 3 or 4. Example: code 2
                    // leaves it disabled; code 4 enables it.
                    Next.Disable();

                    //Now set visibility and handle script calculation using a system function.
                    if (ErrorCodeSILZeroCheck.Value == 4 ||
                         ErrorCodeSILZeroCheck.Value == 3)
                        Next.Enable();



                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // Eight guarded blocks run in a fixed order. The first sets
                                    // the request value, the second copies the calculated set
                                    // point, and the other six copy one cycle-configuration
                                    // argument into another: 18 to 19, 20 to 21, 22 to 23, 24 to
                                    // 25, 26 to 27 and 28 to 29.
                                    if (!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        Byte newValue = (Byte)1;
                                        // The request argument is set to 1 whenever Next starts
                                        // here, even if the error code does not allow the jump
                                        // that follows.
                                        ExternalRequestForLockTiming.Value = newValue;
                                        this._preventRecursion = false;
                                    }
                                    if (!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        // The value read from the source argument is cast to
                                        // Single before it is assigned to the set point.
                                        SetPointLockingTime.Value = (Single)SetPointLockingTimeCalculted.Value;
                                        this._preventRecursion = false;
                                    }
                                    if (!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        // Each copy reads its source during this pass, so the
                                        // target gets the source value as it is at the time of the
                                        // button event.
                                        CycleConfigurationCalculateShrinkCalculated.Value = CycleConfigurationCalculateTR.Value;
                                        this._preventRecursion = false;
                                    }
                                    if (!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        CycleConfigurationLockBreakingTime.Value = CycleConfigurationUnlockBreakingTime.Value;
                                        this._preventRecursion = false;
                                    }
                                    if (!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        CycleConfigurationShrinkTime.Value = CycleConfigurationDrawInTime.Value;
                                        this._preventRecursion = false;
                                    }
                                    if (!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        CycleConfigurationExcessStretchTime.Value = CycleConfigurationExtractTime.Value;
                                        this._preventRecursion = false;
                                    }
                                    if (!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        CycleConfigurationStretch.Value = CycleConfigurationNecessaryStretchTime.Value;
                                        this._preventRecursion = false;
                                    }
                                    if (!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        CRCTimeStamp.Value = CycleConfigurationPluseCoating.Value;
                                        this._preventRecursion = false;
                                    }



                                    // The copies above are written before this test, so with error
                                    // code 2 all eight values are still written, but the page
                                    // stays at 3.
                                    if (WriteParameterFlag == false)
                                    {
                                        if (ErrorCodeSILZeroCheck.Value == 4 ||
                                             ErrorCodeSILZeroCheck.Value == 3)
                                        {
                                            JumpTo(4);
                                        }
                                    }
                                }
                                // A Success event tests the error code again and jumps to page 4
                                // only for code 3 or 4.
                                if (button.Success)
                                {
                                    if (ErrorCodeSILZeroCheck.Value == 4 ||
                                         ErrorCodeSILZeroCheck.Value == 3)
                                    {
                                        JumpTo(4);
                                    }
                                }
                                // An Error on Next leads back to page 0.
                                if (button.Error) JumpTo(0);
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(PrescriptionTimeoutCounter, new U16Value(65535), EButtonType.Cancel);
                                    return;
                                }
                                if (button.Success) JumpTo(0);
                                if (button.Error) JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Next is offered unless the error code is 3. Example: code 4 passes both page 3
                // and page 4, while code 3 passes page 3 but stops here.
                case 4:
                    //dependency XTGUI_PAGE_IDLE for page PerformSilCheck visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));

                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));


                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));

                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));



                    Next.Show();

                    // Next starts disabled and is re-enabled by the test that follows it.
                    Next.Disable();

                    //Now set visibility and handle script calculation using a system function.
                    if (ErrorCodeSILZeroCheck.Value != 3)
                        Next.Enable();



                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (WriteParameterFlag == false)
                                    {
                                        // The jump to page 5 uses the same error-code test that
                                        // enabled Next, and it returns right after the jump.
                                        if (ErrorCodeSILZeroCheck.Value != 3)
                                        {

                                            JumpTo(5);
                                            return;
                                        }
                                    }
                                }
                                // Success and Error events for Next are ignored on this page.
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(PrescriptionTimeoutCounter, new U16Value(65535), EButtonType.Cancel);
                                    return;
                                }
                                if (button.Success) JumpTo(0);
                                if (button.Error) JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Next is enabled, and the jump to page 6 is allowed, only when RotationsPerMinute
                // equals 0x8172.
                case 5:
                    //dependency XTGUI_PAGE_IDLE for page CheckResult visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));

                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));


                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));

                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));



                    Next.Show();

                    // Next is disabled first, so any value other than 0x8172 keeps this page from
                    // advancing through Next.
                    Next.Disable();

                    //Now set visibility and handle script calculation using a system function.
                    if (RotationsPerMinute.Value == 0x8172)
                        Next.Enable();



                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // The enable rule is repeated here, so a Next start that
                                    // arrives while the value is not 0x8172 does not change the
                                    // page.
                                    if (WriteParameterFlag == false && RotationsPerMinute.Value == 0x8172)
                                    {
                                        JumpTo(6);
                                        return;
                                    }
                                }
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(PrescriptionTimeoutCounter, new U16Value(65535), EButtonType.Cancel);
                                    return;
                                }
                                if (button.Success) JumpTo(0);
                                if (button.Error) JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Same pattern as page 5, but gated by WaitingTimeHV equal to 0x8172, leading to
                // page 7.
                case 6:
                    //dependency XTGUI_PAGE_IDLE for page PerformSilCheckHV visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));

                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));


                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));

                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));



                    Next.Show();

                    Next.Disable();

                    //Now set visibility and handle script calculation using a system function.
                    if (WaitingTimeHV.Value == 0x8172)
                        Next.Enable();



                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // Only the 0x8172 test matters here, because the flag was
                                    // cleared just above.
                                    if (WriteParameterFlag == false && WaitingTimeHV.Value == 0x8172)
                                    {
                                        JumpTo(7);
                                        return;
                                    }
                                }
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(PrescriptionTimeoutCounter, new U16Value(65535), EButtonType.Cancel);
                                    return;
                                }
                                if (button.Success) JumpTo(0);
                                if (button.Error) JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Next is enabled without any condition, and pressing it branches on
                // LockingAccelerationHV.
                case 7:
                    //dependency XTGUI_PAGE_IDLE for page ExecuteSilCheckWhileCrcFault visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));

                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));


                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));

                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

                    // Only Enable is called for Next on this page; neither Show nor Disable is
                    // called, so Next keeps whatever visibility it had from earlier calls.
                    Next.Enable();


                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (WriteParameterFlag == false)
                                    {
                                        // Example: if LockingAccelerationHV is 0x8172, the
                                        // sequence jumps to page 11 and skips pages 8 to 10; any
                                        // other value leads to JumpToNext, normally page 8.
                                        if (LockingAccelerationHV.Value == 0x8172)
                                        {
                                            JumpTo(11);

                                            return;
                                        }

                                        JumpToNext();
                                        return;
                                    }
                                }
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(PrescriptionTimeoutCounter, new U16Value(65535), EButtonType.Cancel);
                                    return;
                                }
                                if (button.Success) JumpTo(0);
                                if (button.Error) JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Next is enabled only when LockingBreakHV equals 0x8172. It leads to page 9.
                case 8:
                    //dependency XTGUI_PAGE_IDLE for page PerformSilCheckHVSHC visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));

                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));


                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));

                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));



                    Next.Show();

                    Next.Disable();

                    //Now set visibility and handle script calculation using a system function.
                    if (LockingBreakHV.Value == 0x8172)
                        Next.Enable();



                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // If the value is not 0x8172, a Next start leaves the page
                                    // unchanged.
                                    if (WriteParameterFlag == false && LockingBreakHV.Value == 0x8172)
                                    {
                                        JumpTo(9);
                                        return;
                                    }
                                }
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(PrescriptionTimeoutCounter, new U16Value(65535), EButtonType.Cancel);
                                    return;
                                }
                                if (button.Success) JumpTo(0);
                                if (button.Error) JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Gated by LockingBreakTime equal to 0x8172, this page leads to page 10.
                case 9:
                    //dependency XTGUI_PAGE_IDLE for page PerformSilCheckHVSHCShort visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));

                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));


                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));

                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));



                    Next.Show();

                    Next.Disable();

                    //Now set visibility and handle script calculation using a system function.
                    if (LockingBreakTime.Value == 0x8172)
                        Next.Enable();



                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (WriteParameterFlag == false && LockingBreakTime.Value == 0x8172)
                                    {
                                        JumpTo(10);
                                        return;
                                    }
                                }
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(PrescriptionTimeoutCounter, new U16Value(65535), EButtonType.Cancel);
                                    return;
                                }
                                if (button.Success) JumpTo(0);
                                if (button.Error) JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Gated by LockingPressureTime equal to 0x8172, this page jumps to page 11, where
                // the path that skipped from page 7 joins again.
                case 10:
                    //dependency XTGUI_PAGE_IDLE for page PerformSilCheckHVSHCLong visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));

                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));


                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));

                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));



                    Next.Show();

                    Next.Disable();

                    //Now set visibility and handle script calculation using a system function.
                    if (LockingPressureTime.Value == 0x8172)
                        Next.Enable();



                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (WriteParameterFlag == false && LockingPressureTime.Value == 0x8172)
                                    {
                                        JumpTo(11);
                                        return;
                                    }
                                }
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(PrescriptionTimeoutCounter, new U16Value(65535), EButtonType.Cancel);
                                    return;
                                }
                                if (button.Success) JumpTo(0);
                                if (button.Error) JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Gated by LockingBreakHV equal to 0x8172, the same test as page 8, this page
                // leads to page 12. A value that passed page 8 passes here too, unless it changed
                // in between.
                case 11:
                    //dependency XTGUI_PAGE_IDLE for page PerformSilCheckHVSHCShortLengthOfTime visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));

                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));


                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));

                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));



                    Next.Show();

                    Next.Disable();

                    //Now set visibility and handle script calculation using a system function.
                    if (LockingBreakHV.Value == 0x8172)
                        Next.Enable();



                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (WriteParameterFlag == false && LockingBreakHV.Value == 0x8172)
                                    {
                                        JumpTo(12);
                                        return;
                                    }
                                }
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(PrescriptionTimeoutCounter, new U16Value(65535), EButtonType.Cancel);
                                    return;
                                }
                                if (button.Success) JumpTo(0);
                                if (button.Error) JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Next is enabled only when DeviceErrorFlags is 0x400, 0x500 or 0x600, the same
                // rule as item 1. It leads to page 13.
                case 12:
                    //dependency XTGUI_PAGE_IDLE for page PerformSilCheckHVSHCShortLengthOfTimePreload visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));

                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));


                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));

                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));



                    Next.Show();

                    Next.Disable();

                    //Now set visibility and handle script calculation using a system function.
                    if (DeviceErrorFlags.Value == 0x400 || DeviceErrorFlags.Value == 0x500 || DeviceErrorFlags.Value == 0x600)
                        Next.Enable();



                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (WriteParameterFlag == false)
                                    {
                                        // Example: flags 0x600 jump to page 13; flags 0x401 leave
                                        // the page unchanged.
                                        if (DeviceErrorFlags.Value == 0x400 || DeviceErrorFlags.Value == 0x500 || DeviceErrorFlags.Value == 0x600)
                                        {

                                            JumpTo(13);
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(PrescriptionTimeoutCounter, new U16Value(65535), EButtonType.Cancel);
                                    return;
                                }
                                if (button.Success) JumpTo(0);
                                if (button.Error) JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Next is shown and enabled without any condition. A Next start moves one page
                // forward, normally to page 14.
                case 13:
                    //dependency XTGUI_PAGE_IDLE for page EndPreloadingWhileDuringSilPrescriptionExecution visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));

                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));


                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));

                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

                    Next.Show();
                    Next.Enable();


                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // The page moves forward without any test of parameter values.
                                    JumpToNext();
                                    return;
                                }
                                break;
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    WriteParameter(PrescriptionTimeoutCounter, new U16Value(65535), EButtonType.Cancel);
                                    return;
                                }
                                if (button.Success) JumpTo(0);
                                if (button.Error) JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // This is the highest page handled. Abort is turned into a confirm-style Finish
                // button, and Next is disabled and hidden, so only Abort and Previous can be used
                // here.
                case 14:
                    //dependency XTGUI_PAGE_LAST_PAGE for page EOS visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    // These icon and label changes stay in place until another page sets the
                    // Cancel resources again.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));

                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4aca3c1-e5a3-c695-9074-999ec8bba952", "End of sequence", "-"));
                    // The help text for the Finish button is set to a separate empty-text
                    // resource.
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));


                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));

                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));


                    Next.Disable();
                    Next.Hide();


                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        // There is no Next case here, so a Next event on page 14 is ignored.
                        switch (button.Type)
                        {
                            case EButtonType.Cancel:
                                if (button.Start)
                                {
                                    // Even though Abort is labelled as finishing here, pressing it
                                    // starts the same write as Cancel on the other pages and
                                    // returns.
                                    WriteParameter(PrescriptionTimeoutCounter, new U16Value(65535), EButtonType.Cancel);
                                    return;
                                }
                                // When that later event reports Success or Error, the sequence
                                // goes back to page 0, which restarts the dialog.
                                if (button.Success) JumpTo(0);
                                if (button.Error) JumpTo(0);
                                break;
                            // Previous goes back one page from page 14, normally to page 13, where
                            // Abort gets its Cancel resources again.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
            }
        }
    }
}
