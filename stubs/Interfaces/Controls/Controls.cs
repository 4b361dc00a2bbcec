// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the control
// interfaces of the views, as a test reaches them.
using Brarovo.Front.Automation.Interfaces.Models;
using System;
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Controls
{
    public interface IAdvancedProductSearch_lstItemsListBox : IListBox<IModel>
    {
        void ShowAllergenGroups(IModel model);
    }

    public interface IAttendancesEdit_lstAttendancesListBox : IListBox<IAttendanceModel>
    {
        void SwitchState(IAttendanceModel model);
    }

    public interface IButton : IUiElement
    {
        string Text { get; }
        string Background { get; }
        void Click();
    }

    public interface ICalendar : IUiElement
    {
        DateTime Date { get; set; }
        DateTime MinDate { get; }
        DateTime MaxDate { get; }
    }

    public interface ICheckBox : IUiElement
    {
        string Text { get; }
        string Background { get; }
        bool IsChecked { get; set; }
    }

    public interface ICompoundItemComponent : IUiElement
    {
        ICompoundItemReplacementProducts ReplacementProducts { get; }
        ICompoundItemModifiersGroup Modifiers { get; }
    }

    public interface ICompoundItemComponentHeader : IUiElement
    {
        ICheckBox ProductName { get; }
        IButton Clear { get; }
    }

    public interface ICompoundItemModifiersGroup : IUiElement
    {
        void Click(string modifiersGroupName, string modifierName);
        void RemoveOne(string modifiersGroupName, string modifierName);
    }

    public interface ICompoundItemReplacementProducts : IUiElement
    {
        void Click(string isDefault, string productName);
    }

    public interface IDateTimeEditor : IUiElement
    {
        DateTime DateTime { get; set; }
    }

    public interface IDeliveryEdit_lstOrderItemsListBox : IListBox<IOrderItemModel>
    {
        void Select(IOrderItemModel model);
        void Serve(IOrderItemModel model);
        void Unserve(IOrderItemModel model);
        void PrintCourse(IOrderItemModel model);
        void ShowAllergenGroups(IOrderItemModel model);
    }

    public interface IDocumentEdit_lstItemsListBox : IListBox<IDocumentTreeItemModel>
    {
        void Muiliselect(IDocumentItemModel model);
        void Item(IDocumentTreeItemModel model);
    }

    public interface IGroupModifier_lstModifiersListPanel : IListPanel<IOrderGroupModifierPartProxyModel>
    {
        void Minus(IOrderGroupModifierPartProxyModel model);
    }

    public interface IKitchenProductsStatusFilter : IUiElement
    {
        IButton Status { get; }
        IButton StatusRecall { get; }
    }

    public interface ILabelText : IUiElement
    {
        string Text { get; }
    }

    public interface IListBase<T> : IUiElement
    {
        IReadOnlyList<T> Items { get; }
        void Click(T model);
        void Click(T model, Action<T> clickAction, string childControlName);
        bool IsElementActive(T model, TimeSpan? timeout = default(TimeSpan?));
    }

    public interface IListBox<T> : IListBase<T>
    {
        T SelectedItem { get; }
    }

    public interface IListItems<T> : IListBase<T>
    {
    }

    public interface IListPanel<T> : IListBase<T>
    {
    }

    public interface IMenu : IUiElement
    {
        void Click(IProductModel product, bool isLong = false);
        void ShowAllergenGroups(IProductModel product);
        void Click(string productName, bool isLong = false);
        void ShowAllergenGroups(string productName);
        void Click(Guid productId, bool isLong = false);
        void ShowAllergenGroups(Guid productId);
        IEnumerable<IProductModel> GetSaleableProducts();
        IEnumerable<IProductModel> GetAllProducts();
    }

    public interface IMoveDishesToAnotherGuest_leftGuestItemsListListBox : IListBox<IDishListItemModel>
    {
        void Move(IDishListItemModel model);
    }

    public interface IMoveDishesToAnotherGuest_rightGuestItemsListListBox : IListBox<IDishListItemModel>
    {
        void Move(IDishListItemModel model);
    }

    public interface INumpad : IUiElement
    {
        string Value { get; set; }
    }

    public interface IOrderEditFF_lstOrderItemsListBox : IListBox<IOrderItemModel>
    {
        void Select(IOrderItemModel model);
        void ShowAllergenGroups(IOrderItemModel model);
    }

    public interface IOrderEditPrimary_lstOrderItemsListBox : IListBox<IOrderItemModel>
    {
        void Select(IOrderItemModel model);
        void Serve(IOrderItemModel model);
        void Unserve(IOrderItemModel model);
        void PrintCourse(IOrderItemModel model);
        void ShowAllergenGroups(IOrderItemModel model);
    }

    public interface IOrdersByAllTables_lstWaitersAndOrdersListBox : IListBox<IWaiterModel>
    {
        IListBox<IWaiterSlotModel> lstSlots(IWaiterModel waiter);
    }

    public interface IOrdersByWaiterView_lstWaiterSlotGroupsItemsControl : IListItems<ISlotGroupModel>
    {
        IButton btnFlush(ISlotGroupModel slot);
    }

    public interface IOrdersByWaiter_lstSlotGroupsListBox : IListBox<ISlotGroupModel>
    {
        void Switch(ISlotGroupModel model);
    }

    public interface IPayment_lstPaymentsListBox : IListBox<IPaymentPageItemModel>
    {
        void Edit(IPaymentPageItemModel model);
        void Select(IPaymentPageItemModel model);
        void Delete(IPaymentPageItemModel model);
    }

    public interface IProcessedDocument_lstItemsListBox : IListBox<IDocumentTreeItemModel>
    {
        void Item(IDocumentTreeItemModel model);
    }

    public interface IProductSearch_lstProductsListItems : IListItems<IProductSearchItemModel>
    {
        void ShowAllergenGroups(IProductSearchItemModel model);
    }

    public interface IRadioButton : IUiElement
    {
        string Text { get; }
        string Background { get; }
        bool IsChecked { get; }
        void Click();
    }

    public interface IStringListEdit_lstItemsListPanel : IListPanel<IStringEditModel>
    {
        void Edit(IStringEditModel model);
    }

    public interface ITextBox : IUiElement
    {
        string Text { get; set; }
        bool IsValid { get; }
        void Click();
    }

    public interface ITimeSpanEditor : IUiElement
    {
        TimeSpan TimeSpan { get; set; }
    }

    public interface IUiElement
    {
        string Name { get; }
        string CommentName { get; }
        bool IsEnabled { get; }
        bool IsVisible { get; }
        bool IsActive { get; }
    }
}
