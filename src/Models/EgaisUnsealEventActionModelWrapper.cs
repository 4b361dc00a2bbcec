using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели действия при вскрытии марки ЕГАИС.
	/// </summary>
	internal sealed class EgaisUnsealEventActionModelWrapper : ModelWrapper<Brarovo.Data.EgaisUnsealEventAction>, IEgaisUnsealEventActionModel
	{
		public EgaisUnsealEventActionModelWrapper(Brarovo.Data.EgaisUnsealEventAction model, TestSession session)
			: base(model, session)
		{
		}
	}
}
