// Stand-in for the Brarovo Front terminal: an action on unsealing an EGAIS mark.
namespace Brarovo.Data
{
    public class EgaisUnsealEventAction
    {
    }
}
