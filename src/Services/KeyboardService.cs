/*
 * Simulates key presses in the application under test by raising WPF key events on the currently
 * focused element. Each public method picks one Key value and delegates to the static PressKey,
 * which runs the plugin's fatal check, requires an active keyboard source, logs the key and hands
 * the event to the UI dispatcher. The instance shares no state with PressKey; the session only
 * goes to the base class.
 */
using System;
using System.Windows.Input;

using JetBrains.Annotations;

using Brarovo.Front.Automation.Interfaces.Services;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Plugin.Extensions;
using Brarovo.Framework.Common;

using UniKey = System.Windows.Input.Key;

namespace Brarovo.Front.Automation.Plugin.Services
{
	internal sealed class KeyboardService : ServiceBase, IKeyboardService
	{
		public KeyboardService([NotNull] TestSession session)
		: base(session)
		{
		}

		public void PressKeyEnter() => PressKey(UniKey.Return);

		public void PressKeyEscape() => PressKey(UniKey.Escape);

		public void PressKeySpace() => PressKey(UniKey.Space);

		public void PressKeyUp() => PressKey(UniKey.Up);

		public void PressKeyDown() => PressKey(UniKey.Down);

		public void PressKeyRight() => PressKey(UniKey.Right);

		public void PressKeyLeft() => PressKey(UniKey.Left);

		public void PressKeyHome() => PressKey(UniKey.Home);

		/// <summary>
		/// Prior and Next are the WPF Key enum's values for the Page Up and Page Down keys.
		/// </summary>
		public void PressKeyPageUp() => PressKey(UniKey.Prior);

		public void PressKeyPageDown() => PressKey(UniKey.Next);

		public void PressKeyQ() => PressKey(UniKey.Q);

		public void PressKeyW() => PressKey(UniKey.W);

		public void PressKeyE() => PressKey(UniKey.E);

		public void PressKeyR() => PressKey(UniKey.R);

		public void PressKeyT() => PressKey(UniKey.T);

		public void PressKeyY() => PressKey(UniKey.Y);

		public void PressKeyU() => PressKey(UniKey.U);

		public void PressKeyTab() => PressKey(UniKey.Tab);

		public void PressKeyZ() => PressKey(UniKey.Z);

		public void PressKeyX() => PressKey(UniKey.X);

		public void PressKeyC() => PressKey(UniKey.C);

		/// <summary>
		/// The Break key is sent as the Pause key.
		/// </summary>
		public void PressKeyBreak() => PressKey(UniKey.Pause);

		/// <summary>
		/// OemPlus is the main-row plus/equals key, not the numeric keypad Add key.
		/// </summary>
		public void PressKeyPlus() => PressKey(UniKey.OemPlus);

		public void PressKeyMinus() => PressKey(UniKey.OemMinus);

		public void PressKeyInsert() => PressKey(UniKey.Insert);

		public void PressKeyApps() => PressKey(UniKey.Apps);

		public void PressKeyF12() => PressKey(UniKey.F12);

		public void PressKeyD1() => PressKey(UniKey.D1);

		public void PressKeyD2() => PressKey(UniKey.D2);

		public void PressKeyD3() => PressKey(UniKey.D3);

		public void PressKeyD4() => PressKey(UniKey.D4);

		public void PressKeyD5() => PressKey(UniKey.D5);

		public void PressKeyD6() => PressKey(UniKey.D6);

		public void PressKeyD7() => PressKey(UniKey.D7);

		public void PressKeyD8() => PressKey(UniKey.D8);

		public void PressKeyD9() => PressKey(UniKey.D9);

		public void PressKeyBack() => PressKey(UniKey.Back);

		static void PressKey(UniKey key)
		{
			AutomationPlugin.ThrowIfFatal();

			var source = Keyboard.PrimaryDevice.ActiveSource;
			// With no active presentation source no event args can be built, so the press fails
			// here before anything is logged.
			if (source == null)
				throw new InvalidOperationException("Keyboard not presented");

			// A timestamp of 0 is passed; the RoutedEvent must be set because WPF refuses to raise
			// args without one. Only KeyDown is raised, never a matching KeyUp.
			var keyArgs = new KeyEventArgs(Keyboard.PrimaryDevice, source, 0, key)
			{
				RoutedEvent = Keyboard.KeyDownEvent
			};

			TestLog.InfoFormat("Нажата клавиша '{0}'", key);
			// The focused element is read on the calling thread when the delegate is created, not
			// when the dispatcher runs it.
			UiDispatcher.ExecuteAsync<KeyEventArgs>(Keyboard.FocusedElement.RaiseEvent, keyArgs);
		}
	}
}
