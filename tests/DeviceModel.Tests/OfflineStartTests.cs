/*
 * Exercises a device model started offline: its dataset parameters with their defaults, its menu
 * tree, how writes are checked, and how written values change units, write protection and menu
 * validity. Each test gets a fresh model from the _model field initializer, because xUnit creates
 * a new instance of the class for each test, so writes in one test do not carry into another.
 */
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Tests
{
    public class OfflineStartTests
    {
        private readonly DeviceModelStart _model = DeviceModelStart.Offline();

        private static string[] Items(EDDMenuDataObject menu)
        {
            return menu.Items.Select(item => item.Reference).ToArray();
        }

        [Fact]
        public void StartCreatesEveryParameterWithItsDefaultLabelAndUnit()
        {
            // Master is cast to OfflineDeviceModelDataset to reach its Parameters container.
            DatasetParameterContainer parameters = ((OfflineDeviceModelDataset)_model.Master).Parameters;

            // Reflection over every field of DatasetParameterContainer checks that the start left
            // none of them null.
            Assert.DoesNotContain(typeof(DatasetParameterContainer).GetFields(), field => field.GetValue(parameters) == null);
            // The pressure unit default is compared as its raw ushort value, while DisplayValue
            // gives its text.
            Assert.Equal((ushort)1138, parameters.SU_Pressure_1.Value);
            Assert.Equal("mbar", parameters.SU_Pressure_1.DisplayValue);
            Assert.Equal("SHORTTAG", parameters.HO_Tag_1.Value);
            Assert.Equal("HART short tag", parameters.HO_Tag_1.Label);
            Assert.Equal(30f, parameters.DISP_Contrast_1.Value);
            Assert.Equal("%", parameters.DISP_Contrast_1.Unit);
        }

        [Fact]
        public void RootMenuAndSubmenuListTheirItems()
        {
            Assert.Equal(
                new[] { "OfflineRootPageWithDeviceImage", "Offline_OfflinePreselection_2055913480_0_1", "Offline_Guidance20_980245669_0_1", "Offline_Diagnostics20_339697689_0_1", "Offline_Application20_491677671_0_1", "Offline_System20_1095208553_0_1" },
                Items(_model.Menu("OfflineDeviceMenu")));
            EDDMenuDataObject system = _model.Menu("Offline_System20_1095208553_0_1");
            Assert.Equal("System", system.Label);
            Assert.Equal("Offline_DeviceManagement20_831956655_1095208553_1", Items(system)[0]);
            // Every item of the System menu must be valid in the default offline state.
            Assert.All(Enumerable.Range(0, system.Items.Length), i => Assert.True(system.IsItemValid(i)));
        }

        [Fact]
        public void WriteIsCheckedByTheParametersRule()
        {
            // Write returns an error text on rejection and null on acceptance. The fragments show
            // which check refused the value: the range of DISP_Contrast_1, the value list of
            // SU_Pressure_1, the pattern of HO_Tag_1, and a non-numeric text for a numeric
            // parameter.
            Assert.Contains("out of the range", _model.Parameter("DISP_Contrast_1").Write("81"));
            Assert.Contains("not a value of", _model.Parameter("SU_Pressure_1").Write("3"));
            Assert.Contains("does not match the pattern", _model.Parameter("HO_Tag_1").Write("abc"));
            Assert.Contains("is not a value of", _model.Parameter("DISP_Contrast_1").Write("high"));

            Assert.Null(_model.Parameter("DISP_Contrast_1").Write("80"));
            Assert.Null(_model.Parameter("SU_Pressure_1").Write("1141"));
            Assert.Null(_model.Parameter("HO_Tag_1").Write("PT-101"));
            // The accepted values are read back; for SU_Pressure_1 the written code 1141 displays
            // as "psi".
            Assert.Equal("80", _model.Parameter("DISP_Contrast_1").DisplayValue);
            Assert.Equal("psi", _model.Parameter("SU_Pressure_1").DisplayValue);
        }

        [Fact]
        public void LockingStateWriteProtectsTheParametersThatDependOnIt()
        {
            DataObjectBase tag = _model.Parameter("HO_Tag_1");

            // Writing 1024 to the locking state removes write permission from HO_Tag_1, and
            // writing 0 restores it, so both directions are checked on the same object.
            _model.Write("STD_LockingState_1", (ushort)1024);
            Assert.False(tag.IsDeviceWritable);
            Assert.Contains("write protected", tag.Write("PT-101"));

            _model.Write("STD_LockingState_1", (ushort)0);
            Assert.True(tag.IsDeviceWritable);
            Assert.Null(tag.Write("PT-101"));
        }

        [Fact]
        public void PressureUnitGivesThePressureParametersTheirUnit()
        {
            DataObjectBase lowerRangeValue = _model.Parameter("PRES_PressureLowerRangeValue_1");
            Assert.Equal("mbar", lowerRangeValue.Unit);

            // The same DataObjectBase instance is read before and after, so its unit follows
            // SU_Pressure_1 without the lower range value itself being written.
            _model.Write("SU_Pressure_1", (ushort)1141);

            Assert.Equal("psi", lowerRangeValue.Unit);
        }

        [Fact]
        public void UserRoleChangesMenuItemValidity()
        {
            DataObjectBase commissioning = _model.Menu("Offline_Commissioning20_WizardStartPage_0_1");
            // LocalUserLevel starts at 2 and becomes 1 once STD_UserLevel_1 is set to the operator
            // entry. With it, the commissioning menu turns invalid and writes are refused because
            // of the user role.
            Assert.Equal(2, ((EDDI32DataObject)_model.Parameter("LocalUserLevel")).Value);
            Assert.True(commissioning.IsValid);

            _model.Write("STD_UserLevel_1", (ushort)UserLevel_ENUM16.UserLevel_ENUM16_List.UserLevel_Operator);

            Assert.Equal(1, ((EDDI32DataObject)_model.Parameter("LocalUserLevel")).Value);
            Assert.False(commissioning.IsValid);
            Assert.Contains("user role", _model.Parameter("HO_Tag_1").Write("PT-101"));
        }
    }
}
