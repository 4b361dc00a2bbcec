// Stand-in for the Brarovo Front terminal: a configured setting that may be overridden at run time.
namespace Brarovo.CashServer.Services.Config
{
    public sealed class OverridableProperty<T>
    {
        private T overrideValue;

        public OverridableProperty(T configuredValue = default(T))
        {
            ConfiguredValue = configuredValue;
        }

        public T ConfiguredValue { get; set; }

        public bool IsOverridden { get; private set; }

        public T Value => IsOverridden ? overrideValue : ConfiguredValue;

        public void Override(T value)
        {
            overrideValue = value;
            IsOverridden = true;
        }

        public void DisableOverride()
        {
            overrideValue = default(T);
            IsOverridden = false;
        }
    }
}
