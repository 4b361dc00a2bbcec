// Stand-in for the Brarovo Front terminal: a choice of one option with a comment.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces
{
    public interface ICommentedChooseModel<T>
    {
        T SelectedOption { get; set; }
    }
}
