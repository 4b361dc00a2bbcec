// Stand-in for the Brarovo Front terminal: the operation service of its plug-in API.
namespace Brarovo.Front.Api
{
    public interface IOperationService
    {
        TResult CallExternalOperation<TArg, TResult>(int extensionId, string pluginName, string operationName, TArg argument);
    }
}
