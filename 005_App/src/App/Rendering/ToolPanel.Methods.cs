namespace App.Rendering
{
	public partial class ToolPanel
	{
		//Takes the listener told of layout changes
		public void Accept(ILayoutListener listener)
		{
			layoutListener = listener;
		}
	}
}
