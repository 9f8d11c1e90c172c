namespace EvviNex
{
	/// <summary>
	/// Messages the blocks raise, and their labels. Their text is not in the program: a label is
	/// the message's name.
	/// </summary>
	public static class Enums
	{
		public enum ErrorMessages
		{
			GENERIC_RESOURCE_ERROR
		}

		public static string GetLabel(ErrorMessages message)
		{
			return message.ToString();
		}
	}
}
