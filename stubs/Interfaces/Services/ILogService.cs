// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the test log kept by the terminal.
namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface ILogService
    {
        void Info(string message);
        void Warn(string message);
        void Error(string message);
    }
}
