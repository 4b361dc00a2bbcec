// Stand-in for the Brarovo Front terminal: the type of a payment transaction.
namespace Brarovo.Data
{
    public sealed class TransactionType
    {
        public TransactionType(string value)
        {
            _Value = value;
        }

        public string _Value { get; }
    }
}
