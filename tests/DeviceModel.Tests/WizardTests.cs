/*
 * Drives the step sequences of wizard menus, obtained from the session engine for a menu, by
 * pressing Next, Previous and Abort and checking which page each press reaches. Pages can be
 * skipped, so gaps in the expected page lists mark pages that are not shown for the current
 * parameter values. Some pages hold Next disabled until a parameter is written or chosen, and the
 * tests set those values between presses to show the gate opening. Every wizard here starts at
 * page 0, and Abort returns it there.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Xunit;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Tests
{
    public class WizardTests
    {
        private static SequenceRule Open(DeviceModelStart model, string menu)
        {
            // GetSequence gives the wizard for the menu's data object, and a wizard that has just
            // been opened must stand on page 0.
            SequenceRule wizard = model.Session.Engine.GetSequence(model.Menu(menu));
            Assert.Equal(0, wizard.CurrentPage);
            return wizard;
        }

        // Presses Next as often as given, each time only when the wizard enables it; the pages it went through.
        private static List<int> Next(SequenceRule wizard, int presses)
        {
            List<int> pages = new List<int>();
            for (int i = 0; i < presses; i++)
            {
                // Asserting before each press makes a gated page fail the test with its page
                // number, instead of letting a press do nothing.
                Assert.True(wizard.Next.Visible && wizard.Next.Enabled, "Next is not enabled on page " + wizard.CurrentPage);
                wizard.Press(EButtonType.Next);
                pages.Add(wizard.CurrentPage);
            }
            return pages;
        }

        private static void PreviousThenAbort(SequenceRule wizard, int previousPage)
        {
            // One Previous press must land on previousPage, which is the page before the last one
            // reached.
            wizard.Press(EButtonType.Previous);
            Assert.Equal(previousPage, wizard.CurrentPage);
            wizard.Press(EButtonType.Abort);
            Assert.Equal(0, wizard.CurrentPage);
        }

        [Fact]
        public void OnlineCommissioningWaitsForAnUnlockedDevice()
        {
            DeviceModelStart model = DeviceModelStart.Online();
            // With the locking state at 256, Next stays disabled on page 1. After 0 is written,
            // the wizard continues on the same page without being reopened.
            model.Write("STD_LockingState_1", (ushort)256);
            SequenceRule wizard = Open(model, "Online_Commissioning20_1947030361_980245669_1");
            Next(wizard, 1);
            Assert.False(wizard.Next.Enabled);

            model.Write("STD_LockingState_1", (ushort)0);

            // With default values, pages 5, 8, 9, 11 and 12 are skipped.
            Assert.Equal(new[] { 2, 3, 4, 6, 7, 10, 13, 14 }, Next(wizard, 8));
            PreviousThenAbort(wizard, 13);
        }

        [Fact]
        public void OfflineCommissioningStepsThroughThePagesOfThePrimaryVariable()
        {
            DeviceModelStart model = DeviceModelStart.Offline();
            SequenceRule wizard = Open(model, "Offline_Commissioning20_1947030361_980245669_1");

            // The offline path matches the online one shifted down by one page, skipping pages 4,
            // 7, 8, 10 and 11.
            Assert.Equal(new[] { 1, 2, 3, 5, 6, 9, 12, 13 }, Next(wizard, 8));
            PreviousThenAbort(wizard, 12);
        }

        [Fact]
        public void SilLockingStepsToTheLockedDevice()
        {
            DeviceModelStart model = DeviceModelStart.Online();
            // Page 0 holds Next until the welcome checkbox is Yes, and with the device SIL locked
            // the following page holds Next as well. After Abort and writing 0, the checkbox stays
            // Yes, and Next goes from page 0 straight to page 2.
            model.Choose("STD_LockingState_1", "SIL locked");
            SequenceRule wizard = Open(model, "Online_SILLocking_905311333_980245669_1");
            Assert.False(wizard.Next.Enabled);
            model.Choose("Local_SILWelcomeCheckbox_1", "Yes");
            Next(wizard, 1);
            Assert.False(wizard.Next.Enabled);
            wizard.Press(EButtonType.Abort);
            model.Write("STD_LockingState_1", (ushort)0);

            Assert.Equal(new[] { 2, 3 }, Next(wizard, 2));
            // Each named parameter is set before its press: SIL_SILState_1 to "Finished" and the
            // others to "Yes". The null entry is a page that takes Next without input. These seven
            // presses lead from page 3 to page 12.
            foreach (string confirmation in new[] { "SIL_SILState_1", "SIL_ConfirmCharacterTest_1", "SIL_ConfirmDevice_1", null, "SIL_ConfirmPressureCommon_1", "SIL_ConfirmPressure_1", "SIL_ConfirmOutputSettings_1" })
            {
                if (confirmation != null)
                {
                    model.Choose(confirmation, confirmation == "SIL_SILState_1" ? "Finished" : "Yes");
                }
                Next(wizard, 1);
            }
            Assert.Equal(12, wizard.CurrentPage);
            Assert.False(wizard.Next.Enabled);
            // Page 12 holds Next until the locking state is chosen as SIL locked again.
            model.Choose("STD_LockingState_1", "SIL locked");
            Assert.Equal(new[] { 13, 14 }, Next(wizard, 2));
            PreviousThenAbort(wizard, 13);
        }

        [Fact]
        public void ProofTestWaitsForEachPagesInput()
        {
            DeviceModelStart model = DeviceModelStart.Online();
            SequenceRule wizard = Open(model, "Online_PSSILProofTest_537321620_980245669_1");
            Assert.False(wizard.Next.Enabled);
            // One row per page, giving parameter names and choice texts in pairs. The row is empty
            // for page 3, which needs no input.
            string[][] inputs =
            {
                new[] { "Local_SILProofWelcomeCheckbox_1", "Yes" },
                new[] { "SILProof_VisualInspection_1", "Passed" },
                new[] { "SILProof_ConfirmDeviceIdentification_1", "Yes" },
                new string[0],
                new[] { "SILProof_SelectTestProcedure_1", "Test procedure A", "SILProof_SafetyFunction_1", "MAX monitoring" },
                new[] { "SILProof_ConfirmLocalFailureCurrent_1", "Yes", "SILProof_ConfirmLocalTerminalCurrent_1", "Yes" },
                new[] { "SILProof_CurrentDeviation1_1", "Passed", "SILProof_CurrentDeviation2_1", "Passed" },
                new[] { "SILProof_DecisionOfInspector_1", "Passed" },
            };
            foreach (string[] input in inputs)
            {
                for (int i = 0; i < input.Length; i += 2)
                {
                    model.Choose(input[i], input[i + 1]);
                }
                Next(wizard, 1);
                // After each press, the new page must hold Next until its own input is set. Page 3
                // needs no input and page 8 is the last, so both are exempt.
                Assert.True(wizard.CurrentPage == 8 || wizard.CurrentPage == 3 || !wizard.Next.Enabled, "page " + wizard.CurrentPage + " takes Next before its input");
            }
            Assert.Equal(8, wizard.CurrentPage);
            PreviousThenAbort(wizard, 7);
        }

        [Fact]
        public void HeartbeatVerificationStepsToItsProtocol()
        {
            SequenceRule wizard = Open(DeviceModelStart.Online(), "Online_PSHeartbeatVerification_733475202_1923816167_1");

            // No input is needed on any page, and on the last page Next is hidden.
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, Next(wizard, 5));
            Assert.False(wizard.Next.Visible);
            PreviousThenAbort(wizard, 4);
        }

        [Fact]
        public void SsdMonitoringWaitsForItsBaselineAndSignal()
        {
            DeviceModelStart model = DeviceModelStart.Online();
            SequenceRule wizard = Open(model, "Online_HeartbeatMonitoringSSD_1540753638_1923816167_1");
            Assert.False(wizard.Next.Enabled);
            // Next on page 0 opens only after the user level is Expert, a baseline is available
            // and SSD is enabled. Page 1 then waits for the monitoring signal status.
            model.Choose("STD_UserLevel_1", "Expert");
            model.Choose("SSD_BaselineIsAvailable_1", "Yes");
            model.Choose("SSD_SSDActive_1", "Enable");
            Next(wizard, 1);
            Assert.False(wizard.Next.Enabled);

            model.Choose("SSD_MonitoringSignalStatus_1", "Monitoring");

            Assert.Equal(new[] { 2, 3, 4, 5 }, Next(wizard, 4));
            PreviousThenAbort(wizard, 4);
        }

        [Fact]
        public void OnlineSpdMonitoringWaitsForTheWarningAndTheBaseline()
        {
            DeviceModelStart model = DeviceModelStart.Online();
            SequenceRule wizard = Open(model, "Online_HeartbeatMonitoringSPD_1777267271_1923816167_1");
            Assert.False(wizard.Next.Enabled);
            // The welcome checkbox is written as the raw byte 1, not chosen by its text.
            model.Write("SPV_SPDWelcomeCheckbox_1", (byte)1);
            Next(wizard, 1);
            Assert.False(wizard.Next.Enabled);

            model.Choose("SPV_SPDBaselineIsAvailable_1", "Yes");

            Assert.Equal(new[] { 2, 3, 4, 5 }, Next(wizard, 4));
            Assert.False(wizard.Next.Visible);
            PreviousThenAbort(wizard, 4);
        }

        [Fact]
        public void OfflineSpdMonitoringWaitsForTheWarningAndTheBaseline()
        {
            DeviceModelStart model = DeviceModelStart.Offline();
            SequenceRule wizard = Open(model, "Offline_HeartbeatMonitoringSPD_1777267271_1923816167_1");
            Assert.False(wizard.Next.Enabled);
            model.Write("SPV_SPDWelcomeCheckbox_1", (byte)1);
            Next(wizard, 1);
            Assert.False(wizard.Next.Enabled);

            model.Choose("SPV_SPDBaselineIsAvailable_1", "Yes");

            // The offline wizard has one page more than the online one and ends on page 6.
            Assert.Equal(new[] { 2, 3, 4, 5, 6 }, Next(wizard, 5));
            PreviousThenAbort(wizard, 5);
        }

        [Fact]
        public void OnlineProcessWindowShowsTheScaledVariablePageOnlyForIt()
        {
            DeviceModelStart model = DeviceModelStart.Online();
            SequenceRule wizard = Open(model, "Online_HeartbeatMonitoringApplication_1700622652_1923816167_1");
            // With the default PV selector, page 1 is skipped. After Abort, the same wizard shows
            // page 1 once "Scaled variable" is chosen.
            Assert.Equal(new[] { 2, 3 }, Next(wizard, 2));
            PreviousThenAbort(wizard, 2);

            model.Choose("HO_PVSelector_1", "Scaled variable");

            Assert.Equal(new[] { 1, 2, 3 }, Next(wizard, 3));
        }

        [Fact]
        public void OfflineProcessWindowShowsTheScaledVariablePageOnlyForIt()
        {
            DeviceModelStart model = DeviceModelStart.Offline();
            SequenceRule wizard = Open(model, "Offline_HeartbeatMonitoringApplication_1700622652_1923816167_1");
            Assert.Equal(new[] { 2, 3 }, Next(wizard, 2));
            PreviousThenAbort(wizard, 2);

            model.Choose("HO_PVSelector_1", "Scaled variable");

            Assert.Equal(new[] { 1, 2, 3 }, Next(wizard, 3));
        }

        [Fact]
        public void OfflinePreselectionWaitsForASensorRange()
        {
            DeviceModelStart model = DeviceModelStart.Offline();
            SequenceRule wizard = Open(model, "Offline_OfflinePreselection_2055913480_0_1");
            Next(wizard, 1);
            Assert.False(wizard.Next.Enabled);

            // Page 1 holds Next until a sensor range is written. After that,
            // Local_OfflineSelectionOk_1 displays "Yes".
            model.Write("Local_OfflineSensorRangeSelection_1", (ushort)3877);

            Assert.Equal(new[] { 2 }, Next(wizard, 1));
            Assert.Equal("Yes", model.Parameter("Local_OfflineSelectionOk_1").DisplayValue);
            PreviousThenAbort(wizard, 1);
        }
    }
}
