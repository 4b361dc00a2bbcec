// Stand-in for the Brarovo Front terminal: the section schema (halls and tables) model.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections
{
    public interface ISectionSchemaModel
    {
        ISectionModel CurrentSection { get; set; }
    }
}
