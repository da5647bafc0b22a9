/*
 * Class with only a parameterless constructor and no state.
 */
namespace App.Rendering
{
	public class ReportPlaceholder
	{
		public ReportPlaceholder(
		)
		{
		}
	}
}
