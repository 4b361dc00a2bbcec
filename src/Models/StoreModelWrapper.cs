/*
 * Presents a CashServer IStore as the automation IStoreModel. CashServer.Services.Data is a
 * partial name that C# resolves through the enclosing namespaces.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели склада.
	/// </summary>
	internal sealed class StoreModelWrapper : ModelWrapper<CashServer.Services.Data.IStore>, IStoreModel
	{
		public StoreModelWrapper(CashServer.Services.Data.IStore model, TestSession session)
			: base(model, session)
		{
		}
	}
}
