// Working replacement of the Behave runtime: the asset data that trees read their components from.
// Joined to part 002's asset types: a tree's asset data is a BehaveLibrary.TreeAsset and its
// components are BehaveLibrary.ComponentAsset, under the names the generated trees use.
namespace Behave.Assets
{
	/// <summary>A tree's asset data: its components, indexed by component id.</summary>
	public class Tree : BehaveLibrary.TreeAsset
	{
		public Component[] Components
		{
			get { return (Component[])components; }
			set { components = value; }
		}
	}

	public class Component : BehaveLibrary.ComponentAsset
	{
	}
}
