using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of the choice of a writeoff type.
	/// </summary>
	internal sealed class ChooseWriteoffTypeModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IWriteoffTypeChooseModel>, IChooseWriteoffTypeModel
	{
		public ChooseWriteoffTypeModelWrapper(Common.MVCFramework.ModelInterfaces.IWriteoffTypeChooseModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
