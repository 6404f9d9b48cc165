/*
 * Checks that a write to one parameter reaches the objects that depend on it: another value, a
 * display format, a table point's unit, an image's validity and a bit enumeration's check.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using Xunit;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Tests
{
    public class DependencyTests
    {
        /// <summary>
        /// xUnit builds a new instance per test, so writes in one test never reach another.
        /// </summary>
        private readonly DeviceModelStart _model = DeviceModelStart.Offline();

        [Fact]
        public void FarValueDependencyPassesItsValueOn()
        {
            _model.Write("HO_PVSelector_1", (ushort)3031);

            Assert.Equal("Scaled variable", _model.Parameter("STDCO_ProcessVariableOutputCurrent_1").DisplayValue);
        }

        [Fact]
        public void DecimalPlacesGiveTheDisplayFormat()
        {
            DataObjectBase lowerRangeValue = _model.Parameter("PRES_PressureLowerRangeValue_1");

            // The asserts read the effect of this write back as the format 6.2f and a display of
            // 0.00, two places after the point.
            _model.Write("SU_DecimalPlacesPressure_1", (ushort)33134);

            Assert.Equal("6.2f", lowerRangeValue.DisplayFormat);
            Assert.Equal("0.00", lowerRangeValue.DisplayValue);
        }

        [Fact]
        public void TablePointsFollowTheUnitThroughTheirRootPath()
        {
            // Resolve takes a path with an index, here element 3 of the table and the point object
            // inside it.
            DataObjectBase point = (DataObjectBase)_model.Session.Resolve("Parameters.PRES_CT_X_Point_1[3].PRES_CT_X_Point_1");
            Assert.Equal("mbar", point.Unit);

            _model.Write("SU_Pressure_1", (ushort)1141);

            Assert.Equal("psi", point.Unit);
        }

        [Fact]
        public void ImageIsShownOnlyForTheSelectedValue()
        {
            DataObjectBase tableImage = _model.Session.ResolveDataObject("OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image");
            Assert.False(tableImage.IsValid);

            _model.Write("PRES_ScaledVariableTrfFunction_1", (ushort)33171);

            Assert.True(tableImage.IsValid);
        }

        [Fact]
        public void BitEnumerationTakesOnlyTheBitsOfItsList()
        {
            // 256|2 = 258 is refused with a reason naming the bits, while 256|4096 = 4352 is
            // accepted, since Write gives null on success.
            Assert.Contains("sets bits", _model.Parameter("STD_LockingState_1").Write((ushort)(256 | 2)));
            Assert.Null(_model.Parameter("STD_LockingState_1").Write((ushort)(256 | 4096)));
        }
    }
}
