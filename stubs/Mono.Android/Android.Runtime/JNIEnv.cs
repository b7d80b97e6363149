// Stand-in for Mono.Android's JNIEnv: every call reaches the in-process JVM of StandIn.Jvm.
using System;
using StandIn;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		// Classes and methods

		public static IntPtr FindClass (string classname) => Jvm.FindClass (classname).Handle;

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (kls, name, signature, false);

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => Jvm.MethodId (jclass, name, sig, true);

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.ClassOf (jobject).Handle;

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj == IntPtr.Zero || Jvm.ClassOf (obj).IsAssignableTo (Jvm.ClassByHandle (clazz));

		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.ClassOf (jobject).Name.Replace ('/', '.');

		// References: a local or global reference is the object's own handle

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		/// <summary>
		/// Empty here, so no reference is ever freed; JNI's DeleteGlobalRef frees the reference,
		/// and NewGlobalRef above returns the same handle instead of making a new global reference.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }

		public static void DeleteLocalRef (IntPtr jobject) { }

		/// <summary>
		/// Returns the object's own handle, whereas Mono.Android's ToLocalJniHandle creates a new
		/// local reference.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// Strings and arrays

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => Jvm.Get<string> (value);

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Jvm.NewHandle (text);

		public static IntPtr NewArray (float [] array) => array == null ? IntPtr.Zero : Jvm.NewHandle (array.Clone ());

		public static void CopyArray (IntPtr src, float [] dest)
		{
			var java = Jvm.Get<float []> (src);
			Array.Copy (java, dest, Math.Min (java.Length, dest.Length));
		}

		public static void CopyArray (float [] src, IntPtr dest)
		{
			var java = Jvm.Get<float []> (dest);
			Array.Copy (src, java, Math.Min (java.Length, src.Length));
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var java = (Array) Jvm.Get (array_ptr);
			if (java == null)
				return null;
			if (java.GetType ().GetElementType () != element_type)
				throw new InvalidCastException ($"{java.GetType ()} is no array of {element_type}");
			return (Array) java.Clone ();
		}

		// Objects

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> Jvm.Allocate (Jvm.ClassByHandle (jclass));

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
			=> Jvm.Allocate (Jvm.ClassByHandle (jclass));

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> Jvm.Allocate (Jvm.ClassFor (type));

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
			=> Jvm.Allocate (Jvm.ClassFor (type));

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> FinishCreateInstance (instance, jclass, constructorId, Jvm.Copy (constructorParameters, Count (constructorId)));

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			var ctor = Jvm.Method (constructorId);
			Jvm.Construct (instance, ctor.Owner, ctor.Signature, constructorParameters);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
			=> FinishCreateInstance (instance, jniCtorSignature, Jvm.Copy (constructorParameters, Jvm.Parameters (jniCtorSignature).Count));

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters)
			=> Jvm.Construct (instance, Jvm.ClassOf (instance).Super, jniCtorSignature, constructorParameters);

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var instance = StartCreateInstance (jclass, jmethod, parms);
			FinishCreateInstance (instance, jclass, jmethod, parms);
			return instance;
		}

		// Calls

		static int Count (IntPtr id) => Jvm.Parameters (Jvm.Method (id).Signature).Count;

		static object Call (IntPtr obj, IntPtr cls, IntPtr id, bool isVirtual, JValue* args)
			=> Jvm.CallJni (obj, cls, id, isVirtual, args == null ? new JValue [0] : Jvm.Copy (args, Count (id)));

		static IntPtr Ref (object value) => Jvm.HandleOf (value);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, IntPtr.Zero, jmethod, true, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, IntPtr.Zero, jmethod, true, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, IntPtr.Zero, jmethod, true, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, IntPtr.Zero, jmethod, true, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, IntPtr.Zero, jmethod, true, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, IntPtr.Zero, jmethod, true, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Ref (Call (jobject, IntPtr.Zero, jmethod, true, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Ref (Jvm.CallJni (jobject, IntPtr.Zero, jmethod, true, parms));

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jclass, jmethod, false, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jclass, jmethod, false, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Call (jobject, jclass, jmethod, false, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jclass, jmethod, false, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Call (jobject, jclass, jmethod, false, null);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jclass, jmethod, false, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Ref (Call (jobject, jclass, jmethod, false, null));

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (IntPtr.Zero, jclass, jmethod, false, parms);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (IntPtr.Zero, jclass, jmethod, false, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Ref (Call (IntPtr.Zero, jclass, jmethod, false, parms));
	}
}
