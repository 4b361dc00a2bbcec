// Stand-in for the Brarovo Front terminal: the model behind a numpad's value.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.ValueInput
{
    public interface IBaseValueInputModel
    {
        string StringValue { get; }

        void SetValue(string value);
    }
}
