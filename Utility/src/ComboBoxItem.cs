namespace Utility
{
	public static class ComboBoxItem
	{
		/// <summary>
		/// Combo box entry: an index, the text shown, and the value it stands for.
		/// </summary>
		public class ItemObject
		{
			public int ID;
			public string TEXT;
			public double PARAM;

			public ItemObject(int id, string text, double param)
			{
				ID = id;
				TEXT = text;
				PARAM = param;
			}

			public override string ToString()
			{
				return TEXT;
			}
		}
	}
}
