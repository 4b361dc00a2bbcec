// Stand-in for the Brarovo Front terminal: the base of the prepay and preliminary payment models.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Prepay
{
    public interface IPrepayModelBase
    {
        IPrepayItemModel SelectedItem { get; set; }
    }
}
