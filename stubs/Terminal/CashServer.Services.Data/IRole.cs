// Stand-in for the Brarovo Front terminal: a user role.
namespace Brarovo.CashServer.Services.Data
{
    public interface IRole
    {
    }
}
