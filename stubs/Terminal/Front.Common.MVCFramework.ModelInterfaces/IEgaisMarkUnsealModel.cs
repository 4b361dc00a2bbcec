// Stand-in for the Brarovo Front terminal: the EGAIS mark unseal model.
using Brarovo.CashServer.Services.Data;
using Brarovo.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IEgaisMarkUnsealModel
    {
        EgaisUnsealEventAction SelectedAction { get; set; }

        EgaisShopWriteoffType SelectedWriteoffType { get; set; }

        IEgaisSettingsItem SelectedOrganization { get; set; }
    }
}
