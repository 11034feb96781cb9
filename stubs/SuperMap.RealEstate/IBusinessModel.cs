// Stand-in for the SuperMap.RealEstate framework's IBusinessModel.
namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>A business object; models built on it share its transaction.</summary>
    public interface IBusinessModel
    {
        Transaction Transaction { get; }
    }
}
