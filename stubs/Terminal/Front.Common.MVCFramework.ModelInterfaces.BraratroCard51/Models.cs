// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.BraratroCard51 that the plugin's model wrappers
// and views read.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.BraratroCard51
{
    public interface IBraratroCard51UserWalletModel
    {
    }

    public interface IBraratroCard51UserWalletsInfoModel
    {
    }
}
