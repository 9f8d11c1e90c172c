/*
 * Two value-type keys that name an item under a parent. Their constructors take the parent as a
 * UIGroupKey, a BoardKey or, otherwise, a ProjectKey; any other type throws InvalidCastException
 * at the cast. For a board or project parent, Parent becomes a new UIGroupKey built from that
 * parent's own Parent and Name. Each Empty is built in its static constructor from
 * UIGroupKey.Empty and an empty name.
 */
namespace Analog.BaseLib.UI
{
	using System;

	using Analog.Data.UI;

	public struct BoardKey
			{ 
				public static BoardKey Empty;
		public ProjectKey Project;
		/// <summary>
		/// Holds the parent BoardKey boxed as object, or a boxed BoardKey.Empty.
		/// </summary>
		public object Board;
		public UIGroupKey Parent;
		public string Name;

		public BoardKey (object parentKey, string cellName) {
			if (parentKey is UIGroupKey) {
				Project = ProjectKey.Empty;
				Board = BoardKey.Empty;
				Parent = (UIGroupKey)parentKey;
			}
			else if (parentKey is BoardKey) {
				Project = ProjectKey.Empty;
				Board = parentKey;
				BoardKey key = (BoardKey)parentKey;
				Parent = new UIGroupKey(key.Parent, key.Name);
			}
			else {
				Project = (ProjectKey)parentKey;
				Board = BoardKey.Empty;
				Parent = new UIGroupKey(Project.Parent, Project.Name);
			}
			Name = cellName; 
		} 

		public string ToStringSmall () {
			return "'" + Name;
		}

		public override string ToString () {
			return Name + "()"; 
		} 

		static BoardKey () {
			Empty = new BoardKey (UIGroupKey.Empty, String.Empty);
		} 
	}

	public struct CellKey { 
		public static CellKey Empty;
		public ProjectKey Project;
		public BoardKey Board;
		public UIGroupKey Parent;
		public string Name;

		public CellKey (object parentKey, string cellName) {
			if (parentKey is UIGroupKey) {
				Project = ProjectKey.Empty;
				Board = BoardKey.Empty;
				Parent = (UIGroupKey)parentKey;
			}
			else if (parentKey is BoardKey) {
				Project = ProjectKey.Empty;
				Board = (BoardKey)parentKey;
				Parent = new UIGroupKey(Board.Parent, Board.Name);
			}
			else {
				Project = (ProjectKey)parentKey;
				Board = BoardKey.Empty;
				Parent = new UIGroupKey(Project.Parent, Project.Name);
			}
			Name = cellName; 
		} 

		/// <summary>
		/// Drops everything up to and including the first '.' of the full path, unless there is no
		/// dot or the dot is the last character. For example, "A.B.X" gives "B.X", while "A." stays
		/// "A.".
		/// </summary>
		public string ToStringNoTop () { 
			string str = Parent.ToString() + Name;
			int index = str.IndexOf('.');
			if (index >= 0 && index < str.Length - 1) {
				return str.Substring(index+1);
			}
			return str;
		}

		public string ToStringSmall () {
			return "'" + Name;
		}

		public override string ToString () {
			return Parent.ToString() + Name + "()"; 
		} 

		static CellKey () {
			Empty = new CellKey (UIGroupKey.Empty, String.Empty);
		}
	} 
}
