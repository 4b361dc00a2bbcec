// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): the timings and switches of the automation itself.
using System;

namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface ISettingsService
    {
        bool EnterTextByLetter { get; set; }
        int AfterClickWait { get; set; }
        TimeSpan ControlIsActiveCheckTimeout { get; set; }
        TimeSpan ControlIsActiveCheckInterval { get; set; }
        int MaxViewChangeWait { get; set; }
        int ViewChangeDelay { get; set; }
        int ButtonClickDelay { get; set; }
        int TextEnterDelay { get; set; }
        int TextLetterEnterDelay { get; set; }
        int LocalCheckDelay { get; set; }
        int MaxEntitiesSendWait { get; set; }
        int MaxEntitiesSyncWait { get; set; }
        int MaxEntitiesUnlockWait { get; set; }
        bool HighlightActiveControl { get; set; }
        bool RequestImmidiateEntityUpdate { get; set; }
    }
}
