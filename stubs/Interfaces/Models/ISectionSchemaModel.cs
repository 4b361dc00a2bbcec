// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the section schema (halls and tables) model.
namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface ISectionSchemaModel : IModel
    {
    }
}
