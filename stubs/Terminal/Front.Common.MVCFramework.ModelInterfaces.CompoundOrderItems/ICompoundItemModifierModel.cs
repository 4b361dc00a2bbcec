// Stand-in for the Brarovo Front terminal: a modifier offered while a compound item is edited.
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.CompoundOrderItems
{
    public interface ICompoundItemModifierModel
    {
        IProduct Product { get; }

        bool IsSingular { get; }
    }
}
