// Stand-in for the Brarovo Front terminal: a stored payment transaction between two accounts.
using System;
using Brarovo.CashServer.Services.Data;
using Brarovo.Data;

namespace Brarovo.CashServer.Data
{
    public sealed class OrderPaymentTransaction
    {
        public IPaymentType PaymentType { get; set; }

        public decimal Sum { get; set; }

        public TransactionSide From { get; set; }

        public TransactionSide To { get; set; }

        public TransactionType Type { get; set; }
    }

    public sealed class TransactionSide
    {
        public Account Account { get; set; }
    }

    public sealed class Account
    {
        public Guid Id { get; set; }

        public string Name { get; set; }

        public AccountType Type { get; set; }
    }
}
