/*
 * Exposes a ReportsView screen to automation through the IReportsView interface. Each property
 * hands one control of the underlying view to WrapperManager, together with a factory that builds
 * a button or list-box wrapper carrying an identifier, a caption, this view wrapper and the test
 * Session. Choosing an item in the report list is turned into an asynchronous model event. The
 * view and session arrive through the constructor and are held by the base class, and the
 * properties read View and Session from there.
 */
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    /// <summary>
    /// Both IReportsModel types are written out in full because each imported namespace declares
    /// one, so the short name would be ambiguous.
    /// </summary>
    internal sealed class ReportsViewWrapper
        : ViewBase<ReportsView, Brarovo.Front.Automation.Interfaces.Models.IReportsModel, Brarovo.Front.Common.MVCFramework.ModelInterfaces.IReportsModel>,
        IReportsView
    {
        /// <summary>
        /// Returns the full name of the IReportsView interface rather than the name of this sealed
        /// class.
        /// </summary>
        public override string TypeName
        {
            get { return typeof( IReportsView ).FullName; }
        }

        /// <summary>
        /// Each button property follows this pattern: the view's control plus a factory that builds
        /// a ButtonWrapper whose identifier matches the property name, with a display caption as
        /// the second argument.
        /// </summary>
        public IButton btnDown
        {
            get
            {
                return WrapperManager.GetControlWrapper( View.btnDown,
                        x => new ButtonWrapper( "btnDown", "Вниз по тексту отчёта", x, this, Session ) );
            }
        }
        public IButton btnUp
        {
            get
            {
                return WrapperManager.GetControlWrapper( View.btnUp,
                        x => new ButtonWrapper( "btnUp", "Вверх по тексту отчёта", x, this, Session ) );
            }
        }
        public IButton btnPrint
        {
            get
            {
                return WrapperManager.GetControlWrapper( View.btnPrint,
                        x => new ButtonWrapper( "btnPrint", "Печать", x, this, Session ) );
            }
        }
        public IButton btnRefresh
        {
            get
            {
                return WrapperManager.GetControlWrapper( View.btnRefresh,
                        x => new ButtonWrapper( "btnRefresh", "Обновить", x, this, Session ) );
            }
        }
        public IButton btnInitParameters
        {
            get
            {
                return WrapperManager.GetControlWrapper( View.btnInitParameters,
                        x => new ButtonWrapper( "btnInitParameters", "Настройка параметров", x, this, Session ) );
            }
        }
        /// <summary>
        /// The property name differs from the control it wraps, View.lstReports, while the wrapper
        /// built for it still uses "lstReportsItems" as its identifier.
        /// </summary>
        public IListBox<IReportsItemModel> lstReportsItems
        {
            get
            {
                return WrapperManager.GetControlWrapper( View.lstReports, CreatelstReportsItemsWrapper );
            }
        }
        /// <summary>
        /// The item action passed to the list wrapper raises OnReportsItemClick asynchronously with
        /// the chosen item's model, typed for that event as IReportsItemReportModel.
        /// </summary>
        private ListBoxWrapper<IReportsItemModel, IReportsItemReportModel> CreatelstReportsItemsWrapper(
                System.Windows.Controls.ListBox control )
        {
            return new ListBoxWrapper<IReportsItemModel, IReportsItemReportModel>( "lstReportsItems",
                        "Список отчетов",
                        control,
                        this,
                        new ListAction<IReportsItemModel>( model =>
                            RaiseModelEventAsync<IReportsItemReportModel>(
                                    Events.OnReportsItemClick, model ) ),
                        Session );
        }
        public IButton btnBack
        {
            get
            {
                return WrapperManager.GetControlWrapper( View.btnBack,
                        x => new ButtonWrapper( "btnBack", "Назад", x, this, Session ) );
            }
        }
        public IButton btnListDown
        {
            get
            {
                return WrapperManager.GetControlWrapper( View.btnListDown,
                        x => new ButtonWrapper( "btnListDown", "Вниз", x, this, Session ) );
            }
        }
        public IButton btnListUp
        {
            get
            {
                return WrapperManager.GetControlWrapper( View.btnListUp,
                        x => new ButtonWrapper( "btnListUp", "Вверх", x, this, Session ) );
            }
        }

        /// <summary>
        /// Both arguments go straight to the base class, which supplies the View and Session that
        /// every property above uses.
        /// </summary>
        public ReportsViewWrapper( ReportsView view, TestSession session )
            : base( view, session ) { }
    }
}
