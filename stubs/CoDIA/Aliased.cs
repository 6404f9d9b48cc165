// Stand-in for the CoDIA host framework: types the device model names only in using aliases and never uses.
namespace CoDIA.BasicDataTypes
{
    public class DateTime
    {
    }
}

namespace CoDIA.Services
{
    public class SSRService
    {
    }
}

namespace CoDIA.Extension.Interfaces.Diagnosis
{
    public class ProgressReports
    {
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Commands
{
    public class HARTCommandList
    {
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjects
{
    public class DataObject
    {
    }
}
