/*
 * Checks a device model started online: its root and main menus, menu item validity that follows
 * parameter values, and menus that only the session can resolve. Each test gets a fresh model from
 * the _model field initializer.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Tests
{
    public class OnlineStartTests
    {
        private readonly DeviceModelStart _model = DeviceModelStart.Online();

        private static bool[] Validity(EDDMenuDataObject menu)
        {
            // Gives the validity of each item by index, in item order.
            return Enumerable.Range(0, menu.Items.Length).Select(menu.IsItemValid).ToArray();
        }

        [Fact]
        public void RootPageAndMainMenusListTheirItems()
        {
            Assert.Equal(
                new[] { "OnlineRootPageWithDeviceImage", "Online_Guidance20_980245669_0_1", "Online_Diagnostics20_339697689_0_1", "Online_Application20_491677671_0_1", "Online_System20_1095208553_0_1" },
                _model.Menu("OnlineDeviceMenu").Items.Select(item => item.Reference));
            Assert.Equal("Guidance", _model.Menu("Online_Guidance20_980245669_0_1").Label);
            Assert.NotEmpty(_model.Menu("Online_Diagnostics20_339697689_0_1").Items);
            Assert.NotEmpty(_model.Menu("Online_Application20_491677671_0_1").Items);
            // The System menu is checked for an exact item count, the other main menus only for
            // being non-empty.
            Assert.Equal(8, _model.Menu("Online_System20_1095208553_0_1").Items.Length);
        }

        [Fact]
        public void MenuDependenciesChangeItemValidityWithTheirArguments()
        {
            EDDMenuDataObject system = _model.Menu("Online_System20_1095208553_0_1");
            EDDMenuDataObject heartbeat = _model.Menu("Online_Heartbeat20_1923816167_980245669_1");
            Assert.True(system.IsItemValid(3));
            Assert.Equal(new[] { false, false, false, false }, Validity(heartbeat));

            // Before these writes, System item 3 is valid and all four heartbeat items are
            // invalid. Writing 0 to MDI_ModuleAvailable_3 and 96 (32 | 64) to
            // STD_SWOptionActiveOverview_1 turns both around.
            _model.Write("MDI_ModuleAvailable_3", (byte)0);
            _model.Write("STD_SWOptionActiveOverview_1", 32u | 64u);

            Assert.False(system.IsItemValid(3));
            Assert.Equal(new[] { true, true, true, true }, Validity(heartbeat));
        }

        [Fact]
        public void SessionOnlyMenusAreReachableFromTheSession()
        {
            const string precondition = "Online_SILPrecondition_1620063189_905311333_1";

            // The precondition menu is unknown to the master dataset but resolves through Session,
            // and it comes back as a menu with its own label and items.
            Assert.Null(_model.Master.ResolveDataObject(precondition));
            EDDMenuDataObject menu = (EDDMenuDataObject)_model.Session.ResolveDataObject(precondition);
            Assert.Equal("SIL preparation", menu.Label);
            Assert.Equal("Local_AlarmDelay_1_SILPrecondition", menu.Items[1].Reference);
        }
    }
}
