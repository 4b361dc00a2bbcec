/*
 * Draws a half-transparent orange rectangle over a WPF element and removes it after a set time.
 * When the highlight setting is on, HighlightControl builds the adorner and hands it to
 * ShowAdorner. ShowAdorner records the adorner with its expiry under the Sync lock, adds it to the
 * element's adorner layer and starts a 100 ms timer. On each tick ClearDeadAdorners takes expired
 * entries out of the list under the same lock, pauses the timer once the list is empty, and posts
 * the layer removals to the UI dispatcher.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Threading;
using Brarovo.Framework.Common;

namespace Brarovo.Front.Automation.Plugin.Core
{
    internal static class AdornerManager
    {
        #region Private Fields

        /// <summary>
        /// Guards both the list and the timer pause decision; it is taken on the caller's thread in
        /// ShowAdorner and on a thread-pool thread in ClearDeadAdorners.
        /// </summary>
        private static readonly object Sync = new object();
        private static readonly List<AdornerInfo> Adorners = new List<AdornerInfo>();
        /// <summary>
        /// An infinite due time creates the timer stopped; ShowAdorner starts it and the cleanup
        /// pauses it once the list is empty.
        /// </summary>
        private static readonly Timer Timer = new Timer(ClearDeadAdorners, null, Timeout.Infinite, 100);

        #endregion

        #region Private Methods

        /// <summary>
        /// The entry is added before the adorner is shown, so an expired entry is always in the
        /// list for the cleanup to find. A 250 ms highlight is removed on the first 100 ms tick at
        /// or after its kill time.
        /// </summary>
        private static void ShowAdorner(Adorner adorner, TimeSpan time)
        {
            var adornerInfo = new AdornerInfo(adorner, time);
            lock (Sync)
            {
                Adorners.Add(adornerInfo);
            }
            adornerInfo.Show();
            // Change also resets a timer that is already running, so it fires at once and then
            // every 100 ms.
            Timer.Change(0, 100);
        }

        private static void ClearDeadAdorners(object state)
        {
            IReadOnlyCollection<AdornerInfo> adornersToRemove;
            lock (Sync)
            {
                // ToList copies the dead entries, so the list can be changed while they are
                // walked.
                adornersToRemove = Adorners.Where(p => p.IsDead).ToList();
                foreach (var adorner in adornersToRemove)
                {
                    Adorners.Remove(adorner);
                }
                if (Adorners.Count == 0)
                {
                    // ShowAdorner adds under the same lock and calls Change afterwards, so an
                    // entry added after this pause is still followed by a restart.
                    Timer.Change(Timeout.Infinite, 100);
                }
            }
            // Removal from an adorner layer is a UI operation, so it runs on the dispatcher rather
            // than the timer thread; on ticks where nothing expired the posted collection is
            // empty.
            UiDispatcher.ExecuteAsync((IReadOnlyCollection<AdornerInfo> deadAdorners) =>
            {
                foreach (var adorner in deadAdorners)
                {
                    adorner.Remove();
                }
            }, adornersToRemove);
        }

        #endregion

        #region Public Methods

        public static void HighlightControl(UIElement element, TimeSpan? time = null)
        {
            if (!AutomationService.Instance.SettingsService.HighlightActiveControl)
            {
                return;
            }
            // This check runs only after the setting check, so a disabled highlight returns
            // without verifying the thread.
            UiDispatcher.VerifyAccess();
            ControlHighlightAdorner adorner = new ControlHighlightAdorner(element);
            // With no time given, the highlight lasts 250 ms.
            ShowAdorner(adorner, time ?? TimeSpan.FromMilliseconds(250));
        }

        #endregion

        #region Nested Types

        private sealed class ControlHighlightAdorner : Adorner
        {
            public ControlHighlightAdorner(UIElement adornedElement)
                : base(adornedElement)
            {
            }

            protected override void OnRender(DrawingContext drawingContext)
            {
                var fillColor = Colors.Orange;
                // Alpha 128 out of 255 makes the fill about half transparent, so the control stays
                // visible underneath.
                fillColor.A = 128;
                var backBrush = new SolidColorBrush(fillColor);
                var renderPen = new Pen(Brushes.Transparent, 1.0);
                // A rectangle from (0,0) with the element's RenderSize covers exactly the adorned
                // element in its own coordinates; the transparent pen draws no visible border.
                drawingContext.DrawRectangle(backBrush, renderPen, new Rect(new Point(0, 0), this.AdornedElement.RenderSize));
            }
        }

        /// <summary>
        /// Pairs an adorner with the layer looked up at creation and the wall-clock time after
        /// which the entry counts as dead.
        /// </summary>
        private sealed class AdornerInfo
        {
            #region Private Fields

            private readonly Adorner adorner;
            private readonly AdornerLayer layer;
            private readonly DateTime killTime;

            #endregion

            #region Public Properties

            /// <summary>
            /// Checked against DateTime.Now on every timer tick, so an entry created with 250 ms is
            /// dead from the first tick after that moment.
            /// </summary>
            public bool IsDead => this.killTime < DateTime.Now;

            #endregion

            #region Construction

            public AdornerInfo(Adorner adorner, TimeSpan duration)
            {
                this.adorner = adorner;
                // If no adorner layer is found, layer stays null: Show and Remove then do nothing,
                // but the entry still expires and leaves the list.
                this.layer = AdornerLayer.GetAdornerLayer(adorner.AdornedElement);
                this.killTime = DateTime.Now + duration;
            }

            #endregion

            public void Show()
            {
                this.layer?.Add(this.adorner);
            }

            public void Remove()
            {
                this.layer?.Remove(this.adorner);
            }
        }

        #endregion
    }
}
