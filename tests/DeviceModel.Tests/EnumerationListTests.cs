/*
 * Checks the enumeration list providers of the device model. It compares their items, in order, as
 * value=label text, and for two diagnostic lists it checks that the item values equal the values
 * of a nested enum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Xunit;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Tests
{
    public class EnumerationListTests
    {
        /// <summary>
        /// Bit providers are tried first; a provider of neither interface makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private static IEnumerable<IEnumListItem> Items(object provider)
        {
            IEDDBitEnumerationListProvider bitProvider = provider as IEDDBitEnumerationListProvider;
            if (bitProvider != null)
            {
                return bitProvider.GetList();
            }
            return ((IEDDEnumerationListProvider)provider).GetList();
        }

        [Theory]
        [InlineData(typeof(UserLevel_ENUM16), "33014=Operator;32959=Maintenance;33064=Expert;32807=Production;32791=Development")]
        [InlineData(typeof(LockingStates_BIT_ENUM16), "256=Hardware locked;1024=SIL locked;2048=CT active - defined parameters;4096=WHG locked;8192=FDA locked;512=Temporarily locked")]
        public void ListGivesValuesWithLabels(Type providerType, string expected)
        {
            IEnumerable<IEnumListItem> items = Items(Activator.CreateInstance(providerType));

            // Joining in list order makes the expected string check order and count as well as
            // each label.
            Assert.Equal(expected, string.Join(";", items.Select(item => item.Value + "=" + item.Text.Text)));
        }

        [Theory]
        [InlineData(typeof(RemedyInformation_ENUM32), typeof(RemedyInformation_ENUM32.RemedyInformation_ENUM32_List))]
        [InlineData(typeof(DeviceStates_ENUM32), typeof(DeviceStates_ENUM32.DeviceStates_ENUM32_List))]
        public void DiagnosticListHoldsExactlyItsEnumValues(Type providerType, Type enumType)
        {
            List<IEnumListItem> items = Items(Activator.CreateInstance(providerType)).ToList();
            // Each enum value is widened to uint; a negative one would make Convert.ToUInt32 throw
            // OverflowException.
            IEnumerable<uint> enumValues = Enum.GetValues(enumType).Cast<object>().Select(Convert.ToUInt32);

            // Both sides are sorted, so only the values and their repeats must match, not their
            // order.
            Assert.Equal(enumValues.OrderBy(v => v), items.Select(item => item.Value).OrderBy(v => v));
            Assert.Equal("DashedLine", items.Single(item => item.Value == 0).Text.Text);
            Assert.Equal("C431 SensorTrim_MI_OneLine", items.Single(item => item.Value == 33554436).Text.Text);
        }
    }
}
