// Stand-in for the Brarovo Front terminal: its internal operation service (V7 plug-in API).
namespace Brarovo.Front.Api.V7
{
    public interface IOperationServiceInternal
    {
        TResult CallExternalOperation<TArg, TResult>(int extensionId, string pluginName, string operationName, TArg argument);
    }
}
