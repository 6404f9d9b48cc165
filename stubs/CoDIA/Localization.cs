// Stand-in for the CoDIA host framework (CoDIA.Infrastructure): localized texts and images, and the trace log.
// A LocalizedString gives its default text, with @1, @2, ... filled from its arguments.
using System;
using System.Diagnostics;

namespace CoDIA.Infrastructure.Localization
{
    public class LocalizedString
    {
        public string ResourceSet { get; }
        public string Key { get; }
        public string Id { get; }
        public string DefaultText { get; }
        public string Description { get; }
        public object[] Arguments { get; }

        public LocalizedString(string key, string defaultText)
            : this(null, key, null, defaultText, null)
        {
        }

        public LocalizedString(string resourceSet, string key, string id, string defaultText, string description, params object[] arguments)
        {
            ResourceSet = resourceSet;
            Key = key;
            Id = id;
            DefaultText = defaultText;
            Description = description;
            Arguments = arguments ?? new object[0];
        }

        public string Text
        {
            get
            {
                string text = DefaultText ?? Key ?? string.Empty;
                for (int i = Arguments.Length; i >= 1; i--)
                {
                    text = text.Replace("@" + i, Convert.ToString(Arguments[i - 1]));
                }
                return text;
            }
        }

        public override string ToString()
        {
            return Text;
        }
    }

    public class LocalizedImage
    {
        public string ResourceSet { get; }
        public string Name { get; }

        public LocalizedImage(string resourceSet, string name)
        {
            ResourceSet = resourceSet;
            Name = name;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}

namespace CoDIA.Infrastructure.Logging
{
    public static class Log
    {
        public static void Debug(object sender, string message)
        {
            Trace.WriteLine((sender == null ? string.Empty : sender.GetType().Name + ": ") + message);
        }
    }
}
