// Stand-in for the Brarovo Front terminal: a pending call to the office server.
using System;

namespace Brarovo.CashServer.Services.Core
{
    public sealed class ServiceCall<TResult>
    {
        public ServiceCall(Func<TResult> call)
        {
            Call = call ?? throw new ArgumentNullException(nameof(call));
        }

        public Func<TResult> Call { get; }
    }
}
