using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Wrapper of the closing of the cafe session.
	/// </summary>
	internal sealed class CloseCafeSessionModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.CafeSession.ICloseCafeSessionModel>, ICloseCafeSessionModel
	{
		public CloseCafeSessionModelWrapper(Common.MVCFramework.ModelInterfaces.CafeSession.ICloseCafeSessionModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
