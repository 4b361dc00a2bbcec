/*
 * Presents a WriteoffTypeInfo from the front as the automation IWriteoffTypeModel. The class adds
 * nothing beyond handing the model and session to ModelWrapper.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели типа списания.
	/// </summary>
	internal sealed class WriteoffTypeModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.WriteoffTypeInfo>, IWriteoffTypeModel
	{
		public WriteoffTypeModelWrapper(Common.MVCFramework.ModelInterfaces.WriteoffTypeInfo model, TestSession session)
			: base(model, session)
		{
		}
	}
}
