/*
 * Tests the frame-rendering bindings: SwapChain, frames, BufferViewport, BufferViewportList and
 * UserPrefs. Each is built through Host.Make from a JNI class path and constructor signature. The
 * main test acquires frames, binds buffers, submits a viewport list with a head pose, and reads
 * back what the activity's Device recorded. The other tests check that viewports keep their
 * values, that lists keep copies, that preferences follow device state, and that an override
 * calling base reaches the Java getter. After Shutdown, calls on each object throw
 * InvalidOperationException.
 */
using System;
using System.Linq;
using Android.App;
using Android.Graphics;
using Android.Runtime;
using Com.Google.VR.Ndk.Base;
using Xunit;

namespace GoogleVRJava.Tests
{
	public class RenderingTests
	{
		/// <summary>
		/// "()V" is the JNI signature of a constructor with no arguments.
		/// </summary>
		static BufferViewport NewViewport () => Host.Make<BufferViewport> ("com/google/vr/ndk/base/BufferViewport", "()V");

		static BufferViewportList NewList () => Host.Make<BufferViewportList> ("com/google/vr/ndk/base/BufferViewportList", "()V");

		[Fact]
		public void RendersAFrameIntoItsBuffersAndSubmitsIt ()
		{
			var activity = new Activity ();
			// The signature's Context, int and Point take the three JValues in order: the
			// activity, 2 buffers and a 1280x720 default size.
			var chain = Host.Make<SwapChain> ("com/google/vr/ndk/base/SwapChain", "(Landroid/content/Context;ILandroid/graphics/Point;)V",
					new JValue (activity), new JValue (2), new JValue (new Point (1280, 720)));
			Assert.Equal (2, chain.BufferCount);
			chain.ResizeBuffer (1, new Point (640, 360));
			// GetBufferSize fills a Point supplied by the caller, so one Point is reused for every
			// read.
			var size = new Point ();
			chain.GetBufferSize (1, size);
			Assert.Equal ((640, 360), (size.X, size.Y));

			var frame = chain.AcquireFrame ();
			frame.GetBufferSize (0, size);
			Assert.Equal ((1280, 720), (size.X, size.Y));
			// Each buffer has its own framebuffer object. Binding buffer 1 makes the device report
			// that id, and Unbind resets it to 0.
			Assert.NotEqual (frame.GetFramebufferObject (0), frame.GetFramebufferObject (1));
			frame.BindBuffer (1);
			Assert.Equal (frame.GetFramebufferObject (1), activity.Device.BoundFramebuffer);
			frame.Unbind ();
			Assert.Equal (0, activity.Device.BoundFramebuffer);

			var list = NewList ();
			var left = NewViewport ();
			left.TargetEye = BufferViewport.EyeType.Left;
			var right = NewViewport ();
			right.TargetEye = BufferViewport.EyeType.Right;
			// The list is submitted in index order, so the recorded eyes read 0 for left and then
			// 1 for right.
			list.Set (0, left);
			list.Set (1, right);
			var pose = new float [16];
			// Ones at indices 0, 5, 10 and 15 form the diagonal of a 4x4 identity matrix.
			pose [0] = pose [5] = pose [10] = pose [15] = 1;
			frame.Submit (list, pose);
			// A second frame submitted with a null pose is recorded with a null HeadPose.
			chain.AcquireFrame ().Submit (list, null);

			var submitted = activity.Device.Submitted;
			Assert.Equal (new [] { 0, 1 }, submitted [0].Viewports.Select (v => v.targetEye));
			Assert.Equal (pose, submitted [0].HeadPose);
			// The caller's array still holds its values after Submit.
			Assert.Equal (1, pose [15]);
			Assert.Null (submitted [1].HeadPose);

			chain.Shutdown ();
			// The lambda is needed because reading a property is not itself a delegate.
			Assert.Throws<InvalidOperationException> (() => chain.BufferCount);
		}

		[Fact]
		public void ViewportKeepsWhatWasSet ()
		{
			var viewport = NewViewport ();
			viewport.SetSourceUv (new RectF (0, 0, 0.5f, 1));
			viewport.SetSourceFov (new RectF (40, 45, 50, 55));
			viewport.TargetEye = BufferViewport.EyeType.Right;
			viewport.SourceBufferIndex = 1;
			viewport.ExternalSurfaceId = 9;
			viewport.SetReprojection (BufferViewport.Reprojection.Full);

			var rect = new RectF ();
			viewport.GetSourceUv (rect);
			Assert.Equal ((0f, 0f, 0.5f, 1f), (rect.Left, rect.Top, rect.Right, rect.Bottom));
			viewport.GetSourceFov (rect);
			Assert.Equal ((40f, 45f, 50f, 55f), (rect.Left, rect.Top, rect.Right, rect.Bottom));
			// Right reads as 1, the buffer index 1, the surface 9, and Full reprojection 1.
			Assert.Equal ((1, 1, 9, 1), (viewport.TargetEye, viewport.SourceBufferIndex, viewport.ExternalSurfaceId, viewport.GetReprojection ()));

			viewport.Shutdown ();
			Assert.Throws<InvalidOperationException> (() => viewport.TargetEye);
		}

		[Fact]
		public void ListHoldsCopiesOfItsViewports ()
		{
			var list = NewList ();
			var viewport = NewViewport ();
			viewport.SourceBufferIndex = 3;
			list.Set (0, viewport);
			viewport.SourceBufferIndex = 4;

			var read = NewViewport ();
			list.Get (0, read);
			Assert.Equal (3, read.SourceBufferIndex);
			// Size counts the one entry set at index 0.
			Assert.Equal (1, list.Size ());
			list.Shutdown ();
			Assert.Throws<InvalidOperationException> (() => list.Size ());
		}

		[Fact]
		public void ReadsTheControllerHandednessSetOnTheDevice ()
		{
			var activity = new Activity ();
			var prefs = Host.Make<UserPrefs> ("com/google/vr/ndk/base/UserPrefs", "(Landroid/content/Context;)V", new JValue (activity));
			// Handedness reads right-handed until the device setting changes, and each call reads
			// the current device value.
			Assert.Equal (UserPrefs.ControllerHandedness.RightHanded, prefs.GetControllerHandedness ());
			activity.Device.ControllerHandedness = UserPrefs.ControllerHandedness.LeftHanded;
			Assert.Equal (UserPrefs.ControllerHandedness.LeftHanded, prefs.GetControllerHandedness ());
		}

		/// <summary>
		/// Adds 10 to every read and passes writes through unchanged.
		/// </summary>
		class OffsetViewport : BufferViewport
		{
			public OffsetViewport (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public override int SourceBufferIndex {
				get => base.SourceBufferIndex + 10;
				set => base.SourceBufferIndex = value;
			}
		}

		[Fact]
		public void SubclassCallingBaseReachesTheJavaImplementation ()
		{
			// DoNotTransfer wraps the existing Java handle without taking ownership of that
			// reference.
			var viewport = new OffsetViewport (NewViewport ().Handle, JniHandleOwnership.DoNotTransfer);
			viewport.SourceBufferIndex = 2;
			// The base setter stores 2, the base getter returns 2, and the override adds 10,
			// giving 12.
			Assert.Equal (12, viewport.SourceBufferIndex);
		}
	}
}
