// Stand-in for the Brarovo Front terminal: a section in the kitchen products filter.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Kitchen
{
    public interface IKitchenSectionFilterModel
    {
    }
}
