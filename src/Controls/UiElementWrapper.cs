using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Brarovo.Framework.Common;
using Brarovo.Framework.Common.Helpers;
using Brarovo.Front.Automation.Interfaces;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Interfaces.Exceptions;
using Brarovo.Front.Automation.Interfaces.Services;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Services;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Common;

namespace Brarovo.Front.Automation.Plugin.Controls
{
	/// <summary>
	/// <see cref="IUiElement"/> UI элемент управления.
	/// </summary>
	public abstract class UiElementWrapper<T> : SessionObject, IUiElement
		where T : FrameworkElement
	{
		/// <summary>
		/// The control is stored once and is never null, as the constructor rejects null; every
		/// access is marshalled through UiDispatcher.
		/// </summary>
		private readonly T control;

		#region Public properties

		/// <summary>
		/// Лог теста.
		/// </summary>
		protected static ILogService TestLog
		{
			get { return AutomationService.Instance.LogService; }
		}

		/// <summary>
		/// Настройки.
		/// </summary>
		protected static ISettingsService Settings
		{
			get { return AutomationService.Instance.SettingsService; }
		}

		/// <summary>
		/// Системные запросы.
		/// </summary>
		protected static ISystemService SystemService
		{
			get { return AutomationService.Instance.SystemService; }
		}

		/// <summary>
		/// Таймаут ожидания проверки доступности контрола.
		/// </summary>
		protected static TimeSpan Timeout
		{
			get { return Settings.ControlIsActiveCheckTimeout; }
		}

		/// <summary>
		/// Интервал ожидания проверки доступности контрола.
		/// </summary>
		protected static TimeSpan Interval
		{
			get { return Settings.ControlIsActiveCheckInterval; }
		}

		/// <inheritdoc cref="IUiElement"/>
		public string Name { get; }

		/// <inheritdoc cref="IUiElement"/>
		public string CommentName { get; }

		/// <summary>
		/// Окно, в котором расположен контрол.
		/// </summary>
		protected ViewBase View { get; }

		/// <inheritdoc cref="IUiElement"/>
		public bool IsEnabled
		{
			get
			{
				// Считаем, что контрол всегда доступен. Если что-то не так, прогон упадет в Invoke.
				var isEnabled = Invoke(c => c.IsEnabled, false);
				TestLog.Info($"Control '{Name}' '{CommentName}' {nameof(IsEnabled)} = {isEnabled}");
				return isEnabled;
			}
		}

		/// <inheritdoc cref="IUiElement"/>
		public bool IsVisible
		{
			get
			{
				// CheckControlIsVisible runs as the delegate itself, with checkIsActive false, so
				// the check happens on the UI thread without the activity precondition.
				var isVisible = Invoke(CheckControlIsVisible, false);
				TestLog.Info($"Control '{Name}' '{CommentName}' {nameof(IsVisible)} = {isVisible}");
				return isVisible;
			}
		}

		/// <inheritdoc cref="IUiElement"/>
		public bool IsActive
		{
			get
			{
				var isActive = Invoke(CheckControlIsActive, false);
				TestLog.Info($"Control '{Name}' '{CommentName}' {nameof(IsActive)} = {isActive}");
				return isActive;
			}
		}

		#endregion

		/// <summary>
		/// Создает экземпляр класса <see cref="UiElementWrapper{T}"/>.
		/// Элемент управления.
		/// </summary>
		/// <param name="name">Имя контрола, по которому происходит поиск контрола.</param>
		/// <param name="commentName">Комментарий в файле кодов.</param>
		/// <param name="control">Элемент управления.</param>
		/// <param name="view">Окно, в котором расположен контрол.</param>
		/// <param name="session">Сессия автотеста.</param>
		/// <exception cref="ArgumentNullException"><paramref name="name"/>, <paramref name="control"/>, <paramref name="view"/> или <paramref name="session"/> равно <see langword="null"/>.</exception>
		protected UiElementWrapper(string name, string commentName, T control, ViewBase view, TestSession session)
			: base(session)
		{
			// commentName is not checked and may be null; it is used only in log text.
			if (name == null)
				throw new ArgumentNullException(nameof(name));

			if (control == null)
				throw new ArgumentNullException(nameof(control));

			if (view == null)
				throw new ArgumentNullException(nameof(view));

			if (session == null)
				throw new ArgumentNullException(nameof(session));

			this.control = control;

			Name = name;
			View = view;
			CommentName = commentName;
		}

		/// <summary>
		/// Проверяет, доступен ли контрол в текущий момент.
		/// </summary>
		/// <param name="control">Контрол.</param>
		/// <returns>Возвращает <see langword="true" />, если контрол доступен, иначе <see langword="false" />.</returns>
		internal static bool CheckControlIsActive(FrameworkElement control)
		{
			var currentViewInPath = false;
			// The control itself must be enabled and visible, not only its ancestors.
			var isActive = control.IsEnabled && control.IsVisible;

			var currentView = ViewManager.GetCurrentView();

			// With no current view there is nothing to match the path against, so the control
			// counts as inactive.
			if (currentView == null)
				return false;

			// Every ancestor must be enabled and visible, and one of them must be the current
			// view; a control in a background view is rejected even when it looks visible.
			foreach (var visual in control.GetFullParentPath().OfType<UIElement>())
			{
				currentViewInPath |= Equals(visual, currentView);
				isActive &= visual.IsEnabled && visual.IsVisible;

				// Returns on the first disabled or hidden element, so ancestors above it are not
				// walked.
				if (!isActive)
					return false;
			}

			// True only when the current view was found in the parent path.
			return currentViewInPath;
		}

		/// <summary>
		/// Проверяет, видим ли контрол в текущий момент.
		/// </summary>
		/// <param name="control">Контрол.</param>
		/// <returns>Возвращает <see langword="true" />, если контрол видим, иначе <see langword="false" />.</returns>
		private static bool CheckControlIsVisible(FrameworkElement control)
		{
			var currentViewInPath = false;
			var isVisible = control.IsVisible;

			var currentView = ViewManager.GetCurrentView();

			if (currentView == null)
				return false;

			foreach (var visual in control.GetFullParentPath().OfType<UIElement>())
			{
				currentViewInPath |= Equals(visual, currentView);
				isVisible &= visual.IsVisible;

				if (!isVisible)
					return false;
			}

			return currentViewInPath;
		}

		/// <inheritdoc/>
		/// <exception cref="InvalidOperationException">Контрол с указанным именем не найден, или имеет неверный тип.</exception>
		protected TControl GetControlByName<TControl>(string controlName)
			where TControl : Control
		{
			// Failfast
			AutomationPlugin.ThrowIfFatal();

			var control = Invoke(
				c =>
				{
					// FindName covers the name scope first; the tree search by NameProperty is the
					// fallback when the name is not registered there.
					var childControl = c.FindName(controlName) as TControl;
					return childControl
					   ?? c.FindChild<TControl>(FrameworkElement.NameProperty, controlName);
				});

			// Invoke waits only for the control to be active, not for the child to appear, so a
			// missing child fails at once.
			if (control == null)
				throw new InvalidOperationException($"Control \'{controlName}\' of type \'{typeof(TControl).Name}\' not found");

			return control;
		}

		/// <summary>
		/// Вызывает <paramref name="func"/> для контрола на потоке пользовательского интерфейса Transcendence или продуктового приложения.
		/// </summary>
		/// <typeparam name="TResult">Тип возвращаемого значения.</typeparam>
		/// <param name="func">Делегат, который необходимо вызвать на потоке контрола.</param>
		/// <param name="checkIsActive">Если значение параметра <see langword="true"/>, проверяет, доступен ли контрол в текущий момент.</param>
		/// <returns>Возвращает результат выполнения <paramref name="func"/>.</returns>
		/// <exception cref="UnexpectedBehaviorException">Истек таймаут ожидания контрола в готовном состоянии.</exception>
		protected TResult Invoke<TResult>(Func<T, TResult> func, bool checkIsActive = true)
		{
			TestLog.Info($"Invoking control '{Name}' '{CommentName}'");

			// Failfast
			AutomationPlugin.ThrowIfFatal();

			// WaitForState retries TryInvoke until Item1, the activity flag, is true or Timeout
			// passes, polling every Interval. Item2 is default(TResult) whenever Item1 is false.
			var activeResult = WaitHelper.WaitForState(TryInvoke, p => p.Item1, control, func, checkIsActive, Timeout, Interval);

			if (activeResult.Item1)
				return activeResult.Item2;

			TestLog.Error($"Control '{Name}' '{CommentName}' is not active ");
			throw new UnexpectedBehaviorException("Нельзя воспользоваться отключенным или невидимым элементом управления.");
		}

		/// <summary>
		/// Вызывает <paramref name="action"/> для контрола на потоке пользовательского интерфейса продуктового приложения.
		/// </summary>
		/// <param name="action">Метод, который необходимо вызвать на потоке контрола.</param>
		/// <param name="checkIsActive">Если значение параметра <see langword="true"/>, проверяет, доступен ли контрол в текущий момент.</param>
		/// <exception cref="UnexpectedBehaviorException">Истек таймаут ожидания контрола в готовном состоянии.</exception>
		protected void Invoke(Action<T> action, bool checkIsActive = true)
		{
			TestLog.Info($"Invoking control '{Name}' '{CommentName}'");

			// Failfast
			AutomationPlugin.ThrowIfFatal();

			// The action runs at most once, on the attempt where the control is first active.
			var isActive = WaitHelper.WaitForState(TryInvoke, control, action, checkIsActive, Timeout, Interval);

			if (isActive)
				return;

			TestLog.Error($"Control '{Name}' '{CommentName}' is not active ");
			throw new UnexpectedBehaviorException("Нельзя воспользоваться отключенным или невидимым элементом управления.");
		}

		/// <summary>
		/// Вызывает <paramref name="action"/> для контрола на потоке продуктового приложения в отдельной задаче.
		/// Этот метод не блокируется.
		/// </summary>
		/// <param name="action">Метод, который необходимо вызвать на потоке контрола.</param>
		/// <param name="checkIsActive">Если значение параметра <see langword="true"/>, проверяет, доступен ли контрол в текущий момент.</param>
		/// <exception cref="UnexpectedBehaviorException">Истек таймаут ожидания контрола в готовном состоянии.</exception>
		/// <exception cref="ApplicationException">Во время выполнения тестового сценария произошли ошибки.</exception>
		protected void InvokeAsync(Action<T> action, bool checkIsActive = true)
		{
			TestLog.Info($"Invoking async control '{Name}' '{CommentName}'");

			// Failfast
			AutomationPlugin.ThrowIfFatal();

			// The task is not awaited, so exceptions thrown inside it, including a timeout, do not
			// reach the caller.
			Task.Run(() => Invoke(action, checkIsActive));
		}

		/// <summary>
		/// Вызывает <paramref name="action"/> для контрола на потоке пользовательского интерфейса продуктового приложения и ожидает быстрого обновления UI.
		/// </summary>
		/// <param name="action">Метод, который необходимо вызвать на потоке контрола.</param>
		/// <param name="checkIsActive">Если значение параметра <see langword="true"/>, проверяет, доступен ли контрол в текущий момент.</param>
		/// <exception cref="UnexpectedBehaviorException">Истек таймаут ожидания контрола в готовном состоянии.</exception>
		protected void Process(Action<T> action, bool checkIsActive = true)
		{
			TestLog.Info($"Processing control '{Name}' '{CommentName}'");

			// The fatal check runs both before and after the action, so a failure raised during it
			// stops the script before the next step.
			AutomationPlugin.ThrowIfFatal();

			// Добавляем задержку перед нажатием для предотвращения повторного вызова клика.
			if (Settings.ButtonClickDelay != 0)
				Thread.Sleep(Settings.ButtonClickDelay);

			// Ожидаем, пока закончатся предыдущие асинхронные события. Например, окно диалога анимирует увеличение размера,
			// во время анимации окно не отображает дочернии элементы управления, и поиск (так как он асинхронный) не находит кнопку,
			// после истечения задержки ищет кнопку и не находит, затем ожидается её появление.
			// Чтобы не было этого, ожидаем ситуации, когда не будет асинхронных событий.
			SystemService.WaitForIdle();

			// Ожидаем, пока контрол будет доступен, если контрол не будет доступен, то возвращаем исключение, после этого нажимаем на контрол.
			if (!WaitHelper.WaitForState(TryProcess, control, action, checkIsActive, Timeout, Interval))
			{
				TestLog.Error($"Control '{Name}' '{CommentName}' is not active ");
				throw new UnexpectedBehaviorException("Нельзя воспользоваться отключенным или невидимым элементом управления.");
			}

			// The action has already run by this point, so the check reports a fatal state raised
			// during it.
			AutomationPlugin.ThrowIfFatal();

			// Добавляем задержку для предотвращения преждевременных асинхронных действий.
			if (Settings.AfterClickWait > 0)
				Thread.Sleep(Settings.AfterClickWait);

			// This waits for the UI to process what the action queued, so the next step sees the
			// updated state.
			UiDispatcher.WaitForIdle();
		}

		/// <summary>
		/// Вызывает <paramref name="func"/> для контрола на потоке UI Transcendence или продуктового приложения.
		/// </summary>
		/// <typeparam name="TResult">Тип возвращаемого значения.</typeparam>
		/// <param name="control">Контрол <see cref="UiElementWrapper{T}" />.</param>
		/// <param name="func">Делегат, который необходимо вызвать на потоке контрола.</param>
		/// <param name="checkIsActive">Если значение параметра <see langword="true"/>, проверяет, доступен ли контрол в текущий момент.</param>
		/// <returns>Возвращает <see langword="true"/>, если метод завершился успешно.</returns>
		private static Tuple<bool, TResult> TryInvoke<TResult>(T control, Func<T, TResult> func, bool checkIsActive)
		{
			var isActive = false;

			var result = UiDispatcher.Execute(
				() =>
				{
					// The activity check and the call share one dispatcher turn, so the control
					// cannot change state between them.
					isActive = !checkIsActive || CheckControlIsActive(control);
					// Returning default here is safe because the caller checks isActive before
					// using the result.
					if (!isActive)
						return default(TResult);

					return func(control);
				});

			// isActive is assigned inside the dispatched delegate and read after Execute returns,
			// which relies on Execute running synchronously.
			return new Tuple<bool, TResult>(isActive, result);
		}

		/// <summary>
		/// Вызывает <paramref name="action"/> для контрола на потоке UI Transcendence или продуктового приложения.
		/// </summary>
		/// <param name="control">Контрол <see cref="UiElementWrapper{T}" />.</param>
		/// <param name="action">Метод, который необходимо вызвать на потоке контрола.</param>
		/// <param name="checkIsActive">Если значение параметра <see langword="true"/>, проверяет, доступен ли контрол в текущий момент.</param>
		/// <returns>Возвращает <see langword="true"/>, если метод завершился успешно.</returns>
		private static bool TryInvoke(T control, Action<T> action, bool checkIsActive)
		{
			var isActive = false;

			// Обращаться к контролу надо из потока контрола
			// Для простоты пользователя оборачиваем все обращения к контролам в Invoke на его потоке
			UiDispatcher.Execute(
				() =>
				{
					// With checkIsActive false the action always runs, even on a hidden or
					// disabled control.
					isActive = !checkIsActive || CheckControlIsActive(control);
					if (isActive)
						action.Invoke(control);
				});

			return isActive;
		}

		/// <summary>
		/// Вызывает <paramref name="action"/> для контрола на потоке UI Transcendence или продуктового приложения.
		/// </summary>
		/// <param name="control">Контрол <see cref="UiElementWrapper{T}" />.</param>
		/// <param name="action">Метод, который необходимо вызвать на потоке контрола.</param>
		/// <param name="checkIsActive">Если значение параметра <see langword="true"/>, проверяет, доступен ли контрол в текущий момент.</param>
		/// <returns>Возвращает <see langword="true"/>, если метод завершился успешно.</returns>
		private static bool TryProcess(T control, Action<T> action, bool checkIsActive = true)
		{
			var isActive = false;

			// Обращаться к контролу надо из потока контрола
			// Для простоты пользователя оборачиваем все обращения к контролам в Process на его потоке
			UiDispatcher.Execute(
				() =>
				{
					isActive = !checkIsActive || CheckControlIsActive(control);
					if (isActive)
					{
						// The highlight is drawn only when the action is about to run, and in the
						// same dispatcher turn as the action.
						AdornerManager.HighlightControl(control);
						action.Invoke(control);
					}
				});

			return isActive;
		}
	}
}
