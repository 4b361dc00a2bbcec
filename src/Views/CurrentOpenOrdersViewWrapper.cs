/*
 * Exposes the controls of the current open orders screen to test automation. Every property hands
 * one control of the CurrentOpenOrdersView to WrapperManager, along with a factory that builds a
 * button, text box, check box or list box wrapper. Each wrapper carries a fixed id, a Russian
 * caption, this view wrapper and the test session. Only the open orders list reacts to a choice:
 * it raises the OnOpenOrderClick model event asynchronously with the chosen order's model. Apart
 * from btnDocuments and btnDeleteOrder, the controls and their ids match those of the documents
 * view wrapper.
 */
using System.Windows.Controls;
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Views.CurrentOrders;

namespace Brarovo.Front.Automation.Plugin.Views
{
    // Ид контролов для передачи команд и обращений к данным
    // lstOpenOrders - список открытых заказов
    // txtSearchString - строка поиска в заказах
    // btnClearSearchString - кнопка очистки строки поиска в заказах
    // chkExpandKeyboard - кнопка показать/скрыть клавиатуру
    // chkKeyboard - чек-бокс - показывать клавиатуру
    // btnAdditional - Доп
    // btnLock - блокировка
    // btnBack - назад
    // btnDocuments - документы
    // btnClosedOrders - закрытые заказы
    // btnDeleteOrder - кнопка удаления заказа

    internal sealed class CurrentOpenOrdersViewWrapper : ViewBase<CurrentOpenOrdersView, ICurrentOpenOrdersModel, global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.CurrentOrders.ICurrentOpenOrdersModel>, ICurrentOpenOrdersView
    {
        /// <summary>
        /// Returns the full name of ICurrentOpenOrdersView rather than of this class, so the screen
        /// is identified by its automation interface.
        /// </summary>
        public override string TypeName { get { return typeof (ICurrentOpenOrdersView).FullName; } }

        /// <summary>
        /// Leads from open orders to documents; its counterpart on the documents screen is
        /// btnOpenOrders.
        /// </summary>
        public IButton btnDocuments
        {
            get { return WrapperManager.GetControlWrapper(View.btnDocuments, control => new ButtonWrapper("btnDocuments", "Документы", control, this, Session), false); }
        }

        public IButton btnClosedOrders
        {
            get { return WrapperManager.GetControlWrapper(View.btnClosedOrders, control => new ButtonWrapper("btnClosedOrders", "Закрытые заказы", control, this, Session), false); }
        }

        /// <summary>
        /// The only screen-specific delete button; the documents wrapper has btnDeleteDocument in
        /// its place.
        /// </summary>
        public IButton btnDeleteOrder
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnDeleteOrder, control => new ButtonWrapper("btnDeleteOrder", "Удалить заказ", control, this, Session), false);
            }
        }

        /// <summary>
        /// The list wrapper is built by a separate method, because it needs both model interfaces
        /// and a click action.
        /// </summary>
        public IListBox<IOpenedOrderInfoModel> lstOpenOrders
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.lstOpenOrders, CreatelstOpenOrdersWrapper, false);
            }
        }

        /// <summary>
        /// The caption states that the list holds only the open orders available to the current
        /// user. The ListAction converts a chosen item into the framework's
        /// Orders.IOpenedOrderInfoModel event payload.
        /// </summary>
        private ListBoxWrapper<IOpenedOrderInfoModel, global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.Orders.IOpenedOrderInfoModel> CreatelstOpenOrdersWrapper(ListBox control)
        {
            return new ListBoxWrapper<IOpenedOrderInfoModel, global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.Orders.IOpenedOrderInfoModel>("lstOpenOrders", "Открытые заказы из доступных текущему пользователю", control, this, new ListAction<IOpenedOrderInfoModel>(model => RaiseModelEventAsync<global::Brarovo.Front.Common.MVCFramework.ModelInterfaces.Orders.IOpenedOrderInfoModel>(Events.OnOpenOrderClick, model)), Session);
        }

        public IButton btnAdditional
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnAdditional, control => new ButtonWrapper("btnAdditional", "Доп", control, this, Session), false);
            }
        }

        public IButton btnLock
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnLock, control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session), false);
            }
        }

        public IButton btnBack
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnBack, control => new ButtonWrapper("btnBack", "Назад", control, this, Session), false);
            }
        }

        /// <summary>
        /// Search box with the same id and caption as on the documents screen, so tests can share
        /// the name txtSearchString.
        /// </summary>
        public ITextBox txtSearchString
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.txtSearchString, control => new TextBoxWrapper("txtSearchString", "Строка поиска", control, this, Session), false);
            }
        }

        /// <summary>
        /// The caption names the visible X label, so a test report shows which on-screen button was
        /// used.
        /// </summary>
        public IButton btnClearSearchString
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnClearSearchString, control => new ButtonWrapper("btnClearSearchString", "X (очистить строку поиска)", control, this, Session), false);
            }
        }

        public ICheckBox chkKeyboard
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.chkKeyboard, control => new CheckBoxWrapper("chkKeyboard", "Клавиатура", control, this, Session), false);
            }
        }

        /// <summary>
        /// Kept separate from chkKeyboard, with a distinct id, so each keyboard control can be
        /// addressed on its own.
        /// </summary>
        public ICheckBox chkExpandKeyboard
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.chkExpandKeyboard, control => new CheckBoxWrapper("chkExpandKeyboard", "Показать/скрыть клавиатуру", control, this, Session), false);
            }
        }

        /// <summary>
        /// Only forwards the view and session to ViewBase; each wrapper is requested later, when
        /// its property is read.
        /// </summary>
        public CurrentOpenOrdersViewWrapper(CurrentOpenOrdersView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
