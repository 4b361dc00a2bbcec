// Stand-in for the Brarovo Front terminal: an EGAIS shop write-off type.
namespace Brarovo.Data
{
    public class EgaisShopWriteoffType
    {
    }
}
