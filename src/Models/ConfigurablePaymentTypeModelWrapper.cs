/*
 * Presents the terminal's IConfigurablePaymentType data to tests as IConfigurablePaymentTypeModel,
 * adding no behaviour of its own.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели настраиваемого типа оплаты.
	/// </summary>
	internal sealed class ConfigurablePaymentTypeModelWrapper : ModelWrapper<CashServer.Services.Data.IConfigurablePaymentType>, IConfigurablePaymentTypeModel
	{
		/// <summary>
		/// Passes the model and the test session straight to ModelWrapper; no other state is kept.
		/// </summary>
		public ConfigurablePaymentTypeModelWrapper(CashServer.Services.Data.IConfigurablePaymentType model, TestSession session)
			: base(model, session)
		{
		}
	}
}
