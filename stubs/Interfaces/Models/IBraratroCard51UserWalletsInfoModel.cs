// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the wallets of a Braratro Card 5.1 user.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IBraratroCard51UserWalletsInfoModel : IModel
    {
    }
}
