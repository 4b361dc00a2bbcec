/*
 * Exposes the logged-in user of the active session to test scripts: whether one is present, its
 * card, its name, its waiter model and whether it has a personal session open. Every public getter
 * first calls AutomationPlugin.ThrowIfFatal and then runs its lookup through UiDispatcher.Execute.
 * The private helpers call UiDispatcher.CheckAccess, so they must run on the UI thread.
 * GetCurrentUser is the shared lookup, and every getter except IsCurrentUserPresented throws
 * UnexpectedBehaviorException when nobody is logged in.
 */
using System.Linq;
using Brarovo.Front.Automation.Plugin.Models;
using Brarovo.CashServer.Services.Data;
using Brarovo.Framework.Common;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces.Exceptions;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Interfaces.Services;
using System;

namespace Brarovo.Front.Automation.Plugin.Services
{
    internal sealed class CurrentUserService : ServiceBase, ICurrentUserService
    {
        public bool IsCurrentUserPresented
        {
            get
            {
                AutomationPlugin.ThrowIfFatal();
                // Reads CurrentUser directly instead of calling GetCurrentUser, so this getter
                // returns false rather than throwing when no user is logged in.
                return UiDispatcher.Execute(() => ModelFactory.ActiveSession.CurrentUser != null);
            }
        }

        public string Card
        {
            get
            {
                AutomationPlugin.ThrowIfFatal();
                return UiDispatcher.Execute(() => GetCurrentUser().Card);
            }
        }

        public string Name
        {
            get
            {
                AutomationPlugin.ThrowIfFatal();
                return UiDispatcher.Execute(() => GetCurrentUser().Name);
            }
        }

        public IWaiterModel AsWaiter
        {
            get
            {
                AutomationPlugin.ThrowIfFatal();
                // The session passed to Execute reaches the lambda as s, so the wrapper is bound
                // to this service's TestSession.
                return UiDispatcher.Execute((TestSession s) => new WaiterModelWrapper(GetCurrentUserAsWaiter(), s), Session);
            }
        }

        public bool IsPersonalSessionOpen
        {
            get
            {
                AutomationPlugin.ThrowIfFatal();
                return UiDispatcher.Execute(() => Services.PersonalSessions.Has(GetCurrentUser()));
            }
        }

        public CurrentUserService(TestSession session)
            : base(session)
        {
        }

        private static IUser GetCurrentUser()
        {
            UiDispatcher.CheckAccess();
            IUser user = ModelFactory.ActiveSession.CurrentUser;
            if (user == null)
            {
                throw new UnexpectedBehaviorException("В системе не авторизован ни один пользователь.");
            }
            return user;
        }

        private static Brarovo.Front.Common.MVCFramework.ModelInterfaces.IWaiterModel GetCurrentUserAsWaiter()
        {
            UiDispatcher.CheckAccess();
            Guid currentUserId = GetCurrentUser().Id;
            // Single throws when no waiter has the current user's Id, and also when more than one
            // does.
            return ModelFactory.AllWaiters.Waiters.Single((Brarovo.Front.Common.MVCFramework.ModelInterfaces.IWaiterModel w) => w.Id == currentUserId);
        }
    }
}
