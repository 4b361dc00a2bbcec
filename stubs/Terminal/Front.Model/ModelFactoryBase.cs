// Stand-in for the Brarovo Front terminal: holds the model factory that the terminal builds at start.
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;

namespace Brarovo.Front.Model
{
    public static class ModelFactoryBase
    {
        public static IModelFactory Instance { get; set; }
    }
}
