/*
 * Reaches internal types of the device model's assembly by reflection, finding the assembly
 * through UserLevel_ENUM16.
 */
using System;
using System.Reflection;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Tests
{
    /// <summary>Reaches the device model's internal classes by name.</summary>
    internal static class DeviceModelTypes
    {
        private static readonly Assembly Model = typeof(UserLevel_ENUM16).Assembly;

        public static T Create<T>(string typeName)
        {
            Type type = Model.GetType(typeName, true);
            // GetType with true throws when the name is unknown, and CreateInstance with true also
            // calls a non-public parameterless constructor.
            return (T)Activator.CreateInstance(type, true);
        }

        /// <summary>A constant of the internal class Configuration_DeviceModelBasis.</summary>
        public static object Configuration(string constantName)
        {
            // GetField without binding flags finds only public fields, so a non-public constant
            // gives null here and the ArgumentException below.
            FieldInfo field = Model.GetType("Configuration_DeviceModelBasis", true).GetField(constantName);
            if (field == null)
            {
                throw new ArgumentException("Configuration_DeviceModelBasis has no constant " + constantName);
            }
            return field.GetValue(null);
        }
    }
}
