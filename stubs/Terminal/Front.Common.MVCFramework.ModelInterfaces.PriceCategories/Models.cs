// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.PriceCategories that the plugin's model
// wrappers and views read.
using System.Collections.Generic;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.PriceCategories
{
    public interface IAllPriceCategoriesModel
    {
        IEnumerable<IPriceCategoryModel> PriceCategories { get; }
    }

    public interface IPriceCategoryModel
    {
    }
}
