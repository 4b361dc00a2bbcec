// Stand-in for the Brarovo Front terminal: the public face of its internal operation service.
using System;

namespace Brarovo.Front.Api.V7
{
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
