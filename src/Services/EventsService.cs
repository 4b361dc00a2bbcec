/*
 * Turns terminal UI activity into three automation events that tests can subscribe to: screen
 * changes, action-log entries and unhandled exceptions. The constructor subscribes to five
 * view-manager notifications and, on the UI dispatcher, adds a click handler to the main window.
 * Dispose removes both and then closes the session that all three events share. Every view-manager
 * notification funnels into Update, which reads the current view, raises ViewChanged with its
 * wrapper type name and logs a View Changed entry. Named button clicks become Button Click log
 * entries. Deriving from MarshalByRefObject lets a caller in another application domain use the
 * instance through a proxy.
 */
using System;
using System.Windows;
using System.Windows.Controls.Primitives;
using JetBrains.Annotations;
using Brarovo.Front.Automation.Interfaces.Data;
using Brarovo.Front.Automation.Interfaces.Services;
using Brarovo.Front.Automation.Plugin.Core;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Extensions;
using Brarovo.Front.Common.MVCFramework;
using Brarovo.Front.Controllers.Core;
using Brarovo.Framework.Common;

namespace Brarovo.Front.Automation.Plugin.Services
{
    /// <summary>
    /// Реализация сервиса событий AutomationTestingAPI
    /// </summary>
    internal sealed class EventsService : MarshalByRefObject, IEventsService
    {
        /// <summary>
        /// Dedicated session named EventsService; all three events are built on it, and it is
        /// closed at the end of Dispose.
        /// </summary>
        [NotNull]
        private readonly TestSession session;

        [NotNull]
        private readonly Event<string> viewChangedEvent;

        [NotNull]
        private readonly Event<ActionLogEntry> newActionLogEvent;

        [NotNull]
        private readonly Event<string> unhandledExceptionEvent;

        /// <summary>
        /// Событие, позволяющее следить за сменой экрана (popup-представления не учитываются).
        /// Метод следует подписывать при инициализации плагина и отписывать при его деинициализации. 
        /// В обработчике события параметр обозначает полное имя типа экрана.
        /// </summary>
        public IEvent<string> ViewChanged { get { return viewChangedEvent; } }

        /// <summary>
        /// Событие, позволяющее следить за новыми записями журнала действий.
        /// Метод следует подписывать при инициализации плагина и отписывать при его деинициализации. 
        /// </summary>
        public IEvent<ActionLogEntry> NewActionLogEntry { get { return newActionLogEvent; } }

        /// <summary>
        /// Событие о необработанных исключениях.
        /// Метод следует подписывать при инициализации плагина и отписывать при его деинициализации. 
        /// </summary>
        public IEvent<string> UnhandledException { get { return unhandledExceptionEvent; } }

        public EventsService()
        {
            session = new TestSession("EventsService");
            viewChangedEvent = new Event<string>(session);
            newActionLogEvent = new Event<ActionLogEntry>(session);
            unhandledExceptionEvent = new Event<string>(session);

            // Subscribing here means the static view manager holds a reference to this instance
            // until Dispose removes the same five handlers.
            Controller.ViewManager.ScreenChanged += OnScreenChanged;
            Controller.ViewManager.PopupShown += OnPopupShown;
            Controller.ViewManager.PopupClosed += OnPopupClosed;
            Controller.ViewManager.ProgressbarShown += OnProgressbarShown;
            Controller.ViewManager.ProgressbarClosed += OnProgressbarClosed;

            // Application.Current.MainWindow is a WPF object with thread affinity, so it is read
            // and modified through the UI dispatcher.
            UiDispatcher.Execute(() =>
            {
                var currentWindow = Application.Current.MainWindow;
                if (currentWindow != null)
                {
                    // Passing true for handledEventsToo delivers clicks even when an inner handler
                    // has already marked them handled; if there is no main window at this moment,
                    // clicks are not logged for this instance's lifetime.
                    currentWindow.AddHandler(ButtonBase.ClickEvent, new RoutedEventHandler(OnButtonClick), true);
                }
            });
        }

        public void Dispose()
        {
            Controller.ViewManager.ScreenChanged -= OnScreenChanged;
            Controller.ViewManager.PopupShown -= OnPopupShown;
            Controller.ViewManager.PopupClosed -= OnPopupClosed;
            Controller.ViewManager.ProgressbarShown -= OnProgressbarShown;
            Controller.ViewManager.ProgressbarClosed -= OnProgressbarClosed;

            UiDispatcher.Execute(() =>
            {
                var currentWindow = Application.Current.MainWindow;
                if (currentWindow != null)
                {
                    // A new delegate over the same instance method compares equal to the one
                    // added, so this removes the original handler.
                    currentWindow.RemoveHandler(ButtonBase.ClickEvent, new RoutedEventHandler(OnButtonClick));
                }
            });

            // The session is closed only after every subscription has been removed.
            session.Close();
        }

        private void OnButtonClick(object sender, RoutedEventArgs args)
        {
            var currentButton = args.OriginalSource as ButtonBase;
            if (currentButton == null)
            {
                return;
            }

            // Unnamed buttons produce no entry, so only buttons with a Name appear in the log.
            if (string.IsNullOrEmpty(currentButton.Name))
            {
                return;
            }

            var viewType = WrapperManager.GetWrapperType(args.Source as View);
            // With no wrapper type the prefix is empty: a button named btnOk then yields a message
            // ending in '.btnOk', while on a view whose wrapper type is named W it ends in
            // 'W.btnOk'.
            var viewName = viewType != null ? viewType.Name : string.Empty;

            var log = new ActionLogEntry
            {
                TimeStamp = DateTime.Now,
                Type = "Button Click",
                Message = "Была нажата кнопка " + viewName + "." + currentButton.Name
            };

            newActionLogEvent.RaiseSafeAsync(log);
        }

        private void OnPopupClosed(object sender, PopupChangedEventArgs stateChangedEventArgs)
        {
            Update();
        }

        private void OnPopupShown(object sender, PopupChangedEventArgs stateChangedEventArgs)
        {
            Update();
        }

        private void OnProgressbarClosed(object sender, EventArgs eventArgs)
        {
            Update();
        }

        private void OnProgressbarShown(object sender, EventArgs eventArgs)
        {
            Update();
        }

        private void OnScreenChanged(object sender, ScreenChangedEventArgs stateChangedEventArgs)
        {
            Update();
        }

        /// <summary>
        /// Called for screen changes, popups and progress bars alike, so ViewChanged also fires
        /// when only a popup or progress bar appears or closes; the name comes from the current
        /// view, not from the event arguments.
        /// </summary>
        private void Update()
        {
            var type = WrapperManager.GetWrapperType(ViewManager.GetCurrentView());
            // Falls back to the literal 'unknown view type' when the current view has no wrapper
            // type.
            var screenName = type != null ? type.FullName : "unknown view type";

            viewChangedEvent.RaiseSafeAsync(screenName);

            var log = new ActionLogEntry
            {
                TimeStamp = DateTime.Now,
                Type = "View Changed",
                Message = "Текущий экран изменился на '" + screenName + "'"
            };

            newActionLogEvent.RaiseSafeAsync(log);
        }
    }
}
