using System;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Tests
{
    /// <summary>The device model started as FrameHost starts it: the dataset (master) and its session.</summary>
    internal sealed class DeviceModelStart
    {
        /// <summary>
        /// Master holds the dataset's objects and Session the session's. A menu may live in either
        /// one.
        /// </summary>
        private DeviceModelStart(DataObjectContainerBase master, DataObjectContainerBase session)
        {
            Master = master;
            Session = session;
        }

        public DataObjectContainerBase Master { get; }

        public DataObjectContainerBase Session { get; }

        public static DeviceModelStart Offline()
        {
            // Offline, only the session is started, and the dataset's Master container becomes
            // Master.
            Dataset dataset = new Dataset();
            OfflineDeviceModelDatasetSession session = new OfflineDeviceModelDatasetSession();
            session.Start();
            return new DeviceModelStart(dataset.Master, session);
        }

        public static DeviceModelStart Online()
        {
            OnlineDeviceModelDataset dataset = new OnlineDeviceModelDataset();
            OnlineDeviceModelDatasetSession session = new OnlineDeviceModelDatasetSession();
            // Online, the dataset is itself the master and is started before the session.
            dataset.Start();
            session.Start();
            return new DeviceModelStart(dataset, session);
        }

        /// <summary>A parameter of the session.</summary>
        public DataObjectBase Parameter(string name)
        {
            // Parameters live under the "Parameters." path of the session.
            return Session.ResolveDataObject("Parameters." + name);
        }

        public EDDMenuDataObject Menu(string name)
        {
            // The session is asked first, and the master only when the session has no object of
            // that name. Gives null when the object found is not a menu.
            return (Session.ResolveDataObject(name) ?? Master.ResolveDataObject(name)) as EDDMenuDataObject;
        }

        /// <summary>Writes the value of an enumeration item, chosen by its label, as the frame does.</summary>
        public void Choose(string name, string label)
        {
            DataObjectBase parameter = Parameter(name);
            // Single throws when no label matches or more than one does, so the label must be
            // unique in the list.
            uint value = parameter.EnumItems.Single(item => item.Text.Text == label).Value;
            // The item value is a uint. It is converted to the runtime type of the current value,
            // such as ushort, so the write gets the type the parameter holds.
            Write(name, Convert.ChangeType(value, parameter.ObjectValue.GetType(), CultureInfo.InvariantCulture));
        }

        /// <summary>Writes a value as the frame does; fails the test when the write is refused.</summary>
        public void Write(string name, object value)
        {
            // Write returns null when it accepts the value, otherwise the reason for the refusal.
            string reason = Parameter(name).Write(value);
            if (reason != null)
            {
                throw new Xunit.Sdk.XunitException("write of " + name + " refused: " + reason);
            }
        }
    }
}
