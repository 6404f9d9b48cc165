/*
 * Drives a nine-page wizard by deciding, on each recalculation, which navigation buttons are shown
 * and enabled and where a pressed button leads. DoCalculate maps its 32 arguments by position and
 * stops with all three buttons disabled when calcInfo reports them unavailable. Otherwise it makes
 * page 6 valid only for test procedure A and then runs the case for CurrentPage, which gates Next
 * on that page's selections and handles the Next, Previous and Abort events. Three fields carry
 * state between calls: a one-time setup flag used by OnCurrentPageChanged, a flag marking a
 * pending device write started on page 5, and a guard around the two string assignments. The page
 * 5 write is completed when a Next event reports Success or Error, and OnParameterWritten pauses
 * after device parameter writes.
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
    /// Sequence Rule of the wizard PSSILProofTest ("Proof test"), menu Online_PSSILProofTest_537321620_980245669_1.
    /// Its pages are the items of Online_PSSILProofTest_537321620_980245669_1_MenuItemsList:
    ///  0 Online_PSSILPoofStart_974910193_537321620_1                (Local_SILProofWelcomeCheckbox_1, warning texts)
    ///  1 Online_PSSILProofVisualInspection_1100053707_537321620_1   (SILProof_VisualInspection_1)
    ///  2 Online_PSSILProofDeviceInformation_828564137_537321620_1   (device identification, SILProof_ConfirmDeviceIdentification_1)
    ///  3 Online_PSSILProofChecksumComparison1_1008017297_537321620_1 (CRC, operating hours, configuration counter: read only)
    ///  4 Online_PSSILProofSelectProcedure_631440216_537321620_1     (SILProof_SelectTestProcedure_1, SILProof_SafetyFunction_1)
    ///  5 Online_PSSILProofSimulateFailureCurrent_1414204363_537321620_1 (simulate high / low alarm, confirmations)
    ///  6 Online_SILProofEVO2ProcedureA_1596637013_537321620_1       (test procedure A: points 1 and 2)
    ///  7 Online_PSSILProofResult_1846432982_537321620_1             (result, decision of inspector, protocol)
    ///  8 Online_EndOfPSSILProofTest_13684913_537321620_1            (end of the wizard)
    /// This rule is not in the files; it is written from its callers, its arguments, its menu item lists and its
    /// sibling rules (Online_SILLocking_905311333_980245669_1_SequenceDep, Online_PSHeartbeatVerification_733475202_1923816167_1_SequenceDep).
    /// </summary>
    public class Online_PSSILProofTest_537321620_980245669_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Set by OnCurrentPageChanged after the first page-0 setup so that the setup is not
        /// repeated; nothing in this class clears it, so it stays true for the life of the
        /// instance.
        /// </summary>
        private Boolean _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// True while page 5 has started a write of SILProofTestActions and waits for its outcome;
        /// while it is set, a Next event reporting Success moves on and one reporting Error returns
        /// to page 0. The other pages only clear it before their jump checks.
        /// </summary>
        private Boolean WriteParameterFlag = false;
        /// <summary>
        /// Guard shared by the VerificationMessage assignment on page 0 and by
        /// SetVerificationDateTime; while either assignment runs it is true, so a nested call that
        /// reaches one of those blocks skips its assignment.
        /// </summary>
        private Boolean _preventRecursion = false;

        /// <summary>
        /// occurs when a parameter has been written
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, Boolean success)
        {
            // The base handling runs first, so the pause below comes after the framework has
            // processed the written parameter.
            base.OnParameterWritten(parameter, buttonType, success);
            // The parameter must implement IDataObjectFlagsWritable, or the cast throws
            // InvalidCastException; only device parameters cause the pause, and local parameters
            // return at once.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 ms after each device parameter write, whether
                // success is true or false, before control goes back to the caller.
                System.Threading.Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// Runs the one-time button setup for page 0 and then hands the page change to the base
        /// class.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Only a change from page 0 to page 0 made before the first setup enters this block;
            // after that the flag is true and later changes skip it.
            if (oldNumber == 0 && newNumber == 0 && !this._IsInitializationOfButtonsDone)
            {
                // These icons, labels and help texts match the ones DoCalculate sets on page 0, so
                // the buttons are dressed before the first calculation runs.
                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));

                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "18aca3c1-e5a3-c695-907e-a295d5b1b0c7", "Previous", "-"));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

                // All three buttons start disabled. DoCalculate enables Abort and, when the page's
                // conditions hold, Next.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                this._IsInitializationOfButtonsDone = true;
            }
            // The base call comes after the setup, so it finds the buttons already configured.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// executes calculation of Online_PSSILProofTest_537321620_980245669_1_SequenceDep
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        { // Perform button visibility and script execution
            // Map arguments (the order of the SequenceDependencyAttribute's argument list)

            EDDEnumerated16DataObject SILProofTestActions =
                 this._arguments[0] as EDDEnumerated16DataObject;      // SIL_SILProofTestActions_1
            // Each cast uses as, so an argument of another type becomes null here instead of
            // throwing; CheckArgument below still receives it.
            EDDFloatDataObject MeasuredCurrentHighAlarm =
                 this._arguments[1] as EDDFloatDataObject;             // SILProof_MeasuredCurrentHighAlarm_1
            EDDStringASCIIDataObject PlantOperator =
                 this._arguments[2] as EDDStringASCIIDataObject;       // Local_PlantOperator_1
            EDDBitEnumerated8DataObject FunctionTriggeredLowAlarm =
                 this._arguments[3] as EDDBitEnumerated8DataObject;    // SILProof_FunctionTriggeredLowAlarm_1
            EDDEnumerated16DataObject VisualInspection =
                 this._arguments[4] as EDDEnumerated16DataObject;      // SILProof_VisualInspection_1
            EDDEnumerated16DataObject ConfirmLocalFailureCurrent =
                 this._arguments[5] as EDDEnumerated16DataObject;      // SILProof_ConfirmLocalFailureCurrent_1
            EDDBitEnumerated8DataObject WelcomeCheckbox =
                 this._arguments[6] as EDDBitEnumerated8DataObject;    // Local_SILProofWelcomeCheckbox_1
            EDDEnumerated16DataObject ConfirmDeviceIdentification =
                 this._arguments[7] as EDDEnumerated16DataObject;      // SILProof_ConfirmDeviceIdentification_1
            EDDStringASCIIDataObject Location =
                 this._arguments[8] as EDDStringASCIIDataObject;       // Local_Location_1
            EDDEnumerated16DataObject SelectTestProcedure =
                 this._arguments[9] as EDDEnumerated16DataObject;      // SILProof_SelectTestProcedure_1
            EDDFloatDataObject MeasuredCurrentLowAlarm =
                 this._arguments[10] as EDDFloatDataObject;            // SILProof_MeasuredCurrentLowAlarm_1
            EDDBitEnumerated8DataObject FunctionTriggeredHighAlarm =
                 this._arguments[11] as EDDBitEnumerated8DataObject;   // SILProof_FunctionTriggeredHighAlarm_1
            EDDEnumerated16DataObject SafetyFunction =
                 this._arguments[12] as EDDEnumerated16DataObject;     // SILProof_SafetyFunction_1
            EDDEnumerated16DataObject DecisionOfInspector =
                 this._arguments[13] as EDDEnumerated16DataObject;     // SILProof_DecisionOfInspector_1
            EDDStringASCIIDataObject Inspector =
                 this._arguments[14] as EDDStringASCIIDataObject;      // Local_Inspector_1
            EDDStringOctetDataObject VerificationMessage =
                 this._arguments[15] as EDDStringOctetDataObject;      // Local_VerificationMessage_1
            EDDEnumerated16DataObject ConfirmLocalTerminalCurrent =
                 this._arguments[16] as EDDEnumerated16DataObject;     // SILProof_ConfirmLocalTerminalCurrent_1
            EDDEnumerated16DataObject SILProofStepHelper =
                 this._arguments[17] as EDDEnumerated16DataObject;     // SILProof_SILProofStepHelper_1
            EDDFloatDataObject SetPoint2 =
                 this._arguments[18] as EDDFloatDataObject;            // SILProof_SetPoint2_1
            EDDEnumerated16DataObject CurrentDeviation2 =
                 this._arguments[19] as EDDEnumerated16DataObject;     // SILProof_CurrentDeviation2_1
            EDDFloatDataObject TerminalCurrent1 =
                 this._arguments[20] as EDDFloatDataObject;            // SILProof_TerminalCurrent1_1
            EDDEnumerated16DataObject Result =
                 this._arguments[21] as EDDEnumerated16DataObject;     // Local_Result_1
            EDDFloatDataObject PressureAfterDamping1 =
                 this._arguments[22] as EDDFloatDataObject;            // SILProof_PressureAfterDamping1_1
            EDDStringASCIIDataObject VerificationDateTime =
                 this._arguments[23] as EDDStringASCIIDataObject;      // Local_VerificationDateTime_1
            EDDFloatDataObject TerminalCurrent =
                 this._arguments[24] as EDDFloatDataObject;            // STDCO_TerminalCurrent_1
            EDDFloatDataObject TerminalCurrent2 =
                 this._arguments[25] as EDDFloatDataObject;            // SILProof_TerminalCurrent2_1
            EDDFloatDataObject PressureAfterDamping2 =
                 this._arguments[26] as EDDFloatDataObject;            // SILProof_PressureAfterDamping2_1
            EDDEnumerated16DataObject PressureUnit =
                 this._arguments[27] as EDDEnumerated16DataObject;     // SU_Pressure_1
            EDDFloatDataObject DummyExpression =
                 this._arguments[28] as EDDFloatDataObject;            // Local_DummyExpression_1
            EDDFloatDataObject SetPoint1 =
                 this._arguments[29] as EDDFloatDataObject;            // SILProof_SetPoint1_1
            EDDEnumerated16DataObject CurrentDeviation1 =
                 this._arguments[30] as EDDEnumerated16DataObject;     // SILProof_CurrentDeviation1_1
            EDDFloatDataObject PressureAfterDamping =
                 this._arguments[31] as EDDFloatDataObject;            // PRES_PressureAfterDamping_1

            // debug message
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PSSILProofTest");

            // check all arguments
            this.calcInfo.CheckArgument(SILProofTestActions);
            // Each of the 32 mapped arguments, including ones the page cases below never read,
            // goes to CheckArgument before calcInfo.available is consulted.
            this.calcInfo.CheckArgument(MeasuredCurrentHighAlarm);
            this.calcInfo.CheckArgument(PlantOperator);
            this.calcInfo.CheckArgument(FunctionTriggeredLowAlarm);
            this.calcInfo.CheckArgument(VisualInspection);
            this.calcInfo.CheckArgument(ConfirmLocalFailureCurrent);
            this.calcInfo.CheckArgument(WelcomeCheckbox);
            this.calcInfo.CheckArgument(ConfirmDeviceIdentification);
            this.calcInfo.CheckArgument(Location);
            this.calcInfo.CheckArgument(SelectTestProcedure);
            this.calcInfo.CheckArgument(MeasuredCurrentLowAlarm);
            this.calcInfo.CheckArgument(FunctionTriggeredHighAlarm);
            this.calcInfo.CheckArgument(SafetyFunction);
            this.calcInfo.CheckArgument(DecisionOfInspector);
            this.calcInfo.CheckArgument(Inspector);
            this.calcInfo.CheckArgument(VerificationMessage);
            this.calcInfo.CheckArgument(ConfirmLocalTerminalCurrent);
            this.calcInfo.CheckArgument(SILProofStepHelper);
            this.calcInfo.CheckArgument(SetPoint2);
            this.calcInfo.CheckArgument(CurrentDeviation2);
            this.calcInfo.CheckArgument(TerminalCurrent1);
            this.calcInfo.CheckArgument(Result);
            this.calcInfo.CheckArgument(PressureAfterDamping1);
            this.calcInfo.CheckArgument(VerificationDateTime);
            this.calcInfo.CheckArgument(TerminalCurrent);
            this.calcInfo.CheckArgument(TerminalCurrent2);
            this.calcInfo.CheckArgument(PressureAfterDamping2);
            this.calcInfo.CheckArgument(PressureUnit);
            this.calcInfo.CheckArgument(DummyExpression);
            this.calcInfo.CheckArgument(SetPoint1);
            this.calcInfo.CheckArgument(CurrentDeviation1);
            this.calcInfo.CheckArgument(PressureAfterDamping);

            // On this early return the method skips both SetItemValidity and Abort.Enable, so item
            // 6 keeps its last validity and Abort stays disabled until a later call finds the
            // arguments available.
            if (!this.calcInfo.available)
            {//if some arguments are not available, then no calculations should be done
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }

            // Test procedure A (SelectTestProcedure_ENUM16: 2094 "Test procedure A", 2121 "Test procedure B", 451 "Please select").
            // Page 6 is "SILProofEVO2ProcedureA": the upper / lower range checks that, by the help text of
            // SILProof_SelectTestProcedure_1 (PressureSelectTestProcedure_OH), only test procedure A contains.
            bool isTestProcedureA = SelectTestProcedure.Value == 2094;

            // calculation of menu item visibility for item 6 (test procedure A) visibility of item 6

            Log.Debug(this, "Dependency:IsTestProcedureA started to change menu item visibility from Online_PSSILProofTest_537321620_980245669_1");

            // Item 6 validity is recomputed on every call that gets past the availability check,
            // whatever the current page; for example, changing the procedure on page 4 from 2094
            // to 2121 makes isTestProcedureA false and turns item 6 off before Next is pressed
            // there.
            if (isTestProcedureA)
            {
                SetItemValidity(6, true);
            }
            else
            {
                SetItemValidity(6, false);
            }

            // execute scripts to set button visibilities and rules

            Abort.Enable();
            // Abort has just been enabled for every page; a CurrentPage outside 0 to 8 matches no
            // case, so Previous and Next then keep whatever state an earlier call left.
            switch (CurrentPage)
            {
                // Page 0 offers no way back: Previous is hidden and disabled, and the button
                // switch has no Previous case, so a Previous event here does nothing.
                case 0:
                    //page PSSILPoofStart (first page): visibility of all buttons
                    Previous.Hide();
                    Previous.Disable();
                    // Abort's icon, label and help are set again on pages 0 to 7 because page 8
                    // replaces them with the finish text; without this, leaving page 8 would keep
                    // that text on the earlier pages.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                    // In this method only pages 0 and 5 set the busy text for Next.
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13200a27-58ec-35e5-03e1-f817261027b3", "Data transfer in progress", "-"));

                    // Next is disabled on every call and enabled only when the checkbox bit holds,
                    // so clearing the tick disables Next again at the next calculation; for
                    // example, 0x03 & 0x01 gives 0x01 and enables it, while 0x02 & 0x01 gives 0
                    // and leaves it disabled.
                    Next.Show();
                    Next.Disable();

                    // "I have read the warning texts." (Local_SILProofWelcomeCheckbox_1, Yes_BIT_ENUM8: Yes = 0x01) must be ticked,
                    // as SILLocking's first page waits for its Local_SILWelcomeCheckbox_1 bit 0x01.
                    if ((WelcomeCheckbox.Value & 0x01) == 0x01)
                        Next.Enable();

                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        // Only Next and Abort events are handled on this page; any other button
                        // type falls through the switch unhandled.
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // The actions run only for an event with Start set; a Next event
                                // without Start does nothing on this page.
                                if (button.Start)
                                {
                                    // Page 0 starts no device write, so after this clear the jump
                                    // below depends only on the checkbox bit.
                                    WriteParameterFlag = false;

                                    // Local_VerificationMessage_1 is cleared on the first page's Next, as SILLocking and
                                    // PSHeartbeatVerification do with the same argument.
                                    if (!this._preventRecursion)
                                    {
                                        // The guard is set only for the duration of the assignment
                                        // and reset right after, so every later Next press on page
                                        // 0 clears the message again.
                                        this._preventRecursion = true;
                                        // The message becomes two spaces rather than an empty
                                        // string.
                                        string tempValue = "  ";
                                        VerificationMessage.Value = tempValue;
                                        this._preventRecursion = false;
                                    }

                                    // The jump repeats the test that enabled Next, so a Next event
                                    // that arrives while the bit is clear leaves the wizard on
                                    // page 0.
                                    if (WriteParameterFlag == false && (WelcomeCheckbox.Value & 0x01) == 0x01)
                                    {
                                        JumpToNext();
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    // On page 0, Abort jumps to page 0 itself, the same target
                                    // Abort has on every page.
                                    JumpTo(0);
                                }
                                break;
                        }
                    }
                    break;
                // Pages 1 to 8 show and enable Previous without any condition, undoing page 0's
                // hidden state.
                case 1:
                    //page PSSILProofVisualInspection: visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

                    Next.Show();
                    // Any value other than 451 enables Next, including codes outside the listed
                    // choices.
                    Next.Disable();

                    // "Visual inspection" (SILProof_VisualInspection_1, PleaseSelectPassedFailed_ENUM16) must be other than
                    // 451 "Please select", its default.
                    if (VisualInspection.Value != 451)
                        Next.Enable();

                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        // Pages 1 to 7 handle Next, Abort and Previous, and each one acts only on
                        // the Start event.
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // With the flag just cleared, the jump rests only on the
                                    // inspection selection, which is the same test that enabled
                                    // Next.
                                    if (WriteParameterFlag == false && VisualInspection.Value != 451)
                                    {
                                        JumpToNext();
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Previous:
                                if (button.Start)
                                {
                                    // Previous on this page steps back to page 0, where Next again
                                    // waits for the checkbox bit.
                                    JumpToPrevious();
                                }
                                break;
                        }
                    }
                    break;
                // Page 2 enables Next only for the exact value 0x8172; the default No, or any
                // other value, keeps it disabled.
                case 2:
                    //page PSSILProofDeviceInformation: visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

                    Next.Show();
                    Next.Disable();

                    // "Confirm device identification" (SILProof_ConfirmDeviceIdentification_1, NoYes_ENUM16, default No) must be
                    // 0x8172 "Yes", as SILLocking's device information page waits for SIL_ConfirmDevice_1 (NoYes_ENUM16) == 0x8172.
                    if (ConfirmDeviceIdentification.Value == 0x8172)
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

                                    // The confirmation is tested again at press time, so a Next
                                    // event with any other value keeps the wizard on page 2.
                                    if (WriteParameterFlag == false && ConfirmDeviceIdentification.Value == 0x8172)
                                    {
                                        JumpToNext();
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Previous:
                                if (button.Start)
                                {
                                    JumpToPrevious();
                                }
                                break;
                        }
                    }
                    break;
                // Page 3 sets no condition: Next is enabled on every call and its Start event
                // moves on without a check.
                case 3:
                    //page PSSILProofChecksumComparison1 (read-only parameters): visibility of all buttons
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

                                    JumpToNext();
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Previous:
                                if (button.Start)
                                {
                                    JumpToPrevious();
                                }
                                break;
                        }
                    }
                    break;
                // The choice made on this page sets the route later on, because isTestProcedureA
                // is derived from SelectTestProcedure on every call and controls item 6 validity
                // and the jumps on pages 5 and 7.
                case 4:
                    //page PSSILProofSelectProcedure: visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

                    Next.Show();
                    // Both values must differ from 451; for example, procedure 2121 with the
                    // safety function still at 451 keeps Next disabled.
                    Next.Disable();

                    // "Select test procedure" (SILProof_SelectTestProcedure_1, SelectTestProcedure_ENUM16) and "Safety function?"
                    // (SILProof_SafetyFunction_1, SafteyFunction_ENUM16) must both be other than 451 "Please select", their default.
                    if (SelectTestProcedure.Value != 451 && SafetyFunction.Value != 451)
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

                                    // The same pair of tests is repeated at press time, so both
                                    // selections must still be made when Next starts.
                                    if (WriteParameterFlag == false && SelectTestProcedure.Value != 451 && SafetyFunction.Value != 451)
                                    {
                                        JumpToNext();
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Previous:
                                if (button.Start)
                                {
                                    JumpToPrevious();
                                }
                                break;
                        }
                    }
                    break;
                // Page 5 is the only page that writes to the device and the only one whose Next
                // handling looks at Success and Error.
                case 5:
                    //page PSSILProofSimulateFailureCurrent: visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13200a27-58ec-35e5-03e1-f817261027b3", "Data transfer in progress", "-"));

                    Next.Show();
                    // Next is enabled only when both confirmations differ from 451; one of them
                    // still at 451 keeps it disabled.
                    Next.Disable();

                    // "Confirm" of the high failure current (SILProof_ConfirmLocalFailureCurrent_1) and of the terminal current
                    // (SILProof_ConfirmLocalTerminalCurrent_1), both PleaseSelectNoYes_ENUM16, must be other than 451 "Please select".
                    if (ConfirmLocalFailureCurrent.Value != 451 && ConfirmLocalTerminalCurrent.Value != 451)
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

                                    // Here the flag is not part of the test; the branch below
                                    // decides whether a write starts and sets the flag itself.
                                    if (ConfirmLocalFailureCurrent.Value != 451 && ConfirmLocalTerminalCurrent.Value != 451)
                                    {
                                        // "Simulation will end with NEXT" (Online_PSSILProofSimulateFailureCurrent_HelpArea): the device's
                                        // SIL proof-test action, which the buttons Local_SILProofSimulateHA_1 / _LA_1 set to a simulation,
                                        // is written back to 0x80DD "None" (SILProofTestActions_ENUM16, its default).
                                        if (SILProofTestActions.IsDeviceWritable)
                                        {
                                            // WriteParameter is tagged with EButtonType.Next, and
                                            // its outcome is handled by the Success and Error
                                            // checks further down in the same Next case.
                                            WriteParameter(SILProofTestActions, new U16Value(0x80DD), EButtonType.Next);
                                            // Setting the flag marks the write as pending, so the
                                            // next Next event carrying Success or Error is taken
                                            // as its result.
                                            WriteParameterFlag = true;
                                        }

                                        // The flag is still false only when SILProofTestActions is
                                        // not device-writable; then nothing is written and the
                                        // wizard jumps at once.
                                        if (WriteParameterFlag == false)
                                        {
                                            // Procedure A goes to page 6, whose own Next sets the
                                            // verification time; procedure B skips item 6, so the
                                            // time is set here just before page 7.
                                            if (isTestProcedureA)
                                            {
                                                JumpTo(6);
                                                // Returning right after the jump skips the Success
                                                // and Error checks below for this call.
                                                return;
                                            }
                                            SetVerificationDateTime(VerificationDateTime);
                                            JumpTo(7);
                                            return;
                                        }
                                    }
                                }
                                // This check sits outside the Start block, so it fires for any
                                // Next event with Success while a write is pending, including the
                                // same event that started it if it carries both Start and Success.
                                if (button.Success && WriteParameterFlag)
                                {
                                    // The flag is cleared before jumping, so a later Success event
                                    // without a new write does not jump again.
                                    WriteParameterFlag = false;
                                    // test procedure B has no page 6 (see item 6 above)
                                    if (isTestProcedureA)
                                    {
                                        JumpTo(6);
                                        return;
                                    }
                                    // For procedure B this is where the verification time is
                                    // taken, just before page 7 is entered.
                                    SetVerificationDateTime(VerificationDateTime);
                                    JumpTo(7);
                                    return;
                                }
                                // When the pending write reports Error, the wizard returns to page
                                // 0 instead of staying on page 5.
                                if (button.Error && WriteParameterFlag)
                                {
                                    WriteParameterFlag = false;
                                    // Because the flag is cleared, a later Error event without a
                                    // new write is ignored.
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Previous:
                                if (button.Start)
                                {
                                    JumpToPrevious();
                                }
                                break;
                        }
                    }
                    break;
                // Page 6 is reached from page 5 through JumpTo(6) only with procedure A; its Next
                // sets the verification time and moves on to page 7.
                case 6:
                    //page SILProofEVO2ProcedureA (test procedure A only): visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

                    Next.Show();
                    // Next is enabled only when both deviation results differ from 451; one of
                    // them still at 451 keeps it disabled.
                    Next.Disable();

                    // "Current deviation 1" and "Current deviation 2" (SILProof_CurrentDeviation1_1 / 2_1, PleaseSelectPassedFailed_ENUM16)
                    // must both be other than 451 "Please select", their default.
                    if (CurrentDeviation1.Value != 451 && CurrentDeviation2.Value != 451)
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

                                    if (WriteParameterFlag == false && CurrentDeviation1.Value != 451 && CurrentDeviation2.Value != 451)
                                    {
                                        // The time is set just before the jump, so page 7 is
                                        // entered with the time page 6 was left.
                                        SetVerificationDateTime(VerificationDateTime);
                                        JumpToNext();
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Previous:
                                if (button.Start)
                                {
                                    JumpToPrevious();
                                }
                                break;
                        }
                    }
                    break;
                // Page 7 moves forward only after the inspector has decided; any value other than
                // 451 enables Next.
                case 7:
                    //page PSSILProofResult: visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919ec2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919ec2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

                    Next.Show();
                    Next.Disable();

                    // "Decision of inspector" (SILProof_DecisionOfInspector_1, PleaseSelectPassedFailed_ENUM16) must be other than
                    // 451 "Please select", its default.
                    if (DecisionOfInspector.Value != 451)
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

                                    // The decision is tested again when Next starts, so it must
                                    // still be made at press time.
                                    if (WriteParameterFlag == false && DecisionOfInspector.Value != 451)
                                    {
                                        JumpToNext();
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    JumpTo(0);
                                }
                                break;
                            // The step back uses isTestProcedureA as recomputed in this call, not
                            // the route actually taken. With procedure B item 6 is invalid, so the
                            // jump goes explicitly to page 5, while procedure A uses
                            // JumpToPrevious.
                            case EButtonType.Previous:
                                if (button.Start)
                                {
                                    // test procedure B has no page 6 (see item 6 above)
                                    if (isTestProcedureA)
                                    {
                                        JumpToPrevious();
                                    }
                                    else
                                    {
                                        JumpTo(5);
                                    }
                                }
                                break;
                        }
                    }
                    break;
                // On the last page Abort serves as the finish button: its icon, label and help
                // change, but pressing it still jumps to page 0.
                case 8:
                    //page EndOfPSSILProofTest (last page): visibility of all buttons
                    Previous.Show();
                    Previous.Enable();
                    // These settings stay until another page sets Abort's icon, label and help
                    // again, which pages 0 to 7 do on every call.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4aca3c1-e5a3-c695-9074-999ec8bba952", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a8d3484152", "Next", "-"));

                    // Next is disabled and hidden, and the button switch has no Next case, so the
                    // wizard cannot move forward from this page.
                    Next.Disable();
                    Next.Hide();

                    // handle the events of buttons which have been pressed
                    if (((object)button) != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.Previous:
                                if (button.Start)
                                {
                                    // Going back from page 8 leaves the verification time
                                    // unchanged, since SetVerificationDateTime is called only when
                                    // leaving pages 5 and 6.
                                    JumpToPrevious();
                                }
                                break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Local_VerificationDateTime_1 gets the current date and time when the page that shows it (the result page) is entered,
        /// as PSHeartbeatVerification sets the same argument on entering its protocol page.
        /// </summary>
        private void SetVerificationDateTime(EDDStringASCIIDataObject verificationDateTime)
        {
            // When the guard is already set, by the page-0 message assignment or by an enclosing
            // call of this method, the assignment is skipped and the value keeps its earlier text.
            if (!this._preventRecursion)
            {
                this._preventRecursion = true;
                // ToString with an IFormatProvider uses the current culture's general G pattern,
                // so the stored text follows the user's regional settings and carries no time
                // zone.
                verificationDateTime.Value = System.DateTime.Now.ToString(System.Globalization.CultureInfo.CurrentCulture);
                this._preventRecursion = false;
            }
        }
    }
}
