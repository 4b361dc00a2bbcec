using System;
using Brarovo.Front.Automation.Interfaces.Views;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Common.MVCFramework;

namespace Brarovo.Front.Automation.Plugin.Core
{
	/// <summary>
	/// Сопоставитель окон и упаковщиков
	/// </summary>
	public interface IViewMapper
	{
		/// <summary>
		/// Попробовать получить тип упаковщика
		/// </summary>
		/// <param name="view">Окно</param>
		/// <param name="type">Тип упаковщика</param>
		/// <returns>Результат</returns>
		bool TryGetWrapperType(View view, out Type type);

		/// <summary>
		/// Попробовать получить упаковщик
		/// </summary>
		/// <param name="view">Окно</param>
		/// <param name="type">Тип упаковщика</param>
		/// <param name="testSession">Сессия автотеста</param>
		/// <param name="wrapper">Упаковщик</param>
		/// <returns>Результат</returns>
		bool TryGetWrapper(View view, Type type, TestSession testSession, out IView wrapper);
	}
}
