// Stand-in for the Brarovo Front terminal: its card processor, which handles swiped cards.
using System;
using Brarovo.Framework.Common.CardProcessor;

namespace Brarovo.Front.Controllers
{
    public sealed class CardProcessor
    {
        public static CardProcessor Instance { get; } = new CardProcessor();

        public event EventHandler<MagnetTrackData> CardRolled;

        public void ImitateCardRolled(MagnetTrackData data)
        {
            CardRolled?.Invoke(this, data);
        }
    }
}
