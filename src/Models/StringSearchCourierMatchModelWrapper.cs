/*
 * Presents one courier search result, a CourierSearchModel, as IStringSearchCourierMatchModel.
 * This is the same type that StringSearchCourierModelWrapper's wrapped search model uses for its
 * matches.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели найденного курьера.
	/// </summary>
	internal sealed class StringSearchCourierMatchModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.Search.CourierSearchModel>, IStringSearchCourierMatchModel
	{
		public StringSearchCourierMatchModelWrapper(Common.MVCFramework.ModelInterfaces.Search.CourierSearchModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
