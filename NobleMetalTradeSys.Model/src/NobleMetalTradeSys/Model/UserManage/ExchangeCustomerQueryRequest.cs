/*
 * Adds nothing to CustomerQueryRequest; only the distinct type sets it apart.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class ExchangeCustomerQueryRequest : CustomerQueryRequest
    {

    }
}
