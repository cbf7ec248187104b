/*
 * Tests the managed frame wrappers: parsing of the text frame format, point and device cloud
 * sizes, empty defaults, release of shared references, native callbacks reaching managed code,
 * conversion of residuals, and the messages for bad files. File tests write a temporary file and
 * delete it afterwards.
 */
using System;
using System.IO;
using Xunit;

namespace Galberio.Tests
{
	using Galberio.NET;

	public unsafe class FrameTests
	{
		/// <summary>
		/// Header lines give Width and Height, then one line of six values follows for each point;
		/// 3 x 2 needs six point lines.
		/// </summary>
		const string ThreeByTwo = "Width: 3\nHeight: 2\n0 0 1 255 0 0\n1 0 1 0 255 0\n2 0 1 0 0 255\n0 1 1.5 1 2 3\n1 1 1.5 4 5 6\n2 1 1.5 7 8 9\n";

		static string WriteFrame(string text)
		{
			var path = Path.GetTempFileName();
			File.WriteAllText(path, text);
			return path;
		}

		/// <summary>
		/// Reads the shared count of the cloud's native shared pointer.
		/// </summary>
		static long Uses(PointCloud cloud) => ((std.SharedPointCloud*)cloud.GetNativePtr())->_Rep->_Uses;

		[Fact]
		public void FrameFileGivesTheCloudSizes()
		{
			var path = WriteFrame(ThreeByTwo);
			using (var frame = new Frame(path))
			using (var cloud = frame.GetPointCloud())
			using (var device = frame.GetDeviceCloud())
			{
				Assert.Equal((3ul, 2ul, 6ul, false), (cloud.Width, cloud.Height, cloud.Size, cloud.Empty));
				// The device cloud reports rows as the height (2) and columns as the width (3).
				Assert.Equal((2ul, 3ul), (device.Rows, device.Cols));
			}
			File.Delete(path);

			// The sample file in the samples folder holds 24 x 16 = 384 points.
			using (var frame = new Frame(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "samples", "sample.frame")))
			using (var cloud = frame.GetPointCloud())
				Assert.Equal((24ul, 16ul, 384ul), (cloud.Width, cloud.Height, cloud.Size));
		}

		[Fact]
		public void NewObjectsHoldNothing()
		{
			using (var cloud = new PointCloud())
				Assert.Equal((true, 0ul, 0ul, 0ul), (cloud.Empty, cloud.Width, cloud.Height, cloud.Size));
			using (var device = new DeviceCloud())
				Assert.Equal((0ul, 0ul), (device.Rows, device.Cols));
			using (var computeDevice = new ComputeDevice())
				Assert.True(computeDevice.GetNativePtr() != null);
		}

		[Fact]
		public void EachHolderReleasesItsReferenceOnce()
		{
			var path = WriteFrame(ThreeByTwo);
			var frame = new Frame(path);
			File.Delete(path);
			var cloud = frame.GetPointCloud();
			var device = frame.GetDeviceCloud();
			// The frame, the point cloud and the device cloud each hold one reference: 3.
			Assert.Equal(3, Uses(cloud));

			frame.Dispose();
			// A second Dispose releases nothing more, so the count drops once, to 2, and the cloud
			// stays usable.
			frame.Dispose();
			Assert.Equal(2, Uses(cloud));
			Assert.Equal(6ul, cloud.Size);

			device.Dispose();
			device.Dispose();
			Assert.Equal(1, Uses(cloud));
			Assert.Equal((3ul, 2ul), (cloud.Width, cloud.Height));
			cloud.Dispose();
			cloud.Dispose();
			// After the last Dispose, the wrapper's native pointer is null.
			Assert.True(cloud.GetNativePtr() == null);
		}

