/*
 * Wraps a cash server EGAIS settings item with a test session, exposing it as
 * IEgaisSettingsItemModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели организации ЕГАИС.
	/// </summary>
	internal sealed class EgaisSettingsItemModelWrapper : ModelWrapper<CashServer.Services.Data.IEgaisSettingsItem>, IEgaisSettingsItemModel
	{
		/// <summary>
		/// Forwards both arguments; Model casts the stored object back to IEgaisSettingsItem.
		/// </summary>
		public EgaisSettingsItemModelWrapper(CashServer.Services.Data.IEgaisSettingsItem model, TestSession session)
			: base(model, session)
		{
		}
	}
}
