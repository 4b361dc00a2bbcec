using System;
using Brarovo.Front.Automation.Interfaces.Services;

namespace Brarovo.Front.Automation.Plugin.Attributes
{
	/// <summary>
	/// Атрибут класса <see cref="IService"/>.
	/// </summary>
	public sealed class ServiceAttribute : Attribute
	{
		/// <summary>
		/// Тип интерфейса, реализуемого классом <see cref="IService"/>.
		/// </summary>
		public Type InterfaceType { get; }

		/// <summary>
		/// Создает экземпляр класса <see cref="ServiceAttribute"/>.
		/// Атрибут класса <see cref="IService"/>.
		/// </summary>
		/// <param name="interfaceType">Тип интерфейса, реализуемого классом <see cref="IService"/>.</param>
		public ServiceAttribute(Type interfaceType)
		{
			// No check is made that the value is non-null or an interface type, so any type or
			// null is stored as given.
			InterfaceType = interfaceType;
		}
	}
}
