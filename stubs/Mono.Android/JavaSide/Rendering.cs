// Stand-in for the Java classes com.google.vr.ndk.base SwapChain, Frame, BufferViewport, BufferViewportList and UserPrefs.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;

namespace StandIn.JavaSide
{
	/// <summary>Buffers that frames render into; each buffer has its own framebuffer on the device.</summary>
	[JavaClass ("com/google/vr/ndk/base/SwapChain")]
	public class SwapChain : JavaObject
	{
		internal Device device;
		internal Point [] sizes;
		internal int [] framebuffers;
		bool shutDown;

		[Sig ("(Landroid/content/Context;ILandroid/graphics/Point;)V")]
		public SwapChain (Context context, int bufferCount, Point size)
		{
			device = context.Device;
			sizes = new Point [bufferCount];
			framebuffers = new int [bufferCount];
			for (int i = 0; i < bufferCount; i++) {
				sizes [i] = new Point (size.X, size.Y);
				// Framebuffer names are only a running count kept on the Device, so buffers of all
				// swap chains get distinct numbers. No GL framebuffer object is created, unlike
				// the GVR swap chain, whose getFramebufferObject returns a real GL object.
				framebuffers [i] = ++device.Framebuffers;
			}
		}

		internal SwapChain Live ()
		{
			if (shutDown)
				throw new InvalidOperationException ("java.lang.IllegalStateException: the swap chain was shut down");
			return this;
		}

		[Sig ("()I")]
		public int getBufferCount () => Live ().sizes.Length;

		[Sig ("(ILandroid/graphics/Point;)V")]
		public void getBufferSize (int index, Point size)
		{
			var s = Live ().sizes [index];
			size.X = s.X;
			size.Y = s.Y;
		}

		[Sig ("(ILandroid/graphics/Point;)V")]
		public void resizeBuffer (int index, Point size) => Live ().sizes [index] = new Point (size.X, size.Y);

		[Sig ("()Lcom/google/vr/ndk/base/Frame;")]
		public Frame acquireFrame () => new Frame (Live ());

		[Sig ("()V")]
		public void shutdown () => shutDown = true;
	}

	[JavaClass ("com/google/vr/ndk/base/Frame")]
	public class Frame : JavaObject
	{
		readonly SwapChain chain;
		int bound = -1;

		public Frame (SwapChain chain) { this.chain = chain; }

		[Sig ("(I)V")]
		public void bindBuffer (int index)
		{
			if (index < 0 || index >= chain.Live ().sizes.Length)
				throw new IndexOutOfRangeException ($"java.lang.IndexOutOfBoundsException: buffer {index}");
			bound = index;
			chain.device.BoundFramebuffer = chain.framebuffers [index];
		}

		[Sig ("(ILandroid/graphics/Point;)V")]
		public void getBufferSize (int index, Point size) => chain.getBufferSize (index, size);

		[Sig ("(I)I")]
		public int getFramebufferObject (int index) => chain.Live ().framebuffers [index];

		[Sig ("()V")]
		public void unbind ()
		{
			if (bound >= 0)
				chain.device.BoundFramebuffer = 0;
			bound = -1;
		}

		/// <summary>Hands copies of the viewports and the head pose to the device's compositor.</summary>
		[Sig ("(Lcom/google/vr/ndk/base/BufferViewportList;[F)V")]
		public void submit (BufferViewportList viewports, float [] headPose)
		{
			unbind ();
			var copies = new List<BufferViewport> ();
			for (int i = 0; i < viewports.size (); i++) {
				var copy = new BufferViewport ();
				viewports.get (i, copy);
				copies.Add (copy);
			}
			chain.device.Submitted.Add (new SubmittedFrame (copies, (float []) headPose?.Clone ()));
		}
	}

	[JavaClass ("com/google/vr/ndk/base/BufferViewport")]
	public class BufferViewport : JavaObject
	{
		public float [] sourceUv = new float [4];
		public float [] sourceFov = new float [4];
		public int targetEye, sourceBufferIndex, externalSurfaceId, reprojection;
		bool shutDown;

		[Sig ("()V")]
		public BufferViewport () { }

