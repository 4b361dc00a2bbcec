/*
 * Wraps a cash server IProduct as IProductModel and implements Name and Id, each read from the
 * model through Invoke.
 */
using System;
using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Models
{
	/// <summary>
	/// Враппер для продукта меню.
	/// </summary>
	internal sealed class ProductWrapper : ModelWrapper<CashServer.Services.Data.IProduct>, IProductModel
	{
		/// <summary>
		/// Passes model and session to ModelWrapper.
		/// </summary>
		public ProductWrapper(CashServer.Services.Data.IProduct model, TestSession session)
			: base(model, session)
		{
		}

		#region Implementation of IProductModel

		/// <inheritdoc/>
		public string Name
		{
			// The lambda defers reading Model.Name, so the read runs inside Invoke rather than
			// here.
			get { return Invoke(() => Model.Name); }
		}

		/// <inheritdoc/>
		public Guid Id
		{
			get { return Invoke(() => Model.Id); }
		}

		#endregion
	}
}
