namespace Brarovo.Front.Automation.Plugin
{
    using System;
    using System.Windows;
    using System.Windows.Automation;

	using Brarovo.Front.Automation.Plugin.Core;
	using Brarovo.Front.Automation.Plugin.Data;
	using Brarovo.Front.Automation.Plugin.Models;
	using Brarovo.Front.Automation.Interfaces.Models;
	using Brarovo.Front.Automation.Interfaces.Views;
	using Brarovo.Front.Automation.Interfaces.Controls;
	using Brarovo.Front.Automation.Interfaces.Exceptions;

	using Brarovo.Framework.Common;
	using Brarovo.Framework.Common.Helpers;


    /// <summary>
    /// Базовый тестовый объект для всех View.
    /// </summary>
    public abstract class ViewBase : SessionObject, IView
    {
        private const string ErrorControlNameNotFound = "Контрол с именем '{0}' типа '{1}' не найден.";
        private const string ErrorControlAutoIdNotFound = "Контрол с идентификатором автоматизации '{0}' типа '{1}' не найден.";

        /// <summary>
        /// Полное имя типа.
        /// </summary>
        /// <remarks>
        /// В представлениях, наследующих <see cref="ViewBase"/>, полное имя типа содержит имя 
        /// платформозависимого представления и не может использоваться для поиска соответствующих 
        /// тестовых объектов.
        /// </remarks>
        public abstract string TypeName { get; }

        /// <summary>
        /// Визуальный элемент, описывающий представление.
        /// </summary>
        protected FrameworkElement ViewUntyped { get; }

        /// <summary>
        /// The view is required. Every lookup and event goes through ViewUntyped, so a null view
        /// would only fail later, far from its cause.
        /// </summary>
        protected ViewBase(FrameworkElement view, TestSession session) : base(session)
        {
            if (view == null)
            {
                throw new ArgumentNullException(nameof(view));
            }

            // The session is passed to the base constructor before this check runs. The check
            // stops construction, but it does not stop the base from receiving null.
            if (session == null)
            {
                throw new ArgumentNullException(nameof(session));
            }

            ViewUntyped = view;
        }

        /// <summary>
        /// Возвращает контрол типа <see cref="TControl"/> по имени.
        /// </summary>
        /// <typeparam name="TControl">Тип контрола.</typeparam>
        /// <param name="controlName">Имя контрола.</param>
        /// <returns>Контрол с заданным именем.</returns>
        protected TControl GetControlByName<TControl>(string controlName) where TControl: DependencyObject
        {
            // Fails fast if the plugin is in a fatal state, before any work is queued to the UI
            // thread.
            AutomationPlugin.ThrowIfFatal();

            // The lookup runs on the UI thread because WPF elements may only be read from their
            // dispatcher thread.
            var result = UiDispatcher.Execute(
                () =>
                {
                    // FindName only sees names registered in the view's own name scope. A control
                    // inside a template or a nested user control is not found here.
                    var control = ViewUntyped.FindName(controlName) as TControl;
                    if (control == null)
                    {
                        // Если FindName не нашёл контрол, ищем его по свойству Name среди дочерних элементов.
                        control = ViewUntyped.FindChild<TControl, string>(FrameworkElement.NameProperty, controlName);
                    }

                    return control;
                });
            // A missing control throws rather than returning null, so a script stops at the lookup
            // with the name and expected type in the message.
            if (result == null)
            {
                throw new UnexpectedBehaviorException(string.Format(ErrorControlNameNotFound, controlName, typeof(TControl)));
            }
            return result;
        }

        /// <summary>
        /// Возвращает контрол типа <see cref="TControl"/> по AutomationId.
        /// </summary>
        /// <typeparam name="TControl">Тип контрола.</typeparam>
        /// <param name="automationId">AutomationId контрола.</param>
        /// <returns>Контрол с заданным AutomationId.</returns>
        protected TControl GetControlByAutomationId<TControl>(string automationId) where TControl : DependencyObject
        {
            AutomationPlugin.ThrowIfFatal();

            // The search runs on the UI thread, and AutomationId is matched exactly against the
            // given string.
            var result = UiDispatcher.Execute(() => ViewUntyped.FindChild<TControl, string>(AutomationProperties.AutomationIdProperty, automationId));
            if (result == null)
            {
                throw new UnexpectedBehaviorException(string.Format(ErrorControlAutoIdNotFound, automationId, typeof(TControl)));
            }
            return result;
        }

