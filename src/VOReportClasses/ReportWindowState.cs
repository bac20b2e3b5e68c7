/*
 * Holds assembly-wide static state: one boolean flag and five unsigned integers, each false or
 * zero until assigned.
 */
#pragma warning disable 1591

namespace VOReportClasses
{
	internal static class ReportWindowState
	{
		internal static bool gbCARETInitialized;

		internal static uint gdwObjectIndex;

		internal static uint hWpHandle;

		internal static uint hRccHandle;

		internal static uint hDbaHandle;

		internal static uint hCqmHandle;
	}
}
