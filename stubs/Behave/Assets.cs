// Working replacement of the Behave runtime: the asset data that trees read their components from.
namespace Behave.Assets
{
	/// <summary>A tree's asset data: its components, indexed by component id.</summary>
	public class Tree
	{
		public Component[] Components;
	}

	public class Component
	{
		public int ID;
		public string Name;
	}
}
