// Stand-in for the Brarovo Front terminal: the product search screen model.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IProductSearchModel
    {
    }
}
