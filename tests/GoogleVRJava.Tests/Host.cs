using Android.Runtime;

namespace GoogleVRJava.Tests
{
	/// <summary>The host's part: makes a Java object the way an app's Java code would and wraps it as a Xamarin app does.</summary>
	static class Host
	{
		public static T Make<T> (string cls, string sig, params JValue [] args) where T : class, IJavaObject
		{
			var c = JNIEnv.FindClass (cls);
			var handle = JNIEnv.NewObject (c, JNIEnv.GetMethodID (c, "<init>", sig), args);
			return Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
