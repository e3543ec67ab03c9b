using System.ServiceModel;

namespace SharedInterfaces
{
    /// <summary>
    /// The service contract that the toolbox templates in IPropertyInformation were imported from.
    /// </summary>
    [ServiceContract]
    public interface IPropertyInformation
    {
        /// <summary>
        /// Takes a property's information and replies with the id it is kept under.
        /// </summary>
        [OperationContract]
        string UploadPropertyInformation(string propertyInformation);

        [OperationContract(IsOneWay = true)]
        void UploadRoomInformation(string propertyId, string roomInformation);

        [OperationContract(IsOneWay = true)]
        void DetailsComplete(string propertyId);
    }
}
