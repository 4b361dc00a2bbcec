/*
 * Wraps a WPF TextBox for tests. Reads of Text and IsValid go through the base Invoke, which waits
 * for the control to become active. Setting Text and clicking go through Process, which adds
 * configured delays and waits for idle before and after, and each is logged first.
 */
using System.Threading;
using System.Windows.Controls;
using Brarovo.Front.Automation.Interfaces.Controls;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Extensions;
using Brarovo.Front.Automation.Plugin.Views;
using Brarovo.Front.Common.AttachedServices;

namespace Brarovo.Front.Automation.Plugin.Controls
{
	/// <summary>
	/// Обертка для <see cref="TextBox"/>
	/// </summary>
	public sealed class TextBoxWrapper : UiElementWrapper<TextBox>, ITextBox
	{
		/// <inheritdoc/>
		public string Text
		{
			get { return Invoke(c => c.Text); }
			set
			{
				// Reading Text here runs one more Invoke, with its own wait for the control to be
				// active, before Process starts.
				TestLog.Info("В текстовом поле '" + Name + "' '" + CommentName + "' текст '" + Text + "' заменён на '" + value + "'.");

				Process(c =>
				{
					if (Settings.EnterTextByLetter)
					{
						// The bound is <= so the last pass assigns the whole value. For "ab" the
						// text becomes "", "a", then "ab", with a delay after each.
						for (var i = 0; i <= value.Length; i++)
						{
							c.Text = value.Substring(0, i);
							Thread.Sleep(Settings.TextLetterEnterDelay);
						}
					}
					else
					{
						c.Text = value;
					}
				});
			}
		}

		/// <inheritdoc/>
		public bool IsValid
		{
			get { return Invoke(c => ValidationProperties.GetIsValid(c)); }
		}

		/// <summary>
		/// Создает экземпляр класса <see cref="TextBoxWrapper"/>.
		/// </summary>
		public TextBoxWrapper(string name, string commentName, TextBox control, ViewBase view, TestSession session)
			: base(name, commentName, control, view, session)
		{ }

		/// <inheritdoc/>
		public void Click()
		{
			TestLog.Info("Нажато текстовое поле '" + Name + "' '" + CommentName + "'.");

			Process(c =>
			{
				c.RaiseClick();
			});
		}
	}
}
