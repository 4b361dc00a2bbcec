/*
 * Every property is a plain auto-property with no validation, so a script may set any value and it
 * is seen on the next read. SystemService reads the Max*Wait values as millisecond timeouts for
 * its polling loop. It reads LocalCheckDelay both as the sleep between checks and as the divisor
 * that sets how many checks fit in a timeout.
 */
using System;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces.Services;

namespace Brarovo.Front.Automation.Plugin.Services
{
	/// <summary>
	/// Holds timing and behaviour knobs that test scripts change at run time; each property starts
	/// at its const default.
	/// </summary>
	internal sealed class SettingsService : ServiceBase, ISettingsService
	{
		private const int AfterClickWaitDefault = 100;

		/// <summary>
		/// The check timeout starts at zero seconds, while the check interval below starts at a
		/// quarter of a second.
		/// </summary>
		private const double ControlIsActiveCheckTimeoutDefault = 0.0;

		private const double ControlIsActiveCheckIntervalDefault = 0.25;

		private const int MaxViewChangeWaitDefault = 10000;

		private const int ViewChangeDelayDefault = 1000;

		private const int ButtonClickDelayDefault = 500;

		private const int TextEnterDelayDefault = 500;

		private const int TextLetterEnterDelayDefault = 20;

		/// <summary>
		/// LocalCheckDelay must stay above zero, because SystemService divides by it and zero
		/// throws DivideByZeroException.
		/// </summary>
		private const int LocalCheckDelayDefault = 100;

		/// <summary>
		/// With the default 100 ms check delay, 60000 allows 600 checks before SystemService
		/// reports a send timeout, and 30000 allows 300.
		/// </summary>
		private const int MaxEntitiesSendWaitDefault = 60000;

		private const int MaxEntitiesSyncWaitDefault = 30000;

		private const int MaxEntitiesUnlockWaitDefault = 30000;

		private const bool EnterTextByLetterDefault = false;

		private const bool HighlightActiveControlDefault = true;

		private const bool RequestImmidiateEntityUpdateDefault = true;

		public bool EnterTextByLetter { get; set; } = EnterTextByLetterDefault;

		public int AfterClickWait { get; set; } = AfterClickWaitDefault;

		public TimeSpan ControlIsActiveCheckTimeout { get; set; } = TimeSpan.FromSeconds(ControlIsActiveCheckTimeoutDefault);

		public TimeSpan ControlIsActiveCheckInterval { get; set; } = TimeSpan.FromSeconds(ControlIsActiveCheckIntervalDefault);

		public int MaxViewChangeWait { get; set; } = MaxViewChangeWaitDefault;

		public int ViewChangeDelay { get; set; } = ViewChangeDelayDefault;

		public int ButtonClickDelay { get; set; } = ButtonClickDelayDefault;

		public int TextEnterDelay { get; set; } = TextEnterDelayDefault;

		public int TextLetterEnterDelay { get; set; } = TextLetterEnterDelayDefault;

		public int LocalCheckDelay { get; set; } = LocalCheckDelayDefault;

		public int MaxEntitiesSendWait { get; set; } = MaxEntitiesSendWaitDefault;

		public int MaxEntitiesSyncWait { get; set; } = MaxEntitiesSyncWaitDefault;

		public int MaxEntitiesUnlockWait { get; set; } = MaxEntitiesUnlockWaitDefault;

		public bool HighlightActiveControl { get; set; } = HighlightActiveControlDefault;

		public bool RequestImmidiateEntityUpdate { get; set; } = RequestImmidiateEntityUpdateDefault;

		public SettingsService(TestSession session)
			: base(session)
		{
		}
	}
}
