/*
 * Polls a condition on a timer until it returns true or a timeout passes. Each public overload
 * rejects a null delegate, wraps the delegate and its arguments in a WaitHelperState subclass, and
 * calls Wait. Wait starts a Timer that runs CheckState at once and then every interval on pool
 * threads; the first true result sets a ManualResetEventSlim, which the caller blocks on for at
 * most the timeout. The overload with a result converter keeps the last value the delegate
 * produced and returns that value instead of a bool.
 */
using System;
using System.Threading;

namespace Brarovo.Front.Automation.Plugin.Core
{
    internal static class WaitHelper
    {
        #region Private Methods

        /// <summary>
        /// Each Wait call replaces the stored event, so one state object serves one wait at a time.
        /// </summary>
        private abstract class WaitHelperStateBase
        {
            #region Private Fields

            /// <summary>
            /// Read by Callback on timer threads; it is assigned before the timer is created, so
            /// the first tick already sees it.
            /// </summary>
            private ManualResetEventSlim waitHandle;

            #endregion

            #region Protected Methods

            protected abstract bool CheckState();

            #endregion

            #region Public Methods

            /// <summary>
            /// A zero interval or a zero timeout disables polling: the condition is checked once,
            /// synchronously.
            /// </summary>
            public bool Wait(TimeSpan timeout, TimeSpan interval)
            {
                // For example, a 5 s timeout with a zero interval returns after one check, and no
                // timer is created.
                if (interval == TimeSpan.Zero || timeout == TimeSpan.Zero)
                {
                    return CheckState();
                }
                // Зачем писать здесь using (var waitHandle = this.waitHandle = new ManualResetEventSlim())?
                // Дело в том, что если очень часто вызывать метод Сallback(которая иногда может не успевать завершаться),
                // закрыть таймер (поместив его в using) и следом закрыть waitHandle (поместив его тоже в using),
                // то при очередном вызове Сallback есть шанс попробовать обратиться к waitHandle,
                // который на данный момент уже не существует.
                // Собственно поэтому для waitHandle сделана отдельная переменная локального стека.
                var localWaitHandle = this.waitHandle = new ManualResetEventSlim();
                try
                {
                    // A zero due time runs the first check immediately on a pool thread. With a
                    // 200 ms interval and a 1 s timeout, the condition is checked roughly at 0,
                    // 200, 400, 600, 800 and 1000 ms before Wait gives up.
                    using (new Timer(Callback, this, TimeSpan.Zero, interval))
                    {
                        // Returns true once a check has set the event, and false if the timeout
                        // passes first. Disposing the timer stops new ticks, but a tick that is
                        // already running may still finish.
                        return this.waitHandle.Wait(timeout);
                    }
                }
                finally
                {
                    // The event is disposed only after the timer's using block has ended, so it
                    // outlives the timer.
                    localWaitHandle.Dispose();
                }
            }

            #endregion

            #region Private Methods

            /// <summary>
            /// Ticks run independently on pool threads, so a check that takes longer than the
            /// interval can overlap the next one; the condition must tolerate concurrent calls off
            /// the caller's thread.
            /// </summary>
            private void Callback(object state)
            {
                // waitHandle is assigned before any timer starts and is never reset to null, so
                // this branch is reached only by a callback that runs without a prior Wait.
                if (this.waitHandle == null)
                {
                    throw new InvalidOperationException();
                }
                if (this.CheckState())
                {
                    // Setting an event that is already set changes nothing, so later true results
                    // are harmless.
                    this.waitHandle.Set();
                }
            }

            #endregion
        }

        /// <summary>
        /// The variants differ only in how many arguments they store and pass on, so a caller can
        /// supply values without capturing them in a lambda.
        /// </summary>
        private sealed class WaitHelperState : WaitHelperStateBase
        {
            #region Private Fields

            private readonly Func<bool> checkState;

            #endregion

            #region Construction

            public WaitHelperState(Func<bool> checkState)
            {
                this.checkState = checkState;
            }

            #endregion

            #region Protected Methods

            protected override bool CheckState()
            {
                return this.checkState();
            }

            #endregion
        }

        private sealed class WaitHelperState<TArg> : WaitHelperStateBase
        {
            #region Private Fields

            private readonly Func<TArg, bool> checkState;
            private readonly TArg arg;

            #endregion

            #region Construction

            public WaitHelperState(Func<TArg, bool> checkState, TArg arg)
            {
                this.checkState = checkState;
                this.arg = arg;
            }

            #endregion

            #region Protected Methods

            protected override bool CheckState()
            {
                return this.checkState(this.arg);
            }

            #endregion
        }

        private sealed class WaitHelperState<TArg1, TArg2> : WaitHelperStateBase
        {
            #region Private Fields

            private readonly Func<TArg1, TArg2, bool> checkState;
            private readonly TArg1 arg1;
            private readonly TArg2 arg2;

            #endregion

            #region Construction

