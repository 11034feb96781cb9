// Stand-in for the SuperMap.RealEstate framework's ServiceLoggingInfo.
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    /// <summary>What a logged change is filed under in the service's operation log.</summary>
    [DataContract]
    public class ServiceLoggingInfo
    {
        [DataMember]
        public string LogTransaction_KeyValue { get; set; }

        [DataMember]
        public short LogTransaction_Model { get; set; }

        [DataMember]
        public short LogTransaction_State { get; set; }
    }
}
