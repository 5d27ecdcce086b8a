namespace Eeeek
{
	/// <summary>
	/// Holds one grid row, a click position plus its delay, as saved in sessions.
	/// </summary>
	public class MainFormDataGridRow
	{
		public int X { get; set; }

		public int Y { get; set; }

		public int DelayInMilliseconds { get; set; }
	}
}
