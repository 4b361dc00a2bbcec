// Stand-in for the Brarovo Front terminal: the return of products screen model.
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IReturnProductsModel
    {
        ISectionModel Section { get; }

        IReturnProductItem SelectedProduct { get; set; }
    }
}