		/// <summary>
		/// Генерирует событие представления.
		/// </summary>
		/// <typeparam name="TModel">Тип модели.</typeparam>
		/// <param name="handler">Обработчик события.</param>
		/// <param name="args">Аргументы, передаваемые в обработчик.</param>
		/// <remarks>
		/// Вызов обработчика выполняется асинхронно в потоке UI-диспетчера.
		/// Метод не дожидается завершения обработки события объектом-обработчиком.
		/// </remarks>
		public void RaiseModelEventAsync<TModel>(Action<object, TModel> handler, object args)
		{
			// Checked before queuing, so a fatal state surfaces in the calling test thread rather
			// than on the dispatcher.
			AutomationPlugin.ThrowIfFatal();

			var modelArgument = args as IModel;
			// Arguments that are not an IModel are dropped without any error, so the handler is
			// never called for them.
			if (modelArgument != null)
			{
				// Queues the call and returns at once. The handler gets the view as its sender and
				// the unwrapped model as its argument, and any exception it throws happens on the
				// UI thread, not in the caller.
				UiDispatcher.ExecuteAsync(
					model => handler(this.ViewUntyped, model),
					(TModel)((ModelWrapper)modelArgument).ModelUntyped);
			}
		}
	}

    /// <summary>
    /// Базовый тестовый объект для всех View.
    /// </summary>
    /// <typeparam name="TView">Тип представления.</typeparam>
    public abstract class ViewBase<TView> : ViewBase
        where TView : FrameworkElement
    {
        /// <summary>
        /// Визуальный элемент, описывающий представление.
        /// </summary>
        public TView View
        {
            // The cast always succeeds, because the only constructor stores a TView.
            get { return (TView) ViewUntyped; }
        }

        protected ViewBase(TView view, TestSession session) : base(view, session)
        {}
    }

    /// <summary>
    /// Базовый тестовый объект для всех View с поддержкой тестовых обёрток моделей.
    /// </summary>
    /// <typeparam name="TView">Тип представления.</typeparam>
    /// <typeparam name="TWrapper">Тестовая обёртка модели.</typeparam>
    /// <typeparam name="TModel">Тип модели.</typeparam>
    public abstract class ViewBase<TView, TWrapper, TModel> : ViewBase<TView>, IView<TWrapper>
        where TView : FrameworkElement
        where TWrapper : class, IModel
        where TModel: class
    {
        /// <summary>
        /// Модель представления, обёрнутая в тестовый объект.
        /// </summary>
        public TWrapper Model
        {
            // DataContext is read on the UI thread. When it is not a TModel, null is passed to
            // GetWrapper.
            get { return WrapperManager.GetWrapper<TWrapper, TModel>(UiDispatcher.Execute(() => View.DataContext as TModel), Session); }
        }

        /// <summary>
        /// Текущая модель представления.
        /// </summary>
        protected TModel DataContext
        {
            get { return (TModel) View.DataContext; }
        }

        protected ViewBase(TView view, TestSession session) : base(view, session)
        {}

        /// <summary>
        /// Возвращает тестовый объект, инкапсулирующий контрол типа <see cref="TControl"/>  по имени.
        /// </summary>
        /// <typeparam name="TControl">Тип контрола.</typeparam>
        /// <typeparam name="TControlWrapper">Тип тестового объекта.</typeparam>
        /// <param name="controlName">Имя контрола.</param>
        /// <param name="controlFactory">Фабрика создания тестовых объектов для контрола.</param>
        /// <returns>Тестовый объект, инкапсулирующий контрол с заданным именем.</returns>
        protected TControlWrapper GetWrapperByName<TControl, TControlWrapper>(
            string controlName,
            Func<TControl, TControlWrapper> controlFactory)
            where TControl : FrameworkElement
            where TControlWrapper : SessionObject
        {
            // Throws UnexpectedBehaviorException when the control is absent, so no wrapper is ever
            // built for a missing control.
            var control = GetControlByName<TControl>(controlName);
            return WrapperManager.GetControlWrapper(control, controlFactory, false);
        }
    }
}
