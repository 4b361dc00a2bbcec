/*
 * Wraps the terminal's environment info model with a test session and exposes it as
 * IEnvironmentInfoModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели информации об окружении.
	/// </summary>
	internal sealed class EnvironmentInfoModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IEnvironmentInfoModel>, IEnvironmentInfoModel
	{
		/// <summary>
		/// The base stores both; Model returns the stored instance cast to IEnvironmentInfoModel.
		/// </summary>
		public EnvironmentInfoModelWrapper(Common.MVCFramework.ModelInterfaces.IEnvironmentInfoModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
