using System;
using Brarovo.Front.Automation.Plugin.Core;

namespace Brarovo.Front.Automation.Plugin.Attributes
{
	/// <summary>
	/// Атрибут класса <see cref="IModelMapper"/>
	/// </summary>
	public sealed class ModelMapperAttribute : Attribute
	{ }
}
