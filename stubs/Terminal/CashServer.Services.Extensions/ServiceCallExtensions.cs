// Stand-in for the Brarovo Front terminal: runs a call to the office server and waits for it.
using Brarovo.CashServer.Services.Core;

namespace Brarovo.CashServer.Services.Extensions
{
    public static class ServiceCallExtensions
    {
        public static TResult CallSync<TResult>(this ServiceCall<TResult> call)
        {
            return call.Call();
        }
    }
}
