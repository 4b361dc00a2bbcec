// Stand-in for the Brarovo Front terminal: the model interfaces and enums of
// Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections that the plugin's model wrappers and
// views read.
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections
{
    public interface ISectionModel
    {
        IRestaurantSection RestaurantSection { get; }
    }

    public interface ISectionSchemaModel
    {
        ISectionModel CurrentSection { get; set; }
    }
}
