// Stand-in for the Brarovo Front terminal: the stored event of a sold item.
using System;
using Brarovo.CashServer.Services.Data;

namespace Brarovo.CashServer.Data
{
    public sealed class ItemSaleEvent
    {
        public IProduct Dish { get; set; }

        public decimal DishAmount { get; set; }

        public decimal DishPrice { get; set; }

        public decimal DishSum { get; set; }

        public decimal DishSumAfterDiscount { get; set; }

        public DateTime? PrintTime { get; set; }

        public bool? DeletedWithWriteoff { get; set; }
    }
}
