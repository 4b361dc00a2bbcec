/*
 * Exposes the terminal's additional-operations model to tests through the automation interface and
 * declares no members beyond its constructor.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели экрана дополнительных операций.
	/// </summary>
	internal sealed class AdditionalOperationsModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IAdditionalOperationsModel>, IAdditionalOperationsModel
	{
		/// <summary>
		/// The model type is namespace-qualified because the imported automation interface has the
		/// same simple name.
		/// </summary>
		public AdditionalOperationsModelWrapper(Common.MVCFramework.ModelInterfaces.IAdditionalOperationsModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
