namespace Analog.BaseLib.Algorithm
{
	/// <summary>
	/// The document an algorithm is made from: its name and the full name of its type.
	/// </summary>
	public class RALDARENAlgDocument
	{
		public readonly string Name;
		public readonly string TypeName;

		public RALDARENAlgDocument(string name, string typeName)
		{
			this.Name = name;
			this.TypeName = typeName;
		}
	}
}
