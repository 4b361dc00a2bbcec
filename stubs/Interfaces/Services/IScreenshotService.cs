// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): screenshots of the terminal.
namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface IScreenshotService
    {
        void TakeScreenshot();
        void TakeScreenshot(string comment);
    }
}
