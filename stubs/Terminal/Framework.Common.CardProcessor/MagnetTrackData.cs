// Stand-in for the Brarovo Front terminal: the tracks read from a swiped magnetic card.
namespace Brarovo.Framework.Common.CardProcessor
{
    public sealed class MagnetTrackData
    {
        public MagnetTrackData(string track1, string track2, string track3)
        {
            Track1 = track1;
            Track2 = track2;
            Track3 = track3;
        }

        public string Track1 { get; }

        public string Track2 { get; }

        public string Track3 { get; }
    }
}
