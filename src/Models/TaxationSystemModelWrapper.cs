/*
 * Presents a Brarovo.Data.TaxationSystem value as the automation ITaxationSystemModel. The model
 * and test session are handed to ModelWrapper unchanged.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели системы налогообложения.
	/// </summary>
	internal sealed class TaxationSystemModelWrapper : ModelWrapper<Brarovo.Data.TaxationSystem>, ITaxationSystemModel
	{
		public TaxationSystemModelWrapper(Brarovo.Data.TaxationSystem model, TestSession session)
			: base(model, session)
		{
		}
	}
}
