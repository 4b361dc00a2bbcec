// Stand-in for the Brarovo Front terminal: an EGAIS settings item (organization).
namespace Brarovo.CashServer.Services.Data
{
    public interface IEgaisSettingsItem
    {
    }
}
