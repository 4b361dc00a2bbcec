// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a product of the menu.
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IProductModel : IModel
    {
        string Name { get; }

        Guid Id { get; }
    }
}
