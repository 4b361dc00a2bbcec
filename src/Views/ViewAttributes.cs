using System;

namespace Brarovo.Front.Automation.Plugin.Views
{
	/// <summary>
	/// Names the automation interface that a view wrapper stands for.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	internal sealed class TypeLinkAttribute : Attribute
	{
		public TypeLinkAttribute(Type type)
		{
			Type = type;
		}

		public Type Type { get; }
	}

	/// <summary>
	/// Names the automation interface that a view wrapper exports.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	internal sealed class ExportViewAttribute : Attribute
	{
		public ExportViewAttribute(Type type)
		{
			Type = type;
		}

		public Type Type { get; }
	}
}
