using System;
using Brarovo.CashServer.Services.Data;
using Brarovo.Framework.Common;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework.ModelInterfaces;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Base of every model wrapper: holds the terminal's live model and reads it on the UI thread.
	/// </summary>
	public abstract class ModelWrapper : SessionObject, IModel
	{
		protected ModelWrapper(object model, TestSession session)
			: base(session)
		{
			ModelUntyped = model;
		}

		/// <summary>
		/// The wrapped terminal model.
		/// </summary>
		public object ModelUntyped { get; }

		/// <summary>
		/// Whether the terminal holds the model locked; a model that cannot be locked never is.
		/// </summary>
		public bool IsLocked => Invoke(() => (ModelUntyped as ILockableModel)?.IsLocked == true);

		/// <summary>
		/// Reads the model on the UI thread, after the fail-fast check of the plugin.
		/// </summary>
		protected TResult Invoke<TResult>(Func<TResult> func)
		{
			AutomationPlugin.ThrowIfFatal();
			return UiDispatcher.Execute(func);
		}
	}

	/// <summary>
	/// Model wrapper typed by the terminal model it wraps.
	/// </summary>
	public abstract class ModelWrapper<TModel> : ModelWrapper
	{
		protected ModelWrapper(TModel model, TestSession session)
			: base(model, session)
		{
		}

		public TModel Model => (TModel)ModelUntyped;
	}

	/// <summary>
	/// Model wrapper whose model a test tells apart by a user-facing id (a number, a name).
	/// </summary>
	public abstract class SimpleModelWrapper<TModel, TUserId> : ModelWrapper<TModel>
	{
		protected SimpleModelWrapper(TModel model, TestSession session)
			: base(model, session)
		{
		}

		public TUserId UserId => GetModelUserId(Model);

		protected abstract TUserId GetModelUserId(TModel model);
	}

	/// <summary>
	/// Model wrapper of a terminal entity, which also has its entity Id.
	/// </summary>
	public abstract class EntityModelWrapper<TModel, TUserId> : SimpleModelWrapper<TModel, TUserId>
		where TModel : IEntity
	{
		protected EntityModelWrapper(TModel model, TestSession session)
			: base(model, session)
		{
		}

		public Guid Id => Invoke(() => Model.Id);
	}
}
