using System;
using System.Text.RegularExpressions;
using Xunit;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Tests
{
    public class IdentificationTests
    {
        // {Name} in the expected text stands for the constant Name of Configuration_DeviceModelBasis.
        [Theory]
        [InlineData("DeviceIdAsString", "{DeviceId}")]
        [InlineData("ManufacturerIDAsString", "{ManufacturerID}")]
        [InlineData("DeviceRevisionAsString", "{DeviceRevision}")]
        [InlineData("ClassificationAsString", "{Classification}")]
        [InlineData("NameMappingFile", "{NameMappingFile}")]
        [InlineData("ScanningInfo", "{ScanningInfoDisplayName}:{Classification} DD-Vers.:{ManufacturerID}-{DeviceId}-{DeviceRevision}-1")]
        // the LCIDs of SupportedLanguages' cultures, in its order (zh-CHS as zh-CN; es-ES also as the traditional sort 0x40A)
        [InlineData("SupportedLanguagesAsString", "1066,1029,1040,1053,1046,2070,1031,2052,1033,1045,1055,1049,1034,3082,1036,1041,1043,1057,1042")]
        public void IdentificationStringGivesConfigurationValue(string className, string expected)
        {
            // Each {Name} is replaced with Convert.ToString of that constant, e.g. "{DeviceId}"
            // becomes the text of the DeviceId constant.
            string expectedText = Regex.Replace(expected, @"\{(\w+)\}", match => Convert.ToString(DeviceModelTypes.Configuration(match.Groups[1].Value)));

            // The class is created by its bare name through reflection and compared by its
            // ToString.
            Assert.Equal(expectedText, DeviceModelTypes.Create<object>(className).ToString());
        }
    }
}
