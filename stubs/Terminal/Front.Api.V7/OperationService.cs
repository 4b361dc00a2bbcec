// Stand-in for the Brarovo Front terminal: its operation service, which runs the external
// operations that the terminal's extensions register.
using System;
using System.Collections.Generic;

namespace Brarovo.Front.Api.V7
{
    public sealed class OperationService : IOperationServiceInternal
    {
        private readonly Dictionary<Tuple<int, string, string>, Func<object, object>> operations =
            new Dictionary<Tuple<int, string, string>, Func<object, object>>();

        public void RegisterExternalOperation(int extensionId, string pluginName, string operationName, Func<object, object> operation)
        {
            operations[Tuple.Create(extensionId, pluginName, operationName)] = operation;
        }

        public TResult CallExternalOperation<TArg, TResult>(int extensionId, string pluginName, string operationName, TArg argument)
        {
            Func<object, object> operation;
            if (!operations.TryGetValue(Tuple.Create(extensionId, pluginName, operationName), out operation))
                throw new InvalidOperationException($"External operation {pluginName}.{operationName} of extension {extensionId} is not registered.");
            return (TResult)operation(argument);
        }
    }
}
