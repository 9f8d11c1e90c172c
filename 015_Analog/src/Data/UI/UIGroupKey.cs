using System;

namespace Analog.Data.UI
{
	/// <summary>
	/// Names a group by its path: the parent's text followed by the name and ".".
	/// </summary>
	[Serializable]
	public struct UIGroupKey
	{
		public static UIGroupKey Empty = new UIGroupKey();

		public string Name;
		private string _parentText;

		public UIGroupKey(UIGroupKey parent, string name)
		{
			_parentText = parent.ToString();
			Name = name;
		}

		public string ToStringSmall()
		{
			return Name;
		}

		public override string ToString()
		{
			return Name == null ? string.Empty : _parentText + Name + ".";
		}
	}

	/// <summary>
	/// Names a project; the parent is a group key (or another project key, taken as a group).
	/// </summary>
	[Serializable]
	public struct ProjectKey
	{
		public static ProjectKey Empty = new ProjectKey(UIGroupKey.Empty, string.Empty);

		public UIGroupKey Parent;
		public string Name;

		public ProjectKey(object parentKey, string projectName)
		{
			if (parentKey is ProjectKey)
			{
				ProjectKey key = (ProjectKey)parentKey;
				Parent = new UIGroupKey(key.Parent, key.Name);
			}
			else
			{
				Parent = (UIGroupKey)parentKey;
			}
			Name = projectName;
		}

		public string ToStringSmall()
		{
			return "'" + Name;
		}

		public override string ToString()
		{
			return Parent.ToString() + Name + "()";
		}
	}
}
