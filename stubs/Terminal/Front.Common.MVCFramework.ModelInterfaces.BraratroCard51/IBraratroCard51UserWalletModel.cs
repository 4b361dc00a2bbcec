// Stand-in for the Brarovo Front terminal: a wallet of a Braratro Card 5.1 user.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.BraratroCard51
{
    public interface IBraratroCard51UserWalletModel
    {
    }
}
