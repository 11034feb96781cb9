// Stand-in for the SuperMap.RealEstate framework's DataParameterKey.
using System.Data;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.Data
{
    /// <summary>A stored procedure's parameter: its value and direction.</summary>
    [DataContract]
    public class DataParameterKey
    {
        [DataMember]
        public object Value { get; set; }

        [DataMember]
        public ParameterDirection Direction { get; set; } = ParameterDirection.Input;
    }
}
