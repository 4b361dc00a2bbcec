// Stand-in for the Brarovo Front terminal: its main controller and the view manager that shows
// screens, popups and the progress bar.
using System;
using System.Collections.Generic;
using Brarovo.Front.Common.MVCFramework;

namespace Brarovo.Front.Controllers.Core
{
    public static class Controller
    {
        public static MainViewManager ViewManager { get; } = new MainViewManager();
    }

    public sealed class MainViewManager
    {
        private readonly List<View> popups = new List<View>();

        public View CurrentScreen { get; private set; }

        public IReadOnlyList<View> Popups => popups;

        public event EventHandler<ScreenChangedEventArgs> ScreenChanged;

        public event EventHandler<PopupChangedEventArgs> PopupShown;

        public event EventHandler<PopupChangedEventArgs> PopupClosed;

        public event EventHandler ProgressbarShown;

        public event EventHandler ProgressbarClosed;

        public void ShowScreen(View screen)
        {
            CurrentScreen = screen;
            ScreenChanged?.Invoke(this, new ScreenChangedEventArgs(screen));
        }

        public void ShowPopup(View popup)
        {
            popups.Add(popup);
            PopupShown?.Invoke(this, new PopupChangedEventArgs(popup));
        }

        public void ClosePopup(View popup)
        {
            if (popups.Remove(popup))
                PopupClosed?.Invoke(this, new PopupChangedEventArgs(popup));
        }

        public void ShowProgressbar()
        {
            ProgressbarShown?.Invoke(this, EventArgs.Empty);
        }

        public void CloseProgressbar()
        {
            ProgressbarClosed?.Invoke(this, EventArgs.Empty);
        }
    }

    public sealed class ScreenChangedEventArgs : EventArgs
    {
        public ScreenChangedEventArgs(View screen) { Screen = screen; }

        public View Screen { get; }
    }

    public sealed class PopupChangedEventArgs : EventArgs
    {
        public PopupChangedEventArgs(View popup) { Popup = popup; }

        public View Popup { get; }
    }
}
