// Stand-in for the SuperMap.RealEstate framework's SearchParameter.
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>One condition of a search: the column <see cref="Name"/> equals <see cref="Value"/>.</summary>
    [DataContract]
    public class SearchParameter
    {
        public SearchParameter() { }

        public SearchParameter(string name, object value)
        {
            Name = name;
            Value = value;
        }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public object Value { get; set; }
    }
}
