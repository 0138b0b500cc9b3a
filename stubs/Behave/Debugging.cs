// Working replacement of the Behave runtime: the debugger registry that the generated trees report to.
namespace Behave.Runtime
{
	/// <summary>
	/// Keeps the trees that registered for debugging and the component each one last made active.
	/// </summary>
	public static class Debugging
	{
		private static readonly System.Collections.Generic.Dictionary<Tree, int> s_Active = new System.Collections.Generic.Dictionary<Tree, int>();

		public static void Register(Tree tree, IAgent agent)
		{
			lock (s_Active) s_Active[tree] = -1;
		}

		public static void Unregister(Tree tree)
		{
			lock (s_Active) s_Active.Remove(tree);
		}

		public static void Update(Tree tree)
		{
			Update(tree, tree.ActiveID);
		}

		public static void Update(Tree tree, int id)
		{
			lock (s_Active) if (s_Active.ContainsKey(tree)) s_Active[tree] = id;
		}
	}
}
