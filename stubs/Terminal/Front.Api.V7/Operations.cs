// Stand-in for the Brarovo Front terminal: its operation service (V7 plug-in API), which runs the
// external operations that the terminal's extensions register, and its public face.
using System;
using System.Collections.Generic;

namespace Brarovo.Front.Api.V7
{
    public interface IOperationServiceInternal
    {
        TResult CallExternalOperation<TArg, TResult>(int extensionId, string pluginName, string operationName, TArg argument);
    }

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

    public sealed class OperationServiceFacade : IOperationService
    {
        private readonly IOperationServiceInternal operationService;

        public OperationServiceFacade(IOperationServiceInternal operationService)
        {
            this.operationService = operationService ?? throw new ArgumentNullException(nameof(operationService));
        }

        public TResult CallExternalOperation<TArg, TResult>(int extensionId, string pluginName, string operationName, TArg argument)
        {
            return operationService.CallExternalOperation<TArg, TResult>(extensionId, pluginName, operationName, argument);
        }
    }
}
