/*
 * Presents the terminal's IBarcodeModel to tests under the automation name IBarcodeEditModel,
 * adding no members of its own.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели редактора штрихкодов.
	/// </summary>
	internal sealed class BarcodeEditModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.IBarcodeModel>, IBarcodeEditModel
	{
		/// <summary>
		/// Hands the model and the test session to ModelWrapper unchanged; the class keeps no
		/// fields.
		/// </summary>
		public BarcodeEditModelWrapper(Common.MVCFramework.ModelInterfaces.IBarcodeModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
