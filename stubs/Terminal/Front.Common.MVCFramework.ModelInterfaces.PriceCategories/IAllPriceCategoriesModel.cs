// Stand-in for the Brarovo Front terminal: the model of all price categories.
using System.Collections.Generic;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.PriceCategories
{
    public interface IAllPriceCategoriesModel
    {
        IEnumerable<IPriceCategoryModel> PriceCategories { get; }
    }
}
