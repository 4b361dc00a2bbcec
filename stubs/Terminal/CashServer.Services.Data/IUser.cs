// Stand-in for the Brarovo Front terminal: a user (employee) entity.
namespace Brarovo.CashServer.Services.Data
{
    public interface IUser : IEntity
    {
        string Name { get; }

        string Card { get; }
    }
}
