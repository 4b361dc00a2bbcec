// Stand-in for the Brarovo Front terminal: the choice of a removal type.
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IRemovalTypeChooseModel : ICommentedChooseModel<IRemovalType>
    {
    }
}
