// Stand-in for Mono.Android's Android.Graphics.Point and RectF; each is its own Java object, filled in place by Java code.
using Android.Runtime;
using StandIn;

namespace Android.Graphics
{
	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	[JavaClass ("android/graphics/Point")]
	public class Point : Java.Lang.Object
	{
		public int X;
		public int Y;

		public Point () { }

		public Point (int x, int y)
		{
			X = x;
			Y = y;
		}
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	[JavaClass ("android/graphics/RectF")]
	public class RectF : Java.Lang.Object
	{
		public float Left;
		public float Top;
		public float Right;
		public float Bottom;

		public RectF () { }

		public RectF (float left, float top, float right, float bottom)
		{
			Set (left, top, right, bottom);
		}

		public void Set (float left, float top, float right, float bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}
	}
}