		[Fact]
		public void BoundFrameCallbackReceivesTheFrame()
		{
			var path = WriteFrame(ThreeByTwo);
			// The zeroed 16-byte native frame is loaded from the temporary file through a native
			// string built inside the marshal context.
			var native = (Galberio.Frame*)Module1.@new(16);
			*native = default;
			using (var context = new msclr.interop.marshal_context())
			{
				std.StdString name;
				Module1.ConstructFileName(&name, context.marshal_as(path));
				Module1.LoadFrame(native, &name);
				Module1.DestroyNativeString(&name);
			}
			File.Delete(path);

			Frame received = null;
			var proxy = (FrameCallbackProxy*)Module1.@new(8);
			var copy = (FrameCallbackProxy*)Module1.@new(8);
			Module1.BindFrameCallback(proxy, f => received = f);
			Module1.BindFrameCallback(copy, f => { });
			// The copy takes over the proxy's binding in place of its empty one, and the proxy is
			// released before the call, so the copy alone reaches the callback.
			Module1.AssignFrameCallbackProxy(copy, proxy);
			Module1.ReleaseFrameCallbackProxy(proxy);
			Module1.InvokeFrameCallback(copy, native);
			Module1.ReleaseFrameCallbackProxy(copy);
			// The native frame is deleted before received is used, yet the test still expects 6
			// points from it.
			Module1.DeleteFrame(native, 1u);

			using (received)
			using (var cloud = received.GetPointCloud())
				Assert.Equal(6ul, cloud.Size);
			Module1.delete(proxy, 8);
			Module1.delete(copy, 8);
		}

		[Fact]
		public void BoundProgressCallbackReceivesTheValue()
		{
			var values = new System.Collections.Generic.List<double>();
			var proxy = (ProgressCallbackProxy*)Module1.@new(8);
			var target = (ProgressCallbackProxy*)Module1.@new(8);
			Module1.BindProgressCallback(proxy, values.Add);
			Module1.ConstructProgressCallback((std.ie*)target, proxy, default);
			// The target was built from the proxy, so releasing the proxy still leaves 0.25 and
			// then 1 delivered in order.
			Module1.ReleaseProgressCallbackProxy(proxy);
			double progress = 0.25;
			Module1.InvokeProgressCallback(target, &progress, null);
			progress = 1;
			Module1.InvokeProgressCallback(target, &progress, null);
			Module1.ReleaseProgressCallbackProxy(target);
			Assert.Equal(new[] { 0.25, 1 }, values);
			Module1.delete(proxy, 8);
			Module1.delete(target, 8);
		}

		[Fact]
		public void ResidualVectorGivesManagedResiduals()
		{
			var items = (double*)Module1.@new(32);
			items[0] = 0.5; items[1] = 1.5; items[2] = 2.5; items[3] = 3.5;
			var vector = (double**)Module1.@new(24);
			vector[0] = items;
			// The last and end pointers sit 4 doubles past the start, so 32 bytes at 16 per
			// residual give two residuals, each with rotation first and translation second.
			vector[1] = vector[2] = items + 4;
			var residuals = Module1.ToCalibrationResiduals((CalibrationResidualVector*)vector);
			Assert.Equal(2, residuals.Length);
			Assert.Equal((0.5, 1.5), (residuals[0].Rotation, residuals[0].Translation));
			Assert.Equal((2.5, 3.5), (residuals[1].Rotation, residuals[1].Translation));
			Module1.delete(items, 32);
			Module1.delete(vector, 24);
		}

		[Theory]
		[InlineData(null, "cannot open '{0}': No such file or directory")]
		[InlineData("Width: 3\nHeight: 2\n0 0 1 255 0 0\nabc 0 1 255 0 0\n", "{0}:4: malformed value 'abc' for x")]
		[InlineData("Width: 3\nHeight: 2\n0 0 1 255 0 256\n", "{0}:3: malformed value '256' for b")]
		[InlineData("Width: 2\nHeight: 1\n0 0 1 255 0 0\n", "{0}: 1 points, expected 2 (2 x 1)")]
		[InlineData("Width: 1\nHeight: 1\n0 0 1 255 0 0\n0 0 1 255 0 0\n", "{0}:4: more points than 1 x 1")]
		[InlineData("Height: 2\n", "{0}:1: expected 'Width:', found 'Height: 2'")]
		public void BadFrameFileThrows(string text, string message)
		{
			// Null text names a file that is never written, which gives the cannot-open message.
			var path = text == null ? Path.Combine(Path.GetTempPath(), "missing.frame") : WriteFrame(text);
			var error = Assert.Throws<System.Exception>(() => new Frame(path));
			Assert.Equal(string.Format(message, path), error.Message);
			if (text != null)
				File.Delete(path);
		}
	}
}
