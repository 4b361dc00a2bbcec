// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the user logged in to the terminal.
using Brarovo.Front.Automation.Interfaces.Models;

namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface ICurrentUserService
    {
        bool IsCurrentUserPresented { get; }
        string Card { get; }
        string Name { get; }
        IWaiterModel AsWaiter { get; }
        bool IsPersonalSessionOpen { get; }
    }
}
