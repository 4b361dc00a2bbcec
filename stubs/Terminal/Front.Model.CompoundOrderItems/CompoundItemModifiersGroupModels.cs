// Stand-in for the Brarovo Front terminal: the groups of modifiers shown while a compound item is
// edited.
using System.Collections.Generic;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.CompoundOrderItems;

namespace Brarovo.Front.Model.CompoundOrderItems
{
    public class CompoundItemChildModifiersGroupModel
    {
        public string Name { get; set; }

        public List<ICompoundItemModifierModel> Items { get; } = new List<ICompoundItemModifierModel>();
    }

    public class CompoundItemSimpleModifiersGroupModel
    {
        public List<ICompoundItemModifierModel> Items { get; } = new List<ICompoundItemModifierModel>();
    }
}
