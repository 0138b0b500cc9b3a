/*
 * Serializable data model for a graph of components: a library holds named collections, each
 * collection holds trees, and each tree holds positioned components linked by connections. Only
 * output components (decorator, parallel, sequence, selector) carry outgoing connections, while
 * any component, including actions and references, can be a connection's target through its input
 * field.
 */
namespace BehaveLibrary {

	[System.Serializable]
	public class TreeAsset : System.IComparable {
		public string name;
        public string comment;
		public ComponentAsset[] components;
		public ConnectionAsset baseConnection;
		public float frequency;

		/// <summary>
		/// Returns 1 for every argument, null included, so each instance reports itself as greater
		/// than whatever it is compared with.
		/// </summary>
		public int CompareTo (object other) 
		{
		    return 1;
		}
	}
	
	[System.Serializable]
	public class CollectionAsset {
		public string name;
		public TreeAsset[] trees;
	}
	
	[System.Serializable]
	public class LibraryAsset {
		public CollectionAsset[] collections;
	}
	
	[System.Serializable]
	public class ComponentAsset {
		public TreeAsset tree;
		public float x;
		public float y;
		public ConnectionAsset input;
		public bool invert;
        public string comment = string.Empty;
	}
	
	[System.Serializable]
	public class ConnectionAsset {
		/// <summary>
		/// The source is typed as an output component, so actions and references can only appear at
		/// the target end.
		/// </summary>
		public OutputComponentAsset from;
		public ComponentAsset to;
	}
	
	[System.Serializable]
	public class OutputComponentAsset : ComponentAsset {
		/// <summary>
		/// Starts as an empty array rather than null.
		/// </summary>
		public ConnectionAsset[] output = new ConnectionAsset[0];
	}
	
	[System.Serializable]
	public class DecoratorAsset : OutputComponentAsset {
		public string name = "Unnamed_decorator";
		public float floatParameter = 0.0f;
		public string stringParameter = string.Empty;
	}

	[System.Serializable]	
	public class ActionAsset : ComponentAsset {
		public string name = "Unnamed_action";
		public float floatParameter = 0.0f;
		public string stringParameter = string.Empty;
	}
	
	[System.Serializable]
	public class ReferenceAsset : ComponentAsset {
		public string target;
	}
	
	[System.Serializable]
	public class ParallelAsset : OutputComponentAsset {
		/// <summary>
		/// Defaults to ComponentCompletion.All and ChildCompletion.SuccessOrFailure.
		/// </summary>
		public ComponentCompletion componentCompletion = ComponentCompletion.All;
		public ChildCompletion childCompletion = ChildCompletion.SuccessOrFailure;
	}
	
	[System.Serializable]
	public class SequenceAsset : OutputComponentAsset {}
	
	[System.Serializable]
	public class SelectorAsset : OutputComponentAsset {}

    public enum ComponentCompletion
    {
        One,
        All
    }

    public enum ChildCompletion
    {
        Success,
        Failure,
        SuccessOrFailure
    }
}
