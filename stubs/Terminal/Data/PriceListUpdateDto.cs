// Stand-in for the Brarovo Front terminal: a price-list update sent by the office server.
namespace Brarovo.Data
{
    public sealed class PriceListUpdateDto
    {
        public int Revision { get; set; }
    }
}
