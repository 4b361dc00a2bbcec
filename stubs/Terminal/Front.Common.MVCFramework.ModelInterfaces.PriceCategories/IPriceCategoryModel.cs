// Stand-in for the Brarovo Front terminal: the model of a price category.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.PriceCategories
{
    public interface IPriceCategoryModel
    {
    }
}
