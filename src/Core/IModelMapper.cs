using Brarovo.Front.Automation.Interfaces.Models;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Core
{
	/// <summary>
	/// Сопоставитель моделей и упаковщиков
	/// </summary>
	public interface IModelMapper
	{
		/// <summary>
		/// Попробовать получить модель
		/// </summary>
		/// <typeparam name="TWrapper">Тип упаковщика</typeparam>
		/// <typeparam name="TModel">Тип модели</typeparam>
		/// <param name="model">Модель</param>
		/// <param name="testSession">Сессия автотеста</param>
		/// <param name="wrapper">Упаковщик</param>
		/// <returns>Результат</returns>
		bool TryGetWrapper<TWrapper, TModel>(TModel model, TestSession testSession, out TWrapper wrapper)
				where TWrapper : class, IModel;
	}
}
