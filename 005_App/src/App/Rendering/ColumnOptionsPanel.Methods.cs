namespace App.Rendering
{
	public partial class ColumnOptionsPanel
	{
		///<summary>
		///Takes the listener told of layout changes
		///</summary>
		public void Accept(ILayoutListener listener)
		{
			layoutListener = listener;
		}
	}
}
