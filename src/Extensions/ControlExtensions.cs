using System;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using Brarovo.Framework.Common;
using Brarovo.Framework.Common.Helpers;
using Brarovo.Front.Automation.Interfaces.Exceptions;
using Brarovo.Front.Automation.Plugin.Controls;
using Brarovo.Front.Automation.Plugin.Core;

namespace Brarovo.Front.Automation.Plugin.Extensions
{
	/// <summary>
	/// What the control wrappers do to WPF controls; each runs on the UI thread unless it says
	/// otherwise.
	/// </summary>
	internal static class ControlExtensions
	{
		private static readonly MethodInfo OnClick = typeof(ButtonBase).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);

		public static bool IsNullOrEmpty(this string value)
		{
			return string.IsNullOrEmpty(value);
		}

		/// <summary>
		/// The caption of a control: its text content, or the text of a text block it holds.
		/// </summary>
		public static string ContentAsString(this ContentControl control)
		{
			var textBlock = control.Content as TextBlock;
			return textBlock != null ? textBlock.Text : control.Content?.ToString();
		}

		public static string BackgroundAsString(this Control control)
		{
			return control.Background?.ToString();
		}

		/// <summary>
		/// Clicks as a user would: a button runs its click (and command); any other element gets
		/// the focus and a left mouse button release.
		/// </summary>
		public static void RaiseClick(this UIElement element)
		{
			var button = element as ButtonBase;
			if (button != null)
			{
				OnClick.Invoke(button, null);
				return;
			}
			element.Focus();
			element.RaiseEvent(new MouseButtonEventArgs(Mouse.PrimaryDevice, Environment.TickCount, MouseButton.Left)
			{
				RoutedEvent = UIElement.MouseLeftButtonUpEvent
			});
		}

		/// <summary>
		/// Clicks a toggle button until it shows the given state.
		/// </summary>
		public static void Toggle(this ToggleButton button, bool value)
		{
			if (button.IsChecked.GetValueOrDefault() != value)
				OnClick.Invoke(button, null);
		}

		/// <summary>
		/// A named control inside the given one; throws when there is none.
		/// </summary>
		public static FrameworkElement GetChildControl(this FrameworkElement control, string name)
		{
			var child = UiDispatcher.Execute(() => control.FindName(name) as FrameworkElement
			                                       ?? control.FindChild<FrameworkElement, string>(FrameworkElement.NameProperty, name));
			if (child == null)
				throw new UnexpectedBehaviorException(string.Format("Контрол с именем '{0}' не найден.", name));
			return child;
		}

		/// <summary>
		/// Waits, off the UI thread, until the control is active as the control wrappers define it.
		/// </summary>
		public static bool EnsureControlActive(this FrameworkElement control, TimeSpan timeout, TimeSpan interval)
		{
			return WaitHelper.WaitForState(c => UiDispatcher.Execute(() => UiElementWrapper<FrameworkElement>.CheckControlIsActive(c)), control, timeout, interval);
		}
	}
}
