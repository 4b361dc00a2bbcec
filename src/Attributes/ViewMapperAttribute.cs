using System;
using Brarovo.Front.Automation.Plugin.Core;

namespace Brarovo.Front.Automation.Plugin.Attributes
{
	/// <summary>
	/// Атрибут <see cref="IViewMapper"/>
	/// </summary>
	public sealed class ViewMapperAttribute : Attribute
	{ }
}
