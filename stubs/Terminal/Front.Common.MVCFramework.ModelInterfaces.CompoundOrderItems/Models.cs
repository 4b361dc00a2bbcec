// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.CompoundOrderItems that the plugin's model
// wrappers and views read.
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.CompoundOrderItems
{
    public interface ICompoundItemModifierModel
    {
        IProduct Product { get; }

        bool IsSingular { get; }
    }

    public interface ICompoundOrderItemEditModel
    {
    }
}
