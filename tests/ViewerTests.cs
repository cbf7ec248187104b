/*
 * Drives PointCloudViewer with a sample frame through its protected input handlers, as window
 * messages would. It checks how mouse buttons map to arcball buttons, the state the native proxy
 * holds after input, that closing the window deletes its texture and renderbuffer and gives up its
 * uses of the shared device, and that Main reports a missing file.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using Button = Galberio.RenderGL.ArcballCameraManipulator.Button;

namespace Galberio.Tests
{
	public unsafe class ViewerTests
	{
		/// <summary>
		/// The sample frame lies in a samples folder beside the test binaries.
		/// </summary>
		static readonly string Sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "samples", "sample.frame");

		/// <summary>Reaches the viewer's protected input handlers, as the window system would.</summary>
		class InputViewer : PointCloudViewer
		{
			internal InputViewer(NET.Frame frame) : base(frame) { }
			internal void Press(MouseEventArgs e) => OnMouseDown(e);
			internal void Drag(MouseEventArgs e) => OnMouseMove(e);
			internal void Release(MouseEventArgs e) => OnMouseUp(e);
			internal void Wheel(MouseEventArgs e) => OnMouseWheel(e);
			internal void Key(Keys key) => OnKeyDown(new KeyEventArgs(key));
		}

		[Fact]
		public void ToArcballButtonMapsLeftRightAndEverythingElseToMiddle()
		{
			Assert.Equal(Button.Left, NativeMethods.ToArcballButton(MouseButtons.Left));
			Assert.Equal(Button.Right, NativeMethods.ToArcballButton(MouseButtons.Right));
			// Only an exact Left or Right maps to itself, so the combination Left | Right also
			// falls to Middle.
			foreach (var other in new[] { MouseButtons.None, MouseButtons.Middle, MouseButtons.XButton1, MouseButtons.XButton2, MouseButtons.Left | MouseButtons.Right })
				Assert.Equal(Button.Middle, NativeMethods.ToArcballButton(other));
		}

		[Fact]
		public void InputReachesTheRendererAndClosingReleasesWhatTheWindowCreated()
		{
			// An exception inside a window message would otherwise open a dialog and wait for a user.
			System.Threading.ThreadExceptionEventHandler rethrow = (s, e) => throw e.Exception;
			// The handler is removed in the finally block, so other tests keep the default
			// behavior.
			System.Windows.Forms.Application.ThreadException += rethrow;
			try
			{
				using (var frame = new NET.Frame(Sample))
				{
					var viewer = new InputViewer(frame);
					viewer.Show();
					viewer.Refresh();
					RenderGLProxy* p = viewer.proxy;
					// The Refresh above painted, and a return of 1 means the buffers were swapped.
					Assert.Equal(1, NativeMethods.SwapBuffers(viewer.hdc));
					// The sample spans x -57.5..57.5, y -37.5..37.5, z 575.02..624.94.
					Assert.Equal((0f, 0f), (p->_Camera._Target.x, p->_Camera._Target.y));
					// The target is the centre of the bounds: (575.02 + 624.94) / 2 = 599.98, and
					// x and y are 0.
					Assert.Equal(599.98, p->_Camera._Target.z, 3);

					// Press at (10, 20) and drag to (30, 40); the manipulator is expected to keep
					// the last position and stay dragging until release.
					viewer.Press(new MouseEventArgs(MouseButtons.Left, 1, 10, 20, 0));
					viewer.Drag(new MouseEventArgs(MouseButtons.Left, 0, 30, 40, 0));
					var m = &p->_Manipulator;
					Assert.Equal((Button.Left, true, 30, 40), (m->_Button, m->_Dragging, m->_X, m->_Y));
					viewer.Release(new MouseEventArgs(MouseButtons.Left, 1, 30, 40, 0));
					Assert.False(m->_Dragging);
					// A delta of 240 is two standard notches of 120, after which zoom is expected
					// to read 2.
					viewer.Wheel(new MouseEventArgs(MouseButtons.None, 0, 30, 40, 240));
					Assert.Equal(2f, m->_Zoom);
					// W is expected to turn wireframe on and V to turn visibility off.
					viewer.Key(Keys.W);
					viewer.Key(Keys.V);
					Assert.Equal((true, false), (NativeMethods.GetRendererWireframe(&p->_Renderer), NativeMethods.GetRendererVisibility(&p->_Renderer)));

					// The ids are read before Close so they can be checked after the window is
					// gone.
					uint texture = p->_Textures._Texture, renderbuffer = p->_Textures._Renderbuffer;
					// A compute device is the same 16-byte shared handle as a device cloud.
					var device = ((std.SharedDeviceCloud*)viewer.device.GetNativePtr())->_Rep;
					Assert.Equal(2, device->_Uses);
					// The extra use keeps the handle alive through Close: 2 + 1 = 3 before, 1
					// after, so Close gives up two uses, and ReleaseSharedCount then drops the
					// test's own.
					device->_Uses++;
					viewer.Close();
					Assert.Equal(1, device->_Uses);
					Module1.ReleaseSharedCount(&device);
					// Deleting them again must fail, which shows that Close already deleted them.
					Assert.Contains("not a live texture", Assert.Throws<System.Exception>(() => NativeMethods.DeleteTexture(texture)).Message);
					Assert.Contains("not a live renderbuffer", Assert.Throws<System.Exception>(() => NativeMethods.DeleteRenderbuffer(renderbuffer)).Message);
				}
			}
			finally
			{
				System.Windows.Forms.Application.ThreadException -= rethrow;
			}
		}

		[Fact]
		public void MainReportsAMissingFrameFile()
		{
			// Standard error is captured and restored before the assert, so the output of a
			// failing Main still reaches the console.
			var error = new StringWriter();
			var standardError = Console.Error;
			Console.SetError(error);
			try
			{
				Assert.Equal(1, Program.Main(new[] { "missing.frame" }));
			}
			finally
			{
				Console.SetError(standardError);
			}
			Assert.Contains("cannot open 'missing.frame'", error.ToString());
		}
	}
}
