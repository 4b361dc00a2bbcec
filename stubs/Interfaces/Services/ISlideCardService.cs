// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): card swipes on the terminal's reader.
namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface ISlideCardService
    {
        void Any(string track1, string track2, string track3);
        void Auth(string track);
        void Auth();
    }
}
