// Stand-in for the CoDIA host framework (CoDIA.Infrastructure): the assembly identifier a provider class is marked with.
using System;

namespace CoDIA.Infrastructure
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class AssemblyIdentifierAttribute : Attribute
    {
        public string Identifier { get; }

        public AssemblyIdentifierAttribute(string identifier)
        {
            Identifier = identifier;
        }
    }
}

namespace CoDIA.Infrastructure.Configuration
{
    /// <summary>Plain stand-in for the frame's UI configuration service.</summary>
    public static class UIConfigurationService
    {
        public static T GetEntity<T>() where T : new()
        {
            return new T();
        }
    }

    /// <summary>Plain stand-in for the frame's configuration entries: this frame configures none, so every value is 0.</summary>
    public class DirectConfiguration
    {
        public int GetInteger32Value(string section, string key)
        {
            return 0;
        }
    }
}
