/*
 * Serves IReportService for one test session, which it passes to ServiceBase, and adds no members.
 */
using Brarovo.Front.Automation.Interfaces.Services;
using Brarovo.Front.Automation.Plugin.Data;

namespace Brarovo.Front.Automation.Plugin.Services
{
	internal sealed class ReportService : ServiceBase, IReportService
	{
		public ReportService(TestSession session)
			: base(session)
		{
		}
	}
}
