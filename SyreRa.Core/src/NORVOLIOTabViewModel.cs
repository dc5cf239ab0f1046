/*
 * Holds the styles for a tab view, set once at construction.
 */
namespace SyreRa.Core
{
	public class NORVOLIOTabViewModel : IRTLTabViewModel
	{
		public IRTLStyles Styles { get; }

		public NORVOLIOTabViewModel( IRTLStyles styles )
		{
			Styles = styles;
		}
	}
}
