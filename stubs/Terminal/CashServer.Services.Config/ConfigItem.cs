// Stand-in for the Brarovo Front terminal: a configuration item that holds its current value.
namespace Brarovo.CashServer.Services.Config
{
    public sealed class ConfigItem<T>
    {
        public T Instance { get; set; }
    }
}
