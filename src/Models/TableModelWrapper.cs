/*
 * Presents the front's table model as the automation ITableModel. The wrapped type keeps its
 * namespace because both interfaces are named ITableModel.
 */
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для модели стола.
	/// </summary>
	internal sealed class TableModelWrapper : ModelWrapper<Common.MVCFramework.ModelInterfaces.ITableModel>, ITableModel
	{
		public TableModelWrapper(Common.MVCFramework.ModelInterfaces.ITableModel model, TestSession session)
			: base(model, session)
		{
		}
	}
}
