// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): a terminal setting that a test can override for a while.
namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface IOverridableProperty<T>
    {
        T Value { get; }
        void Override(T newValue);
        void DisableOverride();
    }
}
