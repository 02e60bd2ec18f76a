namespace VALNEVIK.Huxley.Report.API.Services;

using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Report.API.Entities;
using System.ServiceModel;

/// <summary>
/// Service that provides methods required to populate lookup controls.
/// </summary>
[ServiceContract]
public interface ILookupsService : IService
{
    /// <summary>
    /// Used to get all data required to in card(customers/suppliers/employees) drop down list
    /// </summary>
    /// <param name="type">card type(customer, supplier, employee)</param>
    /// <param name="userId">user id</param>
    /// <returns>Card list</returns>
    [OperationContract(Name = "GetCardList(CardType,System.Int32)")]
    IRptCardComposite GetCardList(CardType type, int userId);
}