            public WaitHelperState(Func<TArg1, TArg2, bool> checkState, TArg1 arg1, TArg2 arg2)
            {
                this.checkState = checkState;
                this.arg1 = arg1;
                this.arg2 = arg2;
            }

            #endregion

            #region Protected Methods

            protected override bool CheckState()
            {
                return this.checkState(this.arg1, this.arg2);
            }

            #endregion
        }

        private sealed class WaitHelperState<TArg1, TArg2, TArg3> : WaitHelperStateBase
        {
            #region Private Fields

            private readonly Func<TArg1, TArg2, TArg3, bool> checkState;
            private readonly TArg1 arg1;
            private readonly TArg2 arg2;
            private readonly TArg3 arg3;

            #endregion

            #region Construction

            public WaitHelperState(Func<TArg1, TArg2, TArg3, bool> checkState, TArg1 arg1, TArg2 arg2, TArg3 arg3)
            {
                this.checkState = checkState;
                this.arg1 = arg1;
                this.arg2 = arg2;
                this.arg3 = arg3;
            }

            #endregion

            #region Protected Methods

            protected override bool CheckState()
            {
                return this.checkState(this.arg1, this.arg2, this.arg3);
            }

            #endregion
        }

        /// <summary>
        /// Each check runs the delegate, keeps its value in Result, and lets resultConverter decide
        /// whether the wait is over.
        /// </summary>
        private sealed class WaitHelperState<TArg1, TArg2, TArg3, TOut> : WaitHelperStateBase
        {
            #region Private Fields

            private readonly Func<TArg1, TArg2, TArg3, TOut> checkState;
            private readonly Func<TOut, bool> resultConverter;
            private readonly TArg1 arg1;
            private readonly TArg2 arg2;
            private readonly TArg3 arg3;

            #endregion

            #region Construction

            public WaitHelperState(Func<TArg1, TArg2, TArg3, TOut> checkState, Func<TOut, bool> resultConverter, TArg1 arg1, TArg2 arg2, TArg3 arg3)
            {
                this.checkState = checkState;
                this.resultConverter = resultConverter;
                this.arg1 = arg1;
                this.arg2 = arg2;
                this.arg3 = arg3;
            }

            #endregion

            #region Public Properties

            /// <summary>
            /// Written on timer threads. After the wait it holds the last completed check's value,
            /// which may be one the converter rejected if the wait timed out.
            /// </summary>
            public TOut Result { get; private set; }

            #endregion

            #region Private Methods

            protected override bool CheckState()
            {
                // With a zero interval or timeout, Result comes from the single synchronous check.
                this.Result = this.checkState(this.arg1, this.arg2, this.arg3);
                return this.resultConverter(this.Result);
            }

            #endregion
        }

        #endregion

        #region Public Methods

        public static bool WaitForState(Func<bool> checkState, TimeSpan timeout, TimeSpan interval)
        {
            if (checkState == null)
            {
                throw new ArgumentNullException(nameof(checkState));
            }
            return new WaitHelperState(checkState).Wait(timeout, interval);
        }

        public static bool WaitForState<T>(Func<T, bool> checkState, T arg, TimeSpan timeout, TimeSpan interval)
        {
            if (checkState == null)
            {
                throw new ArgumentNullException(nameof(checkState));
            }
            return new WaitHelperState<T>(checkState, arg).Wait(timeout, interval);
        }

        public static bool WaitForState<T1, T2>(Func<T1, T2, bool> checkState, T1 arg1, T2 arg2, TimeSpan timeout, TimeSpan interval)
        {
            if (checkState == null)
            {
                throw new ArgumentNullException(nameof(checkState));
            }
            return new WaitHelperState<T1, T2>(checkState, arg1, arg2).Wait(timeout, interval);
        }

        public static bool WaitForState<T1, T2, T3>(Func<T1, T2, T3, bool> checkState, T1 arg1, T2 arg2, T3 arg3, TimeSpan timeout, TimeSpan interval)
        {
            if (checkState == null)
            {
                throw new ArgumentNullException(nameof(checkState));
            }
            return new WaitHelperState<T1, T2, T3>(checkState, arg1, arg2, arg3).Wait(timeout, interval);
        }

        public static TOut WaitForState<T1, T2, T3, TOut>(Func<T1, T2, T3, TOut> checkState, Func<TOut, bool> resultConverter,
            T1 arg1, T2 arg2, T3 arg3, TimeSpan timeout, TimeSpan interval)
        {
            if (checkState == null)
            {
                throw new ArgumentNullException(nameof(checkState));
            }
            var helper = new WaitHelperState<T1, T2, T3, TOut>(checkState, resultConverter, arg1, arg2, arg3);
            // The bool from Wait is dropped, so a caller tells success from timeout only by
            // testing the returned value. If no check completed, the value is default(TOut).
            helper.Wait(timeout, interval);
            return helper.Result;
        }

        #endregion
    }
}
