/*
 * Presents the front's courier string search as IStringSearchCourierModel. The wrapped model's
 * second type argument, CourierSearchModel, is the type that StringSearchCourierMatchModelWrapper
 * accepts, so this search's matches fit that wrapper.
 */
using Brarovo.CashServer.Services.Data;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Search;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели строкового поиска курьера.
	/// </summary>
	internal sealed class StringSearchCourierModelWrapper : ModelWrapper<IStringSearchModel<ICourier, CourierSearchModel>>, IStringSearchCourierModel
	{
		public StringSearchCourierModelWrapper(IStringSearchModel<ICourier, CourierSearchModel> model, TestSession session)
			: base(model, session)
		{
		}
	}
}
