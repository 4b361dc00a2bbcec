/*
 * Presents a selected-date reserves model under the ISelectedReservesModel contract. No members
 * are added, so all behaviour comes from ModelWrapper, which receives the model and the test
 * session.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели резервов на выбранную дату.
	/// </summary>
	internal sealed class SelectedReservesModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Reserves.ISelectedDateReservesModel>, ISelectedReservesModel
	{
		public SelectedReservesModelWrapper(Common.MVCFramework.ModelInterfaces.Reserves.ISelectedDateReservesModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
