// Stand-in for the Brarovo Front terminal: a product entity of the menu.
namespace Brarovo.CashServer.Services.Data
{
    public interface IProduct : IEntity
    {
        string Name { get; }

        string KitchenName { get; }

        ICookingPlaceType CookingPlaceType { get; }
    }
}
