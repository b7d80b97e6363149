// Stand-in for Mono.Android's Android.Runtime types that the bindings use: the attribute, handle ownership, IJavaObject, JValue.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal IntPtr l;

		/// <summary>
		/// Only bool, int, long, IntPtr and IJavaObject constructors exist here; Mono.Android's
		/// JValue also has constructors taking sbyte, char, short, float and double.
		/// </summary>
		public JValue (bool value) { this = default; z = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return Delegate.CreateDelegate (dlg.GetType (), dlg, "Invoke");
		}
	}
}
