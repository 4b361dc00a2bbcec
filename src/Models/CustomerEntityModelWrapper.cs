/*
 * Exposes the terminal's ICustomerEntity data to tests as ICustomerEntityModel, declaring no
 * members of its own.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели сущности клиента.
	/// </summary>
	internal sealed class CustomerEntityModelWrapper : ModelWrapper<CashServer.Services.Data.ICustomerEntity>, ICustomerEntityModel
	{
		/// <summary>
		/// Hands the model and the test session to ModelWrapper unchanged; the class holds no
		/// state.
		/// </summary>
		public CustomerEntityModelWrapper(CashServer.Services.Data.ICustomerEntity model, TestSession session)
			: base(model, session)
		{
		}
	}
}
