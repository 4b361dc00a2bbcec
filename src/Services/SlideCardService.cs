/*
 * Simulates swiping a magnetic card by handing three track strings to the card processor's
 * ImitateCardRolled on the UI dispatcher. Every public method goes through SlideCard, which checks
 * for a fatal state, logs the tracks, queues the swipe asynchronously and then waits for the UI to
 * become idle.
 */
using Brarovo.Framework.Common;
using Brarovo.Framework.Common.CardProcessor;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Extensions;
using Brarovo.Front.Automation.Interfaces.Services;

namespace Brarovo.Front.Automation.Plugin.Services
{
    internal sealed class SlideCardService : ServiceBase, ISlideCardService
    {
        public SlideCardService(TestSession session)
            : base(session)
        {
        }

        public void Any(string track1, string track2, string track3)
        {
            SlideCard(track1, track2, track3);
        }

        public void Auth(string track)
        {
            // An authorization swipe carries the card only on track 2, with tracks 1 and 3 empty.
            SlideCard(string.Empty, track, string.Empty);
        }

        public void Auth()
        {
            // Uses the logged-in user's card, so this throws UnexpectedBehaviorException when
            // nobody is logged in.
            Auth(AutomationService.Instance.CurrentUserService.Card);
        }

        private static void SlideCard(string track1, string track2, string track3)
        {
            AutomationPlugin.ThrowIfFatal();
            TestLog.InfoFormat("Прокатана карта (1: {0}, 2: {1}, 3: {2}).", track1, track2, track3);
            var magnetTrackData = new MagnetTrackData(track1, track2, track3);
            UiDispatcher.ExecuteAsync<MagnetTrackData>(Brarovo.Front.Controllers.CardProcessor.Instance.ImitateCardRolled, magnetTrackData);
            SystemService.WaitForIdle();
        }
    }
}
