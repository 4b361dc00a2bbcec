// Stand-in for the Brarovo Front terminal: the editing of a date and time.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface IDateTimeEditModel
    {
    }
}