		BufferViewport Live ()
		{
			if (shutDown)
				throw new InvalidOperationException ("java.lang.IllegalStateException: the viewport was shut down");
			return this;
		}

		static void Read (float [] from, RectF to) => to.Set (from [0], from [1], from [2], from [3]);

		static void Write (RectF from, float [] to)
		{
			to [0] = from.Left;
			to [1] = from.Top;
			to [2] = from.Right;
			to [3] = from.Bottom;
		}

		internal void CopyTo (BufferViewport other)
		{
			Live ();
			sourceUv.CopyTo (other.Live ().sourceUv, 0);
			sourceFov.CopyTo (other.sourceFov, 0);
			other.targetEye = targetEye;
			other.sourceBufferIndex = sourceBufferIndex;
			other.externalSurfaceId = externalSurfaceId;
			other.reprojection = reprojection;
		}

		[Sig ("(Landroid/graphics/RectF;)V")]
		public void getSourceUv (RectF uv) => Read (Live ().sourceUv, uv);

		[Sig ("(Landroid/graphics/RectF;)V")]
		public void setSourceUv (RectF uv) => Write (uv, Live ().sourceUv);

		[Sig ("(Landroid/graphics/RectF;)V")]
		public void getSourceFov (RectF fov) => Read (Live ().sourceFov, fov);

		[Sig ("(Landroid/graphics/RectF;)V")]
		public void setSourceFov (RectF fov) => Write (fov, Live ().sourceFov);

		[Sig ("()I")]
		public int getTargetEye () => Live ().targetEye;

		[Sig ("(I)V")]
		public void setTargetEye (int eye) => Live ().targetEye = eye;

		[Sig ("()I")]
		public int getSourceBufferIndex () => Live ().sourceBufferIndex;

		[Sig ("(I)V")]
		public void setSourceBufferIndex (int index) => Live ().sourceBufferIndex = index;

		[Sig ("()I")]
		public int getExternalSurfaceId () => Live ().externalSurfaceId;

		[Sig ("(I)V")]
		public void setExternalSurfaceId (int id) => Live ().externalSurfaceId = id;

		[Sig ("()I")]
		public int getReprojection () => Live ().reprojection;

		[Sig ("(I)V")]
		public void setReprojection (int reprojection) => Live ().reprojection = reprojection;

		[Sig ("()V")]
		public void shutdown () => shutDown = true;
	}

	/// <summary>Holds copies of viewports; setting the entry at Size() appends one.</summary>
	[JavaClass ("com/google/vr/ndk/base/BufferViewportList")]
	public class BufferViewportList : JavaObject
	{
		readonly List<BufferViewport> entries = new List<BufferViewport> ();
		bool shutDown;

		[Sig ("()V")]
		public BufferViewportList () { }

		List<BufferViewport> Live ()
		{
			if (shutDown)
				throw new InvalidOperationException ("java.lang.IllegalStateException: the list was shut down");
			return entries;
		}

		[Sig ("(ILcom/google/vr/ndk/base/BufferViewport;)V")]
		public void set (int index, BufferViewport viewport)
		{
			if (index < 0 || index > Live ().Count)
				throw new IndexOutOfRangeException ($"java.lang.IndexOutOfBoundsException: index {index}, size {entries.Count}");
			if (index == entries.Count)
				entries.Add (new BufferViewport ());
			viewport.CopyTo (entries [index]);
		}

		[Sig ("(ILcom/google/vr/ndk/base/BufferViewport;)V")]
		public void get (int index, BufferViewport viewport)
		{
			if (index < 0 || index >= Live ().Count)
				throw new IndexOutOfRangeException ($"java.lang.IndexOutOfBoundsException: index {index}, size {entries.Count}");
			entries [index].CopyTo (viewport);
		}

		[Sig ("()I")]
		public int size () => Live ().Count;

		[Sig ("()V")]
		public void shutdown () => shutDown = true;
	}

	[JavaClass ("com/google/vr/ndk/base/UserPrefs")]
	public class UserPrefs : JavaObject
	{
		readonly Device device;

		[Sig ("(Landroid/content/Context;)V")]
		public UserPrefs (Context context) { device = context.Device; }

		[Sig ("()I")]
		public int getControllerHandedness () => device.ControllerHandedness;
	}
}
