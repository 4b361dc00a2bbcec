using System;
using Brarovo.Front.Automation.Plugin.Data;
using Brarovo.Front.Automation.Interfaces.Services;

namespace Brarovo.Front.Automation.Plugin.Services
{
	/// <summary>
	/// Holds timing and behaviour knobs that test scripts change at run time. The const defaults
	/// repeat the property initialisers, so a change to one must be made to both.
	/// </summary>
	internal sealed class SettingsService : ServiceBase, ISettingsService
	{
		private const int AfterClickWaitDefault = 100;

		/// <summary>
		/// A zero check timeout means the active-control check makes no wait by default.
		/// </summary>
		private const double ControlIsActiveCheckTimeoutDefault = 0.0;

		private const double ControlIsActiveCheckIntervalDefault = 0.25;

		private const int MaxViewChangeWaitDefault = 10000;

		private const int ViewChangeDelayDefault = 1000;

		private const int ButtonClickDelayDefault = 500;

		private const int TextEnterDelayDefault = 500;

		private const int TextLetterEnterDelayDefault = 20;

		/// <summary>
		/// LocalCheckDelay is the polling step for every WaitForState call, so it sets how often
		/// the wait conditions are checked. At zero, WaitForState divides by zero.
		/// </summary>
		private const int LocalCheckDelayDefault = 100;

		/// <summary>
		/// These values are in milliseconds; the three limits are split into LocalCheckDelay steps
		/// by WaitForState.
		/// </summary>
		private const int MaxEntitiesSendWaitDefault = 60000;

		private const int MaxEntitiesSyncWaitDefault = 30000;

		private const int MaxEntitiesUnlockWaitDefault = 30000;

		private const bool EnterTextByLetterDefault = false;

		private const bool HighlightActiveControlDefault = true;

		private const bool RequestImmidiateEntityUpdateDefault = true;

		public bool EnterTextByLetter { get; set; }

		public int AfterClickWait { get; set; } = 100;

		public TimeSpan ControlIsActiveCheckTimeout { get; set; } = TimeSpan.FromSeconds(0.0);

		public TimeSpan ControlIsActiveCheckInterval { get; set; } = TimeSpan.FromSeconds(0.25);

		public int MaxViewChangeWait { get; set; } = 10000;

		public int ViewChangeDelay { get; set; } = 1000;

		public int ButtonClickDelay { get; set; } = 500;

		public int TextEnterDelay { get; set; } = 500;

		public int TextLetterEnterDelay { get; set; } = 20;

		public int LocalCheckDelay { get; set; } = 100;

		public int MaxEntitiesSendWait { get; set; } = 60000;

		public int MaxEntitiesSyncWait { get; set; } = 30000;

		public int MaxEntitiesUnlockWait { get; set; } = 30000;

		public bool HighlightActiveControl { get; set; } = true;

		public bool RequestImmidiateEntityUpdate { get; set; } = true;

		public SettingsService(TestSession session)
			: base(session)
		{
		}
	}
}
