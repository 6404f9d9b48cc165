// Stand-in for the CoDIA host framework (CoDIA.BasicDataTypes): a reference to a data object by name.
namespace CoDIA.BasicDataTypes
{
    public class DataObjectReferenceValue
    {
        public string Reference { get; }
        public string Context { get; }

        public DataObjectReferenceValue(string reference)
        {
            Reference = reference;
        }

        public DataObjectReferenceValue(string reference, string context)
        {
            Reference = reference;
            Context = context;
        }

        public override string ToString()
        {
            return Reference;
        }
    }
}
