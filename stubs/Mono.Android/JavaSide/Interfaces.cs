// Stand-in for the Java interfaces that managed types implement; Java-side code calls them through Jvm.Call.
namespace StandIn.JavaSide
{
	[JavaClass ("java/lang/Runnable")]
	public interface Runnable { }

	[JavaClass ("com/google/vr/cardboard/TransitionView$TransitionListener")]
	public interface TransitionListener { }
}
