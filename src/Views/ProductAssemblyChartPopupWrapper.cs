/*
 * Wraps the dish assembly chart popup for test automation and exposes only its close button, built
 * through WrapperManager.GetControlWrapper and bound to this view wrapper and the shared
 * TestSession. It derives from the single-argument ViewBase, so the view is paired with no
 * automation or application model type.
 */
using Microsoft.Surface.Presentation.Controls;

using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Views.ProductAssemblyChart;

namespace Brarovo.Front.Automation.Plugin.Views
{
	/// <summary>
	/// Обертка окна с диаграммой сборки блюд
	/// </summary>
	internal sealed class ProductAssemblyChartPopupWrapper : ViewBase<Brarovo.Front.Views.ProductAssemblyChart.ProductAssemblyChartView>, Brarovo.Front.Automation.Interfaces.Views.IProductAssemblyChartPopup, Brarovo.Front.Automation.Interfaces.Views.IView
	{
		/// <summary>
		/// Returns "Brarovo.Front.Automation.Interfaces.Views.IProductAssemblyChartPopup", the full
		/// interface name rather than this class's name.
		/// </summary>
		public override string TypeName
		{
			get
			{
				return typeof(Brarovo.Front.Automation.Interfaces.Views.IProductAssemblyChartPopup).FullName;
			}
		}
		/// <summary>
		/// Кнопка "Закрыть"
		/// </summary>
		public Brarovo.Front.Automation.Interfaces.Controls.IButton btnClose
		{
			get
			{
				return Brarovo.Front.Automation.Plugin.Core.WrapperManager.GetControlWrapper<SurfaceButton, ButtonWrapper>(base.View.btnClose, (SurfaceButton control) => new ButtonWrapper("btnClose", "Закрыть", control, this, base.Session), false);
			}
		}
		/// <summary>
		/// Only forwards the view and session to ViewBase; btnClose reads them back as base.View
		/// and base.Session.
		/// </summary>
		public ProductAssemblyChartPopupWrapper(global::Brarovo.Front.Views.ProductAssemblyChart.ProductAssemblyChartView view, Brarovo.Front.Automation.Plugin.Data.TestSession session) : base(view, session)
		{
		}
	}
}
