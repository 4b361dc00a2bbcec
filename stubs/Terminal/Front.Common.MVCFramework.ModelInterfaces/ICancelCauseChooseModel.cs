// Stand-in for the Brarovo Front terminal: the choice of a delivery cancel cause.
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface ICancelCauseChooseModel : ICommentedChooseModel<IDeliveryCancelCause>
    {
    }
}
