// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the reports screen model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IReportsModel : IModel
    {
    }
}
