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
        public View CurrentScreen { get; set; }

        public List<View> Popups { get; } = new List<View>();

        public event EventHandler<ScreenChangedEventArgs> ScreenChanged;

        public event EventHandler<PopupChangedEventArgs> PopupShown;

        public event EventHandler<PopupChangedEventArgs> PopupClosed;

        public event EventHandler ProgressbarShown;

        public event EventHandler ProgressbarClosed;
    }

    public sealed class ScreenChangedEventArgs : EventArgs
    {
    }

    public sealed class PopupChangedEventArgs : EventArgs
    {
    }
}
