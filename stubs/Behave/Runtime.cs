// Working replacement of the Behave runtime, written from what the generated trees and the agents
// call: the tree base class, the agent interface, the results and the forward delegates.
namespace Behave.Runtime
{
	public enum BehaveResult { Running, Success, Failure }

	public delegate BehaveResult TickForward(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data);
	public delegate BehaveResult TickForwardShort(Tree sender);
	public delegate BehaveResult TickForwardProperty();
	public delegate void ResetForward(Tree sender, string stringParameter, float floatParameter, IAgent agent, object data);
	public delegate void ResetForwardShort(Tree sender);
	public delegate void ResetForwardProperty(BehaveResult value);

	public interface IAgent
	{
		BehaveResult Tick(Tree sender, bool init);
		void Reset(Tree sender);
		int SelectTopPriority(Tree sender, params int[] IDs);
	}

	/// <summary>
	/// Base of the generated trees. A tree is bound to one agent by Init; Tick() ticks it for that
	/// agent with the tree itself as sender. The generated code overrides the rest.
	/// </summary>
	public abstract class Tree
	{
		private IAgent m_Agent;

		public IAgent Agent { get { return m_Agent; } }

		protected void Init(IAgent agent)
		{
			m_Agent = agent;
		}

		public BehaveResult Tick()
		{
			return Tick(m_Agent, this, null);
		}

		public virtual BehaveResult Tick(IAgent agent, Tree sender, object data)
		{
			return BehaveResult.Success;
		}

		public virtual void Reset(IAgent agent, Tree sender, object data)
		{
		}

		public virtual BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data)
		{
			return agent.Tick(sender, init);
		}

		public virtual void ResetAgent(IAgent agent, int id, Tree sender, string stringParameter, float floatParameter, object data)
		{
			agent.Reset(sender);
		}

		public virtual void SetTickForward(int id, TickForward tick) { }
		public virtual void SetTickForward(int id, TickForwardShort tick) { }
		public virtual void SetTickForward(int id, TickForwardProperty tick) { }
		public virtual void SetInitForward(int id, TickForward init) { }
		public virtual void SetInitForward(int id, TickForwardShort init) { }
		public virtual void SetResetForward(int id, ResetForward reset) { }
		public virtual void SetResetForward(int id, ResetForwardShort reset) { }
		public virtual void SetResetForward(int id, ResetForwardProperty reset) { }
		public virtual void ReflectForwards(object target) { }

		public virtual float Frequency { get { return 1f; } }
		public virtual int ActiveContext { get { return -1; } }
		public virtual int ActiveID { get { return -1; } }
		public virtual int LastTickedAction { set { } }
		public virtual int LastTickedDecorator { set { } }
		public virtual object AssetData { get { return null; } }
		public virtual string Name { get { return GetType().Name; } }
	}

	/// <summary>Runtime set-up; the replacement needs none beyond the engine clock.</summary>
	public static class Core
	{
		public static void Init()
		{
		}
	}

	public static class Resources
	{
		public static float Time { get { return UnityEngine.Time.time; } }

		public static void LogError(string message)
		{
			UnityEngine.Debug.LogError(message);
		}
	}
}
