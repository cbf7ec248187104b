/*
 * Calls native runtime helpers on Module1 through raw pointers: a bounded memory copy that returns
 * an error code and also leaves it in errno, a count of the wide characters needed for multibyte
 * text, and the conversion of a hand-built std.StdString to a managed string.
 */
using System;
using Xunit;

namespace Galberio.Tests
{
	public unsafe class RuntimeTests
	{
		[Fact]
		public void SafeMemoryCopyReportsItsOutcome()
		{
			// Eight distinct bytes, so a partial copy would show.
			long source = 0x0102030405060708, destination = 0;
			Assert.Equal(0, Module1.SafeMemoryCopy(&destination, 8, &source, 8));
			Assert.Equal(source, destination);

			Assert.Equal(22, Module1.SafeMemoryCopy(null, 8, &source, 8));
			Assert.Equal(22, *Module1._errno());
			// After the first copy destination equals source; this failed copy with a null source
			// sets it back to 0.
			Assert.Equal(22, Module1.SafeMemoryCopy(&destination, 8, null, 8));
			Assert.Equal(0, destination);

			int shortDestination = -1;
			// Four bytes of room for eight requested: the call fails and the destination, set to
			// -1 beforehand, is zeroed.
			Assert.Equal(34, Module1.SafeMemoryCopy(&shortDestination, 4, &source, 8));
			Assert.Equal(34, *Module1._errno());
			Assert.Equal(0, shortDestination);
		}

		[Fact]
		public void ConvertMultiByteToWideCountCountsTheTerminatorAndRejectsBadInput()
		{
			byte[] text = { 0x63, 0x61, 0x66, 0xC3, 0xA9 };
			fixed (byte* p = text)
			{
				Assert.Equal(5ul, Module1.ConvertMultiByteToWideCount((sbyte*)p, 5));
				// A zero length still counts 1, the terminator alone.
				Assert.Equal(1ul, Module1.ConvertMultiByteToWideCount((sbyte*)p, 0));
				var pointer = (IntPtr)p;
				// 2147483648 is one past int.MaxValue.
				Assert.Throws<ArgumentOutOfRangeException>(() => Module1.ConvertMultiByteToWideCount((sbyte*)pointer, 2147483648));
				Assert.Throws<ArgumentException>(() => Module1.ConvertMultiByteToWideCount((sbyte*)pointer, 4));
			}
		}

		[Fact]
		public void ToManagedStringKeepsNonAsciiText()
		{
			const string text = "Kamera Überprüfung 3D 深度";
			byte[] bytes = System.Text.Encoding.UTF8.GetBytes(text);
			std.StdString native = default;
			// The buffer has one extra byte for the terminator; size and capacity both equal the
			// byte count, and DestroyNativeString frees the buffer afterwards.
			native._Ptr = (sbyte*)Module1.@new((ulong)bytes.Length + 1);
			System.Runtime.InteropServices.Marshal.Copy(bytes, 0, (IntPtr)native._Ptr, bytes.Length);
			native._Ptr[bytes.Length] = 0;
			native._Mysize = native._Myres = (ulong)bytes.Length;
			Assert.Equal(text, Module1.ToManagedString(&native));
			Module1.DestroyNativeString(&native);
		}
	}
}
