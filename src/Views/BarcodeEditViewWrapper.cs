/*
 * Wraps the barcode editor view for test automation, exposing its buttons, a product menu and a
 * container list as typed control wrappers. Each property fetches its wrapper through
 * WrapperManager with a factory. Two of the factories are separate methods because they also hook
 * into the view's data context. The product menu reads the current section from it, and the
 * container list writes the chosen container back to it.
 */
using System;
using System.Windows.Controls.Primitives;
using Microsoft.Surface.Presentation.Controls;
using Microsoft.Surface.Presentation.Controls.Primitives;

using Brarovo.Front.Api.Attributes.JetBrains;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces.Sections;
using Brarovo.Front.Views;
using Brarovo.CashServer.Services.Data;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class BarcodeEditViewWrapper : ViewBase<BarcodeEditorView, IBarcodeEditModel, IBarcodeModel>, IBarcodeEditView
    {
        public override String TypeName
        {
            get { return typeof(IBarcodeEditView).FullName; }
        }

        public IButton btnPrintForWeighting
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.btnPrintForWeighting,
                                       control => new ButtonWrapper("btnPrintForWeighting", "Взвесить и напечатать штрихкод", control, this, Session));
            }
        }

        public IButton btnPrintForNonweighting
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.btnPrintForNonweighting,
                                       control => new ButtonWrapper("btnPrintForNonweighting", "Напечатать (этикетку без штрихкода / выбранный штрихкод)", control, this, Session));
            }
        }

        /// <summary>
        /// Unlike the other buttons, the search button is looked up by name through
        /// GetControlByName rather than read from a field of the view. The string must match the
        /// control's name in the view.
        /// </summary>
        public IButton btnSearch
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(GetControlByName<ButtonBase>("btnSearch"),
                                       control => new ButtonWrapper("btnSearch", "Поиск", control, this, Session));
            }
        }

        public IButton btnSelectUp
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.btnSelectUp,
                                       control => new ButtonWrapper("btnSelectUp", "Вверх", control, this, Session));
            }
        }

        public IButton btnSelectDown
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.btnSelectDown,
                                       control => new ButtonWrapper("btnSelectDown", "Вниз", control, this, Session));
            }
        }

        public IButton btnClose
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.btnClose,
                                       control => new ButtonWrapper("btnClose", "Закрыть", control, this, Session));
            }
        }

        /// <summary>
        /// The view's ctlMenu control is published to tests under the automation name lstProducts.
        /// </summary>
        public IMenu lstProducts
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.ctlMenu, CreatelstProductsWrapper);
            }
        }

        /// <summary>
        /// The section is passed as a lambda, so DataContext.Section is read each time the menu
        /// wrapper invokes it, not once when the wrapper is built. A section replaced after
        /// construction is still the one seen.
        /// </summary>
        private MenuWrapper CreatelstProductsWrapper(System.Windows.Controls.Control control)
        {
            return new MenuWrapper("lstProducts", "Продукты", control, this, () => DataContext.Section, Session);
        }

        public IListBox<IBarcodeContainerModel> lstContainers
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.lstContainers,
                                       CreatelstContainersWrapper);
            }
        }

        /// <summary>
        /// The wrapper maps automation models of type IBarcodeContainerModel onto BarcodeContainer
        /// items. Its list action turns a chosen model into a selection on the data context.
        /// </summary>
        private ListBoxWrapper<IBarcodeContainerModel, BarcodeContainer> CreatelstContainersWrapper(System.Windows.Controls.ListBox control)
        {
            // The list action casts each model to ModelWrapper<BarcodeContainer> and assigns its
            // Model to DataContext.SelectedContainer. Any other IBarcodeContainerModel
            // implementation makes the cast throw InvalidCastException.
            return new ListBoxWrapper<IBarcodeContainerModel, BarcodeContainer>(
                "lstContainers", "Фасовки", control, this,
                new ListAction<IBarcodeContainerModel>(
                    model => DataContext.SelectedContainer = (((ModelWrapper<BarcodeContainer>)model).Model)
                ), Session);
        }

        public IButton btnAdditional
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.btnAdditional,
                                       control => new ButtonWrapper("btnAdditional", "Доп", control, this, Session));
            }
        }

        public IButton btnLock
        {
            get
            {
                return WrapperManager
                    .GetControlWrapper(View.btnLock,
                                       control => new ButtonWrapper("btnLock", "Блокировка", control, this, Session));
            }
        }

        /// <summary>
        /// The view is annotated NotNull because every property dereferences a field of View when
        /// read. Both arguments are handed straight to ViewBase.
        /// </summary>
        public BarcodeEditViewWrapper([NotNull] BarcodeEditorView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
