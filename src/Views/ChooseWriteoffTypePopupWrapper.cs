/*
 * Exposes the controls of a WriteoffTypeChooseView to automated tests as typed wrappers: a list of
 * write-off types and the OK and Cancel buttons. Each property obtains its wrapper from
 * WrapperManager.GetControlWrapper, with a factory that builds it around the view control, this
 * view wrapper and Session. Choosing a list item raises a model event rather than setting a
 * property.
 */
using System.Windows.Controls;
using Microsoft.Surface.Presentation.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.CustomControls;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;
using Brarovo.Front.Views;

namespace Brarovo.Front.Automation.Plugin.Views
{
    internal sealed class ChooseWriteoffTypePopupWrapper : ViewBase<WriteoffTypeChooseView, IChooseWriteoffTypeModel, IWriteoffTypeChooseModel>, IChooseWriteoffTypePopup
    {
        /// <summary>
        /// Identifies the popup by the full name of IChooseWriteoffTypePopup.
        /// </summary>
        public override string TypeName { get { return typeof(IChooseWriteoffTypePopup).FullName; } }

        #region properties

        public IListBox<IWriteoffTypeModel> lstWriteoffTypes
        {
            get { return WrapperManager.GetControlWrapper(View.lstWriteoffTypes, CreatelstWriteoffTypesWrapper, false); }
        }

        private ListBoxWrapper<IWriteoffTypeModel, WriteoffTypeInfo> CreatelstWriteoffTypesWrapper(ListBox control)
        {
            // The list action passes the chosen item to RaiseModelEventAsync with
            // Events.OnWriteoffTypeChanged, typed as WriteoffTypeInfo. The selection therefore
            // goes out through that event instead of being written into the data context.
            return new ListBoxWrapper<IWriteoffTypeModel, WriteoffTypeInfo>("lstWriteoffTypes", "Типы списания", control, this,
                new ListAction<IWriteoffTypeModel>(model => this.RaiseModelEventAsync<WriteoffTypeInfo>(Events.OnWriteoffTypeChanged, model)), Session);
        }

        public IButton btnOk
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnOk, control => new ButtonWrapper("btnOk", "ОК", control, this, Session), false);
            }
        }

        public IButton btnCancel
        {
            get
            {
                return WrapperManager.GetControlWrapper(View.btnCancel, control => new ButtonWrapper("btnCancel", "Отмена", control, this, Session), false);
            }
        }

        #endregion

        public ChooseWriteoffTypePopupWrapper(WriteoffTypeChooseView view, TestSession session)
            : base(view, session)
        {
        }
    }
}
