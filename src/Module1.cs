internal partial class Module1
{
	/// <summary>
	/// Static int whose address never changes for the field's lifetime, because
	/// FixedAddressValueType keeps it out of garbage-collector relocation; native code may
	/// therefore hold a pointer to it. Nothing here assigns it, so it starts at 0.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int Counter;

	/// <summary>
	/// Static d.Progress value kept at a fixed address, so a pointer to it stays valid across
	/// collections. Being a static value type, it starts zeroed, and all threads share one instance
	/// with no locking in this declaration.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static d.Progress ProgressCurrent;

	/// <summary>
	/// Separate fixed-address d.Progress slot, distinct storage from ProgressCurrent. Assigning one
	/// slot to the other copies the whole value, because assignment between value-type variables
	/// copies every field rather than sharing a reference.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static d.Progress ProgressPrevious;

	/// <summary>
	/// Static int at a fixed address, zero until written. A plain ++ or -- on a shared static is a
	/// read-modify-write, not an atomic step, so concurrent updates from several threads need
	/// Interlocked or a lock to avoid lost counts.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int Depth;

	/// <summary>
	/// Managed bool occupying one byte at a fixed address. Native code that reads it through a
	/// pointer must read a single byte; reading four bytes as a Win32 BOOL would also pick up
	/// unrelated neighbouring memory.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static bool IsBusy;

	/// <summary>
	/// Another fixed-address d.Progress slot with its own storage. Like the other static value-type
	/// fields here, it starts zeroed, and any partial update made by one thread can be seen
	/// half-done by another unless access is serialized.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static d.Progress ProgressPending;

	/// <summary>
	/// Fourth fixed-address d.Progress slot. Its address can be taken once with the &amp; operator
	/// in an unsafe context and handed to native code, because the attribute guarantees the
	/// location does not move afterwards.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static d.Progress ProgressFinal;

	/// <summary>
	/// Typed void**, so it can hold the address of a run of untyped pointer slots; it is null until
	/// set. If any slot reached through it was stored via EncodePointer, that slot must pass
	/// through DecodePointer before it is dereferenced or called.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void** __onexitend_app_domain;

	/// <summary>
	/// Untyped pointer at a fixed address, null by default. Because its type is void*, it must be
	/// cast to a concrete pointer type before it can be dereferenced; a wrong cast reinterprets the
	/// target memory without any check.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void* LockHandle;

	/// <summary>
	/// Plain static int with no built-in atomicity. Any test-then-change sequence on it, such as
	/// checking for zero and then releasing something, must run under one lock or with
	/// Interlocked.CompareExchange to stay consistent across threads.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static int LockRefCount;

	/// <summary>
	/// 64-bit unsigned static, zero by default. Being unsigned, it cannot go below zero: in an
	/// unchecked context, subtracting 1 from 0 wraps it to 18446744073709551615 instead of giving
	/// -1, so code that decrements it must test for zero first.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	/// <summary>
	/// Second fixed-address void**. Subtracting one void** from another yields a count of
	/// pointer-sized slots, not bytes: on a 64-bit process, two such pointers 64 bytes apart differ
	/// by 8.
	/// </summary>
	[System.Runtime.CompilerServices.FixedAddressValueType]
	internal static unsafe void** __onexitbegin_app_domain;

	/// <summary>
	/// Kernel32 import that reverses EncodePointer for the current process; a value that was never
	/// encoded comes back scrambled rather than as null. The ReliabilityContract lets it be called
	/// inside a constrained execution region, promising success without corrupting state, and
	/// SuppressUnmanagedCodeSecurity drops the permission stack walk at each call.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
	[System.Security.SecurityCritical]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	public static extern unsafe void* DecodePointer(void* _Ptr);

	/// <summary>
	/// Kernel32 import that scrambles a pointer with a per-process value. The encoded result is
	/// meaningful only inside this process and only after DecodePointer; dereferencing it directly
	/// reads an unrelated address. Like DecodePointer, it is marked SecurityCritical and usable in
	/// constrained execution regions.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
	[System.Security.SecurityCritical]
	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* EncodePointer(void* _Ptr);

	/// <summary>
	/// Every declaration from here on is Cdecl (the Win32 WideCharToMultiByte and
	/// MultiByteToWideChar are StdCall), sets SetLastError, and suppresses the per-call
	/// unmanaged code permission walk. SetLastError makes the marshaller save the thread's last
	/// Win32 error right after the call; read it with Marshal.GetLastWin32Error before the next
	/// interop call overwrites it. Here p1 is the result slot: it must point at raw storage of the
	/// native type, and the callee fills it.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ConversionVector* LocinfoGetConversionVector(std._Locinfo* p0, ConversionVector* p1);

	/// <summary>
	/// Takes a std._Locinfo pointer and returns a narrow, zero-terminated byte string living in
	/// native memory. Convert it with new string(sbyte*) or Marshal.PtrToStringAnsi, both of which
	/// stop at the first zero byte: the bytes 0x41 0x42 0x00 give the two-character string AB.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* LocinfoGetDays(std._Locinfo* p0);

	/// <summary>
	/// Same shape as LocinfoGetDays: a std._Locinfo pointer in, an sbyte* out. The managed side
	/// gets only a raw address, so the text must be copied into a managed string before the locale
	/// object it came from is released.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* LocinfoGetMonths(std._Locinfo* p0);

	/// <summary>
	/// Wide variant that returns ushort*, which steps through 16-bit units. Because C# char is also
	/// two bytes, casting to char* and using new string(char*) reads it correctly; a string of n
	/// units spans 2n bytes plus two for the terminator.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort* LocinfoGetWideDays(std._Locinfo* p0);

	/// <summary>
	/// Wide counterpart of LocinfoGetMonths. Pointer arithmetic on the ushort* result advances two
	/// bytes per step, so element k lies k*2 bytes past the start, for example 10 bytes for k = 5.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort* LocinfoGetWideMonths(std._Locinfo* p0);

	/// <summary>
	/// Takes caller-provided storage in p0 and a double in p1, and returns a pointer typed like p0,
	/// so the result can feed straight into the next call. A double is blittable and crosses the
	/// boundary unchanged, with no conversion or rounding.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.CameraMatrix.CX* ConstructCx(Galberio.CameraIntrinsics.CameraMatrix.CX* p0, double p1);

	/// <summary>
	/// Returns a pointer to a double instead of the double itself, so callers read it with *ptr.
	/// Writing through that pointer changes native memory in place; nothing in this declaration
	/// states how long that storage remains valid.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* CxValue(Galberio.CameraIntrinsics.CameraMatrix.CX* p0);

	/// <summary>
	/// Same construct pattern as ConstructCx, but typed for CameraMatrix.CY; C# pointer typing
	/// stops a CX pointer from being passed here without an explicit cast. p1 is the double stored
	/// into the new object.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.CameraMatrix.CY* ConstructCy(Galberio.CameraIntrinsics.CameraMatrix.CY* p0, double p1);

	/// <summary>
	/// Accessor for a CY object's double, returned by address. Dereference it once and keep the
	/// copy if the value is needed after the CY storage is destroyed or reused.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* CyValue(Galberio.CameraIntrinsics.CameraMatrix.CY* p0);

	/// <summary>
	/// Construct routine for CameraMatrix.FX: p0 is the storage to fill, p1 the double value, and
	/// the returned pointer has the same type as p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.CameraMatrix.FX* ConstructFx(Galberio.CameraIntrinsics.CameraMatrix.FX* p0, double p1);

	/// <summary>
	/// Reads an FX object's double by returning its address. Together with FyValue, CxValue and
	/// CyValue, this gives the four numeric entries that the CameraMatrix accessors below lead to.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* FxValue(Galberio.CameraIntrinsics.CameraMatrix.FX* p0);

	/// <summary>
	/// Construct routine for CameraMatrix.FY, following the same storage-plus-double shape as the
	/// other three matrix entries.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.CameraMatrix.FY* ConstructFy(Galberio.CameraIntrinsics.CameraMatrix.FY* p0, double p1);

	/// <summary>
	/// Returns the address of an FY object's double. As with the other Value accessors here, a null
	/// p0 is passed straight through to native code without any check on the managed side.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* FyValue(Galberio.CameraIntrinsics.CameraMatrix.FY* p0);

	/// <summary>
	/// Navigates from a CameraMatrix to its CX part. The full read path is CameraIntrinsics* to
	/// IntrinsicsCameraMatrix, then to this call, then to CxValue, and finally a dereference to
	/// obtain the double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.CameraMatrix.CX* CameraMatrixCx(Galberio.CameraIntrinsics.CameraMatrix* p0);

	/// <summary>
	/// Navigates from a CameraMatrix to its CY part. The result is a CY pointer that can be passed
	/// to CyValue, or to the CY overload of SetIntrinsicsValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.CameraMatrix.CY* CameraMatrixCy(Galberio.CameraIntrinsics.CameraMatrix* p0);

	/// <summary>
	/// Navigates from a CameraMatrix to its FX part; pass the result to FxValue to read the number.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.CameraMatrix.FX* CameraMatrixFx(Galberio.CameraIntrinsics.CameraMatrix* p0);

	/// <summary>
	/// Navigates from a CameraMatrix to its FY part; pass the result to FyValue to read the number.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.CameraMatrix.FY* CameraMatrixFy(Galberio.CameraIntrinsics.CameraMatrix* p0);

	/// <summary>
	/// Construct routine for Distortion.K1 in the same storage-plus-double shape as the matrix
	/// entries; p1 is stored as given, with no range check on the managed side.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.Distortion.K1* ConstructK1(Galberio.CameraIntrinsics.Distortion.K1* p0, double p1);

	/// <summary>
	/// Returns the address of a K1 object's double. The distortion read path mirrors the matrix
	/// one: IntrinsicsDistortion, then DistortionK1, then this call.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* K1Value(Galberio.CameraIntrinsics.Distortion.K1* p0);

	/// <summary>
	/// Construct routine for Distortion.K2, taking the storage to fill and the double value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.Distortion.K2* ConstructK2(Galberio.CameraIntrinsics.Distortion.K2* p0, double p1);

	/// <summary>
	/// Pointer accessor for K2's double; copy the value out before the owning object goes away.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* K2Value(Galberio.CameraIntrinsics.Distortion.K2* p0);

	/// <summary>
	/// Construct routine for Distortion.K3, with the same shape as K1 and K2.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.Distortion.K3* ConstructK3(Galberio.CameraIntrinsics.Distortion.K3* p0, double p1);

	/// <summary>
	/// Pointer accessor for K3's double. It takes only the K3 pointer, so reaching it from a
	/// CameraIntrinsics takes two navigation calls first.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* K3Value(Galberio.CameraIntrinsics.Distortion.K3* p0);

	/// <summary>
	/// Construct routine for Distortion.P1, taking the storage and a double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.Distortion.P1* ConstructP1(Galberio.CameraIntrinsics.Distortion.P1* p0, double p1);

	/// <summary>
	/// Pointer accessor for P1's double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* P1Value(Galberio.CameraIntrinsics.Distortion.P1* p0);

	/// <summary>
	/// Construct routine for Distortion.P2, the last of the five distortion entries declared here.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.Distortion.P2* ConstructP2(Galberio.CameraIntrinsics.Distortion.P2* p0, double p1);

	/// <summary>
	/// Pointer accessor for P2's double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* P2Value(Galberio.CameraIntrinsics.Distortion.P2* p0);

	/// <summary>
	/// Navigates from a Distortion object to its K1 part. The distortion group exposes five parts
	/// in all: K1, K2, K3, P1 and P2, each with its own navigation call.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.Distortion.K1* DistortionK1(Galberio.CameraIntrinsics.Distortion* p0);

	/// <summary>
	/// Navigates from a Distortion to its K2 part.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.Distortion.K2* DistortionK2(Galberio.CameraIntrinsics.Distortion* p0);

	/// <summary>
	/// Navigates from a Distortion to its K3 part.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.Distortion.K3* DistortionK3(Galberio.CameraIntrinsics.Distortion* p0);

	/// <summary>
	/// Navigates from a Distortion to its P1 part.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.Distortion.P1* DistortionP1(Galberio.CameraIntrinsics.Distortion* p0);

	/// <summary>
	/// Navigates from a Distortion to its P2 part.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.Distortion.P2* DistortionP2(Galberio.CameraIntrinsics.Distortion* p0);

	/// <summary>
	/// First step from a CameraIntrinsics object into its camera matrix. The returned pointer feeds
	/// the four CameraMatrix navigation calls declared above.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.CameraMatrix* IntrinsicsCameraMatrix(Galberio.CameraIntrinsics* p0);

	/// <summary>
	/// One of nine SetIntrinsicsValue overloads, which differ only in the C# type of p1. Because no
	/// EntryPoint is given, every one of them binds to the single export named SetIntrinsicsValue,
	/// so the native side receives only an address and never learns which C# overload was chosen.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics* SetIntrinsicsValue(Galberio.CameraIntrinsics* p0, Galberio.CameraIntrinsics.CameraMatrix.CX* p1);

	/// <summary>
	/// CY overload of SetIntrinsicsValue. It returns a CameraIntrinsics pointer, so several set
	/// calls can be chained through the returned value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics* SetIntrinsicsValue(Galberio.CameraIntrinsics* p0, Galberio.CameraIntrinsics.CameraMatrix.CY* p1);

	/// <summary>
	/// FX overload; it resolves to the same export as the other SetIntrinsicsValue declarations.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics* SetIntrinsicsValue(Galberio.CameraIntrinsics* p0, Galberio.CameraIntrinsics.CameraMatrix.FX* p1);

	/// <summary>
	/// FY overload; p0 must point at a CameraIntrinsics and p1 at a constructed FY value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics* SetIntrinsicsValue(Galberio.CameraIntrinsics* p0, Galberio.CameraIntrinsics.CameraMatrix.FY* p1);

	/// <summary>
	/// First step from a CameraIntrinsics object into its distortion part, leading on to
	/// DistortionK1 through DistortionP2.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics.Distortion* IntrinsicsDistortion(Galberio.CameraIntrinsics* p0);

	/// <summary>
	/// K1 overload of SetIntrinsicsValue. Build p1 with ConstructK1 before passing it, so that it
	/// refers to an initialised object rather than raw storage.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics* SetIntrinsicsValue(Galberio.CameraIntrinsics* p0, Galberio.CameraIntrinsics.Distortion.K1* p1);

	/// <summary>
	/// K2 overload of SetIntrinsicsValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics* SetIntrinsicsValue(Galberio.CameraIntrinsics* p0, Galberio.CameraIntrinsics.Distortion.K2* p1);

	/// <summary>
	/// K3 overload of SetIntrinsicsValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics* SetIntrinsicsValue(Galberio.CameraIntrinsics* p0, Galberio.CameraIntrinsics.Distortion.K3* p1);

	/// <summary>
	/// P1 overload of SetIntrinsicsValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics* SetIntrinsicsValue(Galberio.CameraIntrinsics* p0, Galberio.CameraIntrinsics.Distortion.P1* p1);

	/// <summary>
	/// P2 overload of SetIntrinsicsValue, the last of the nine.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics* SetIntrinsicsValue(Galberio.CameraIntrinsics* p0, Galberio.CameraIntrinsics.Distortion.P2* p1);

	/// <summary>
	/// Builds a CameraState.Available object from a bool. MarshalAs U1 sends the bool as one byte,
	/// 1 for true and 0 for false, matching a one-byte native bool rather than the four-byte Win32
	/// BOOL that would otherwise be used.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState.Available* ConstructAvailable(Galberio.CameraState.Available* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Returns bool*, which reads one byte. A managed bool holding a byte other than 0 or 1 tests
	/// as true but can compare unequal to the literal true, so test it with if (*p) rather than ==
	/// true.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe bool* AvailableValue(Galberio.CameraState.Available* p0);

	/// <summary>
	/// Builds a CameraState.Connected object from a one-byte bool, in the same shape as
	/// ConstructAvailable.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState.Connected* ConstructConnected(Galberio.CameraState.Connected* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Returns the address of the Connected flag; dereference it to read the current byte.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe bool* ConnectedValue(Galberio.CameraState.Connected* p0);

	/// <summary>
	/// Builds a CameraState.Live object from a one-byte bool.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState.Live* ConstructLive(Galberio.CameraState.Live* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Returns the address of the Live flag.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe bool* LiveValue(Galberio.CameraState.Live* p0);

	/// <summary>
	/// Construct routine for Temperature.DMD: storage in p0 and a double reading in p1. Nothing on
	/// the managed side restricts the value's range.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState.Temperature.DMD* ConstructDmdTemperature(Galberio.CameraState.Temperature.DMD* p0, double p1);

	/// <summary>
	/// Returns the address of the DMD temperature double. The read path is CameraStateTemperature,
	/// then TemperatureDmd, then this call.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* DmdTemperatureValue(Galberio.CameraState.Temperature.DMD* p0);

	/// <summary>
	/// Construct routine for Temperature.General, taking storage and a double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState.Temperature.General* ConstructGeneralTemperature(Galberio.CameraState.Temperature.General* p0, double p1);

	/// <summary>
	/// Returns the address of the General temperature double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* GeneralTemperatureValue(Galberio.CameraState.Temperature.General* p0);

	/// <summary>
	/// Construct routine for Temperature.LED, taking storage and a double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState.Temperature.LED* ConstructLedTemperature(Galberio.CameraState.Temperature.LED* p0, double p1);

	/// <summary>
	/// Returns the address of the LED temperature double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* LedTemperatureValue(Galberio.CameraState.Temperature.LED* p0);

	/// <summary>
	/// Construct routine for Temperature.Lens, taking storage and a double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState.Temperature.Lens* ConstructLensTemperature(Galberio.CameraState.Temperature.Lens* p0, double p1);

	/// <summary>
	/// Returns the address of the Lens temperature double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* LensTemperatureValue(Galberio.CameraState.Temperature.Lens* p0);

	/// <summary>
	/// Construct routine for Temperature.PCB, taking storage and a double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState.Temperature.PCB* ConstructPcbTemperature(Galberio.CameraState.Temperature.PCB* p0, double p1);

	/// <summary>
	/// Returns the address of the PCB temperature double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* PcbTemperatureValue(Galberio.CameraState.Temperature.PCB* p0);

	/// <summary>
	/// Navigates from a Temperature group to its DMD entry. The group has five entries: DMD,
	/// General, LED, Lens and PCB.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState.Temperature.DMD* TemperatureDmd(Galberio.CameraState.Temperature* p0);

	/// <summary>
	/// Navigates from a Temperature group to its General entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState.Temperature.General* TemperatureGeneral(Galberio.CameraState.Temperature* p0);

	/// <summary>
	/// Navigates from a Temperature group to its LED entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState.Temperature.LED* TemperatureLed(Galberio.CameraState.Temperature* p0);

	/// <summary>
	/// Navigates from a Temperature group to its Lens entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState.Temperature.Lens* TemperatureLens(Galberio.CameraState.Temperature* p0);

	/// <summary>
	/// Navigates from a Temperature group to its PCB entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState.Temperature.PCB* TemperaturePcb(Galberio.CameraState.Temperature* p0);

	/// <summary>
	/// First of eight SetCameraStateValue overloads. With no EntryPoint, all of them resolve to the
	/// one export of that name, and the C# parameter type serves only to stop the wrong kind of
	/// pointer being passed by accident.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState* SetCameraStateValue(Galberio.CameraState* p0, Galberio.CameraState.Available* p1);

	/// <summary>
	/// Navigates from a CameraState to its Available part; pass the result to AvailableValue to
	/// read the flag.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState.Available* CameraStateAvailable(Galberio.CameraState* p0);

	/// <summary>
	/// Connected overload of SetCameraStateValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState* SetCameraStateValue(Galberio.CameraState* p0, Galberio.CameraState.Connected* p1);

	/// <summary>
	/// Navigates from a CameraState to its Connected part.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState.Connected* CameraStateConnected(Galberio.CameraState* p0);

	/// <summary>
	/// Live overload of SetCameraStateValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState* SetCameraStateValue(Galberio.CameraState* p0, Galberio.CameraState.Live* p1);

	/// <summary>
	/// Navigates from a CameraState to its Live part.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState.Live* CameraStateLive(Galberio.CameraState* p0);

	/// <summary>
	/// Navigates from a CameraState to its Temperature group. Unlike the flags, the temperatures
	/// sit one level deeper, so reading one takes a second navigation call.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState.Temperature* CameraStateTemperature(Galberio.CameraState* p0);

	/// <summary>
	/// DMD temperature overload of SetCameraStateValue. It takes the entry directly, so there is no
	/// need to navigate to the Temperature group first.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState* SetCameraStateValue(Galberio.CameraState* p0, Galberio.CameraState.Temperature.DMD* p1);

	/// <summary>
	/// General temperature overload of SetCameraStateValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState* SetCameraStateValue(Galberio.CameraState* p0, Galberio.CameraState.Temperature.General* p1);

	/// <summary>
	/// LED temperature overload of SetCameraStateValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState* SetCameraStateValue(Galberio.CameraState* p0, Galberio.CameraState.Temperature.LED* p1);

	/// <summary>
	/// Lens temperature overload of SetCameraStateValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState* SetCameraStateValue(Galberio.CameraState* p0, Galberio.CameraState.Temperature.Lens* p1);

	/// <summary>
	/// PCB temperature overload of SetCameraStateValue, the last of the eight.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState* SetCameraStateValue(Galberio.CameraState* p0, Galberio.CameraState.Temperature.PCB* p1);

	/// <summary>
	/// Builds a GalberioAPI.Comments object from a native string. p1 is a pointer to a
	/// std.StdString, so the managed side must already hold a built native string rather than a
	/// managed string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioAPI.Comments* ConstructApiComments(Galberio.FrameInfo.SoftwareVersion.GalberioAPI.Comments* p0, std.StdString* p1);

	/// <summary>
	/// Returns a pointer to the std.StdString held by a Comments object. Turning it into managed
	/// text requires reading the native string layout that std.StdString mirrors.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* ApiCommentsValue(Galberio.FrameInfo.SoftwareVersion.GalberioAPI.Comments* p0);

	/// <summary>
	/// Builds a GalberioAPI.FileDescription object from a native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioAPI.FileDescription* ConstructApiFileDescription(Galberio.FrameInfo.SoftwareVersion.GalberioAPI.FileDescription* p0, std.StdString* p1);

	/// <summary>
	/// Returns a pointer to the FileDescription's native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* ApiFileDescriptionValue(Galberio.FrameInfo.SoftwareVersion.GalberioAPI.FileDescription* p0);

	/// <summary>
	/// Builds a GalberioAPI.FileVersion object from a native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioAPI.FileVersion* ConstructApiFileVersion(Galberio.FrameInfo.SoftwareVersion.GalberioAPI.FileVersion* p0, std.StdString* p1);

	/// <summary>
	/// Returns a pointer to the FileVersion's native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* ApiFileVersionValue(Galberio.FrameInfo.SoftwareVersion.GalberioAPI.FileVersion* p0);

	/// <summary>
	/// Builds a GalberioAPI.ProductVersion object from a native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioAPI.ProductVersion* ConstructApiProductVersion(Galberio.FrameInfo.SoftwareVersion.GalberioAPI.ProductVersion* p0, std.StdString* p1);

	/// <summary>
	/// Returns a pointer to the ProductVersion's native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* ApiProductVersionValue(Galberio.FrameInfo.SoftwareVersion.GalberioAPI.ProductVersion* p0);

	/// <summary>
	/// Navigates from a GalberioAPI group to its Comments entry. Each version group here has the
	/// same four entries: Comments, FileDescription, FileVersion and ProductVersion.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioAPI.Comments* ApiComments(Galberio.FrameInfo.SoftwareVersion.GalberioAPI* p0);

	/// <summary>
	/// Navigates from a GalberioAPI group to its FileDescription entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioAPI.FileDescription* ApiFileDescription(Galberio.FrameInfo.SoftwareVersion.GalberioAPI* p0);

	/// <summary>
	/// Navigates from a GalberioAPI group to its FileVersion entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioAPI.FileVersion* ApiFileVersion(Galberio.FrameInfo.SoftwareVersion.GalberioAPI* p0);

	/// <summary>
	/// Navigates from a GalberioAPI group to its ProductVersion entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioAPI.ProductVersion* ApiProductVersion(Galberio.FrameInfo.SoftwareVersion.GalberioAPI* p0);

	/// <summary>
	/// Builds a GalberioCameraFile.Comments object from a native string. This is the second of four
	/// version groups, with the same construct, value and navigate pattern as GalberioAPI.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.Comments* ConstructCameraFileComments(Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.Comments* p0, std.StdString* p1);

	/// <summary>
	/// Returns a pointer to the CameraFile Comments' native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* CameraFileCommentsValue(Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.Comments* p0);

	/// <summary>
	/// Builds a GalberioCameraFile.FileDescription object from a native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.FileDescription* ConstructCameraFileFileDescription(Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.FileDescription* p0, std.StdString* p1);

	/// <summary>
	/// Returns a pointer to that FileDescription's native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* CameraFileFileDescriptionValue(Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.FileDescription* p0);

	/// <summary>
	/// Builds a GalberioCameraFile.FileVersion object from a native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.FileVersion* ConstructCameraFileFileVersion(Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.FileVersion* p0, std.StdString* p1);

	/// <summary>
	/// Returns a pointer to that FileVersion's native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* CameraFileFileVersionValue(Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.FileVersion* p0);

	/// <summary>
	/// Builds a GalberioCameraFile.ProductVersion object from a native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.ProductVersion* ConstructCameraFileProductVersion(Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.ProductVersion* p0, std.StdString* p1);

	/// <summary>
	/// Returns a pointer to that ProductVersion's native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* CameraFileProductVersionValue(Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.ProductVersion* p0);

	/// <summary>
	/// Navigates from a GalberioCameraFile group to its Comments entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.Comments* CameraFileComments(Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile* p0);

	/// <summary>
	/// Navigates from a GalberioCameraFile group to its FileDescription entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.FileDescription* CameraFileFileDescription(Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile* p0);

	/// <summary>
	/// Navigates from a GalberioCameraFile group to its FileVersion entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.FileVersion* CameraFileFileVersion(Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile* p0);

	/// <summary>
	/// Navigates from a GalberioCameraFile group to its ProductVersion entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.ProductVersion* CameraFileProductVersion(Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile* p0);

	/// <summary>
	/// Builds the Comments entry of the third SoftwareVersion camera group from a native string.
	/// The four members of this group repeat the construct, value and navigate pattern of the two
	/// groups above.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.Comments* ConstructToshibaTeliComments(Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.Comments* p0, std.StdString* p1);

	/// <summary>
	/// Returns a pointer to the third group's Comments string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* ToshibaTeliCommentsValue(Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.Comments* p0);

	/// <summary>
	/// Builds the third group's FileDescription entry from a native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.FileDescription* ConstructToshibaTeliFileDescription(Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.FileDescription* p0, std.StdString* p1);

	/// <summary>
	/// Returns a pointer to the third group's FileDescription string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* ToshibaTeliFileDescriptionValue(Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.FileDescription* p0);

	/// <summary>
	/// Builds the third group's FileVersion entry from a native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.FileVersion* ConstructToshibaTeliFileVersion(Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.FileVersion* p0, std.StdString* p1);

	/// <summary>
	/// Returns a pointer to the third group's FileVersion string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* ToshibaTeliFileVersionValue(Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.FileVersion* p0);

	/// <summary>
	/// Builds the third group's ProductVersion entry from a native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.ProductVersion* ConstructToshibaTeliProductVersion(Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.ProductVersion* p0, std.StdString* p1);

	/// <summary>
	/// Returns a pointer to the third group's ProductVersion string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* ToshibaTeliProductVersionValue(Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.ProductVersion* p0);

	/// <summary>
	/// Navigates from the third group to its Comments entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.Comments* ToshibaTeliComments(Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli* p0);

	/// <summary>
	/// Navigates from the third group to its FileDescription entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.FileDescription* ToshibaTeliFileDescription(Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli* p0);

	/// <summary>
	/// Navigates from the third group to its FileVersion entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.FileVersion* ToshibaTeliFileVersion(Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli* p0);

	/// <summary>
	/// Navigates from the third group to its ProductVersion entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.ProductVersion* ToshibaTeliProductVersion(Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli* p0);

	/// <summary>
	/// Builds a GalberioStudio.Comments object from a native string; this is the fourth and last
	/// version group.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioStudio.Comments* ConstructStudioComments(Galberio.FrameInfo.SoftwareVersion.GalberioStudio.Comments* p0, std.StdString* p1);

	/// <summary>
	/// Returns a pointer to the Studio Comments' native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* StudioCommentsValue(Galberio.FrameInfo.SoftwareVersion.GalberioStudio.Comments* p0);

	/// <summary>
	/// Builds a GalberioStudio.FileDescription object from a native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioStudio.FileDescription* ConstructStudioFileDescription(Galberio.FrameInfo.SoftwareVersion.GalberioStudio.FileDescription* p0, std.StdString* p1);

	/// <summary>
	/// Returns a pointer to the Studio FileDescription's native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* StudioFileDescriptionValue(Galberio.FrameInfo.SoftwareVersion.GalberioStudio.FileDescription* p0);

	/// <summary>
	/// Builds a GalberioStudio.FileVersion object from a native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioStudio.FileVersion* ConstructStudioFileVersion(Galberio.FrameInfo.SoftwareVersion.GalberioStudio.FileVersion* p0, std.StdString* p1);

	/// <summary>
	/// Returns a pointer to the Studio FileVersion's native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* StudioFileVersionValue(Galberio.FrameInfo.SoftwareVersion.GalberioStudio.FileVersion* p0);

	/// <summary>
	/// Builds a GalberioStudio.ProductVersion object from a native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioStudio.ProductVersion* ConstructStudioProductVersion(Galberio.FrameInfo.SoftwareVersion.GalberioStudio.ProductVersion* p0, std.StdString* p1);

	/// <summary>
	/// Returns a pointer to the Studio ProductVersion's native string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* StudioProductVersionValue(Galberio.FrameInfo.SoftwareVersion.GalberioStudio.ProductVersion* p0);

	/// <summary>
	/// Navigates from a GalberioStudio group to its Comments entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioStudio.Comments* StudioComments(Galberio.FrameInfo.SoftwareVersion.GalberioStudio* p0);

	/// <summary>
	/// Navigates from a GalberioStudio group to its FileDescription entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioStudio.FileDescription* StudioFileDescription(Galberio.FrameInfo.SoftwareVersion.GalberioStudio* p0);

	/// <summary>
	/// Navigates from a GalberioStudio group to its FileVersion entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioStudio.FileVersion* StudioFileVersion(Galberio.FrameInfo.SoftwareVersion.GalberioStudio* p0);

	/// <summary>
	/// Navigates from a GalberioStudio group to its ProductVersion entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioStudio.ProductVersion* StudioProductVersion(Galberio.FrameInfo.SoftwareVersion.GalberioStudio* p0);

	/// <summary>
	/// Navigates from a SoftwareVersion to its GalberioAPI group. The full string read path is
	/// FrameInfoSoftwareVersion, then this call, then ApiComments, then ApiCommentsValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioAPI* SoftwareVersionApi(Galberio.FrameInfo.SoftwareVersion* p0);

	/// <summary>
	/// Navigates from a SoftwareVersion to its GalberioCameraFile group.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile* SoftwareVersionCameraFile(Galberio.FrameInfo.SoftwareVersion* p0);

	/// <summary>
	/// Navigates from a SoftwareVersion to its third camera group.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli* SoftwareVersionToshibaTeli(Galberio.FrameInfo.SoftwareVersion* p0);

	/// <summary>
	/// Navigates from a SoftwareVersion to its GalberioStudio group.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion.GalberioStudio* SoftwareVersionStudio(Galberio.FrameInfo.SoftwareVersion* p0);

	/// <summary>
	/// Builds a FrameInfo.TimeStamp from a std.chrono.cm passed by value. Passing a struct by value
	/// requires its managed layout and size to match the native type exactly; otherwise the callee
	/// reads shifted fields.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.TimeStamp* ConstructTimeStamp(Galberio.FrameInfo.TimeStamp* p0, std.chrono.cm p1);

	/// <summary>
	/// Returns the address of the TimeStamp's std.chrono.cm value; dereference it to copy the value
	/// out.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.chrono.cm* TimeStampValue(Galberio.FrameInfo.TimeStamp* p0);

	/// <summary>
	/// Navigates from a FrameInfo to its SoftwareVersion part, the root of the four version groups.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.SoftwareVersion* FrameInfoSoftwareVersion(Galberio.FrameInfo* p0);

	/// <summary>
	/// First of seventeen SetFrameInfoValue overloads, one for each version-string entry plus one
	/// for TimeStamp. All of them bind to the single export named SetFrameInfoValue, since none
	/// gives an EntryPoint.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* SetFrameInfoValue(Galberio.FrameInfo* p0, Galberio.FrameInfo.SoftwareVersion.GalberioAPI.Comments* p1);

	/// <summary>
	/// GalberioAPI FileDescription overload of SetFrameInfoValue; it sets the entry through the
	/// FrameInfo directly, with no navigation down the SoftwareVersion tree.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* SetFrameInfoValue(Galberio.FrameInfo* p0, Galberio.FrameInfo.SoftwareVersion.GalberioAPI.FileDescription* p1);

	/// <summary>
	/// GalberioAPI FileVersion overload.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* SetFrameInfoValue(Galberio.FrameInfo* p0, Galberio.FrameInfo.SoftwareVersion.GalberioAPI.FileVersion* p1);

	/// <summary>
	/// GalberioAPI ProductVersion overload.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* SetFrameInfoValue(Galberio.FrameInfo* p0, Galberio.FrameInfo.SoftwareVersion.GalberioAPI.ProductVersion* p1);

	/// <summary>
	/// GalberioCameraFile Comments overload.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* SetFrameInfoValue(Galberio.FrameInfo* p0, Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.Comments* p1);

	/// <summary>
	/// GalberioCameraFile FileDescription overload.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* SetFrameInfoValue(Galberio.FrameInfo* p0, Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.FileDescription* p1);

	/// <summary>
	/// GalberioCameraFile FileVersion overload.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* SetFrameInfoValue(Galberio.FrameInfo* p0, Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.FileVersion* p1);

	/// <summary>
	/// GalberioCameraFile ProductVersion overload.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* SetFrameInfoValue(Galberio.FrameInfo* p0, Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.ProductVersion* p1);

	/// <summary>
	/// Overload for the third camera group's Comments entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* SetFrameInfoValue(Galberio.FrameInfo* p0, Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.Comments* p1);

	/// <summary>
	/// Overload for the third camera group's FileDescription entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* SetFrameInfoValue(Galberio.FrameInfo* p0, Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.FileDescription* p1);

	/// <summary>
	/// Overload for the third camera group's FileVersion entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* SetFrameInfoValue(Galberio.FrameInfo* p0, Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.FileVersion* p1);

	/// <summary>
	/// Overload for the third camera group's ProductVersion entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* SetFrameInfoValue(Galberio.FrameInfo* p0, Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.ProductVersion* p1);

	/// <summary>
	/// GalberioStudio Comments overload.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* SetFrameInfoValue(Galberio.FrameInfo* p0, Galberio.FrameInfo.SoftwareVersion.GalberioStudio.Comments* p1);

	/// <summary>
	/// GalberioStudio FileDescription overload.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* SetFrameInfoValue(Galberio.FrameInfo* p0, Galberio.FrameInfo.SoftwareVersion.GalberioStudio.FileDescription* p1);

	/// <summary>
	/// GalberioStudio FileVersion overload.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* SetFrameInfoValue(Galberio.FrameInfo* p0, Galberio.FrameInfo.SoftwareVersion.GalberioStudio.FileVersion* p1);

	/// <summary>
	/// GalberioStudio ProductVersion overload.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* SetFrameInfoValue(Galberio.FrameInfo* p0, Galberio.FrameInfo.SoftwareVersion.GalberioStudio.ProductVersion* p1);

	/// <summary>
	/// TimeStamp overload of SetFrameInfoValue; p1 should come from ConstructTimeStamp so that it
	/// refers to an initialised object.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* SetFrameInfoValue(Galberio.FrameInfo* p0, Galberio.FrameInfo.TimeStamp* p1);

	/// <summary>
	/// Navigates from a FrameInfo to its TimeStamp; pass the result to TimeStampValue to read it.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo.TimeStamp* FrameInfoTimeStamp(Galberio.FrameInfo* p0);

	/// <summary>
	/// Builds a Settings.Bidirectional flag from a bool that is sent as a single byte because of
	/// MarshalAs U1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Bidirectional* ConstructBidirectional(Galberio.Settings.Bidirectional* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Returns the address of the Bidirectional flag byte.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe bool* BidirectionalValue(Galberio.Settings.Bidirectional* p0);

	/// <summary>
	/// Construct routine for Settings.BlueBalance from a double. No bounds are checked on the
	/// managed side, so any limits apply only on the native side.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.BlueBalance* ConstructBlueBalance(Galberio.Settings.BlueBalance* p0, double p1);

	/// <summary>
	/// Returns the address of BlueBalance's double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* BlueBalanceValue(Galberio.Settings.BlueBalance* p0);

	/// <summary>
	/// Construct routine for Settings.Brightness from a double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Brightness* ConstructBrightness(Galberio.Settings.Brightness* p0, double p1);

	/// <summary>
	/// Returns the address of Brightness's double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* BrightnessValue(Galberio.Settings.Brightness* p0);

	/// <summary>
	/// Builds Settings.ExposureTime from a std.chrono.DurationMinutes passed by value. The amount
	/// is carried in whatever unit and representation that native type defines, so the struct
	/// layout must match it exactly.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.ExposureTime* ConstructExposureTime(Galberio.Settings.ExposureTime* p0, std.chrono.DurationMinutes p1);

	/// <summary>
	/// Returns a pointer to ExposureTime's duration value rather than a copy.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.chrono.DurationMinutes* ExposureTimeValue(Galberio.Settings.ExposureTime* p0);

	/// <summary>
	/// Builds the Contrast filter's Enabled flag from a one-byte bool.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Contrast.Enabled* ConstructContrastEnabled(Galberio.Settings.Filters.Contrast.Enabled* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Returns the address of the Contrast Enabled flag.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe bool* ContrastEnabledValue(Galberio.Settings.Filters.Contrast.Enabled* p0);

	/// <summary>
	/// Builds the Contrast filter's Threshold from a double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Contrast.Threshold* ConstructContrastThreshold(Galberio.Settings.Filters.Contrast.Threshold* p0, double p1);

	/// <summary>
	/// Returns the address of the Contrast Threshold's double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* ContrastThresholdValue(Galberio.Settings.Filters.Contrast.Threshold* p0);

	/// <summary>
	/// Navigates from a Contrast filter to its Enabled entry. The path from a Settings object is
	/// SettingsFilters, FiltersContrast, then this call.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Contrast.Enabled* ContrastEnabled(Galberio.Settings.Filters.Contrast* p0);

	/// <summary>
	/// Navigates from a Contrast filter to its Threshold entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Contrast.Threshold* ContrastThreshold(Galberio.Settings.Filters.Contrast* p0);

	/// <summary>
	/// Builds the Gaussian filter's Enabled flag from a one-byte bool.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Gaussian.Enabled* ConstructGaussianEnabled(Galberio.Settings.Filters.Gaussian.Enabled* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Returns the address of the Gaussian Enabled flag.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe bool* GaussianEnabledValue(Galberio.Settings.Filters.Gaussian.Enabled* p0);

	/// <summary>
	/// Builds the Gaussian filter's Sigma from a double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Gaussian.Sigma* ConstructGaussianSigma(Galberio.Settings.Filters.Gaussian.Sigma* p0, double p1);

	/// <summary>
	/// Returns the address of the Gaussian Sigma double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* GaussianSigmaValue(Galberio.Settings.Filters.Gaussian.Sigma* p0);

	/// <summary>
	/// Navigates from a Gaussian filter to its Enabled entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Gaussian.Enabled* GaussianEnabled(Galberio.Settings.Filters.Gaussian* p0);

	/// <summary>
	/// Navigates from a Gaussian filter to its Sigma entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Gaussian.Sigma* GaussianSigma(Galberio.Settings.Filters.Gaussian* p0);

	/// <summary>
	/// Builds the Outlier filter's Enabled flag from a one-byte bool.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Outlier.Enabled* ConstructOutlierEnabled(Galberio.Settings.Filters.Outlier.Enabled* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Returns the address of the Outlier Enabled flag.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe bool* OutlierEnabledValue(Galberio.Settings.Filters.Outlier.Enabled* p0);

	/// <summary>
	/// Builds the Outlier filter's Threshold from a double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Outlier.Threshold* ConstructOutlierThreshold(Galberio.Settings.Filters.Outlier.Threshold* p0, double p1);

	/// <summary>
	/// Returns the address of the Outlier Threshold's double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* OutlierThresholdValue(Galberio.Settings.Filters.Outlier.Threshold* p0);

	/// <summary>
	/// Navigates from an Outlier filter to its Enabled entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Outlier.Enabled* OutlierEnabled(Galberio.Settings.Filters.Outlier* p0);

	/// <summary>
	/// Navigates from an Outlier filter to its Threshold entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Outlier.Threshold* OutlierThreshold(Galberio.Settings.Filters.Outlier* p0);

	/// <summary>
	/// Builds the Reflection filter's Enabled flag. Reflection and Saturated have only an Enabled
	/// entry in these declarations, with no numeric parameter.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Reflection.Enabled* ConstructReflectionEnabled(Galberio.Settings.Filters.Reflection.Enabled* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Returns the address of the Reflection Enabled flag.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe bool* ReflectionEnabledValue(Galberio.Settings.Filters.Reflection.Enabled* p0);

	/// <summary>
	/// Navigates from a Reflection filter to its Enabled entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Reflection.Enabled* ReflectionEnabled(Galberio.Settings.Filters.Reflection* p0);

	/// <summary>
	/// Builds the Saturated filter's Enabled flag from a one-byte bool.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Saturated.Enabled* ConstructSaturatedEnabled(Galberio.Settings.Filters.Saturated.Enabled* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

	/// <summary>
	/// Returns the address of the Saturated Enabled flag.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe bool* SaturatedEnabledValue(Galberio.Settings.Filters.Saturated.Enabled* p0);

	/// <summary>
	/// Navigates from a Saturated filter to its Enabled entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Saturated.Enabled* SaturatedEnabled(Galberio.Settings.Filters.Saturated* p0);

	/// <summary>
	/// Navigates from a Filters object to its Contrast filter. Five filter navigators follow:
	/// Contrast, Gaussian, Outlier, Reflection and Saturated.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Contrast* FiltersContrast(Galberio.Settings.Filters* p0);

	/// <summary>
	/// Navigates from a Filters object to its Gaussian filter.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Gaussian* FiltersGaussian(Galberio.Settings.Filters* p0);

	/// <summary>
	/// Navigates from a Filters object to its Outlier filter.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Outlier* FiltersOutlier(Galberio.Settings.Filters* p0);

	/// <summary>
	/// Navigates from a Filters object to its Reflection filter.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Reflection* FiltersReflection(Galberio.Settings.Filters* p0);

	/// <summary>
	/// Navigates from a Filters object to its Saturated filter.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters.Saturated* FiltersSaturated(Galberio.Settings.Filters* p0);

	/// <summary>
	/// Construct routine for Settings.Gain from a double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Gain* ConstructGain(Galberio.Settings.Gain* p0, double p1);

	/// <summary>
	/// Returns the address of Gain's double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* GainValue(Galberio.Settings.Gain* p0);

	/// <summary>
	/// Builds Settings.Iris from an unsigned 64-bit value. A negative int cast to ulong in an
	/// unchecked context wraps: (ulong)(-1) becomes 18446744073709551615, so clamp the value before
	/// converting.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Iris* ConstructIris(Galberio.Settings.Iris* p0, ulong p1);

	/// <summary>
	/// Returns ulong*, which reads eight bytes at the returned address.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong* IrisValue(Galberio.Settings.Iris* p0);

	/// <summary>
	/// Construct routine for Settings.RedBalance from a double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.RedBalance* ConstructRedBalance(Galberio.Settings.RedBalance* p0, double p1);

	/// <summary>
	/// Returns the address of RedBalance's double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* RedBalanceValue(Galberio.Settings.RedBalance* p0);

	/// <summary>
	/// First of sixteen SetSettingsValue overloads, which bind to one export name. Each takes the
	/// Settings object and a pointer to an already-constructed entry of the matching type.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* SetSettingsValue(Galberio.Settings* p0, Galberio.Settings.Bidirectional* p1);

	/// <summary>
	/// Navigates from a Settings object to its Bidirectional entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Bidirectional* SettingsBidirectional(Galberio.Settings* p0);

	/// <summary>
	/// BlueBalance overload of SetSettingsValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* SetSettingsValue(Galberio.Settings* p0, Galberio.Settings.BlueBalance* p1);

	/// <summary>
	/// Navigates from a Settings object to its BlueBalance entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.BlueBalance* SettingsBlueBalance(Galberio.Settings* p0);

	/// <summary>
	/// Brightness overload of SetSettingsValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* SetSettingsValue(Galberio.Settings* p0, Galberio.Settings.Brightness* p1);

	/// <summary>
	/// Navigates from a Settings object to its Brightness entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Brightness* SettingsBrightness(Galberio.Settings* p0);

	/// <summary>
	/// ExposureTime overload of SetSettingsValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* SetSettingsValue(Galberio.Settings* p0, Galberio.Settings.ExposureTime* p1);

	/// <summary>
	/// Navigates from a Settings object to its ExposureTime entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.ExposureTime* SettingsExposureTime(Galberio.Settings* p0);

	/// <summary>
	/// Navigates from a Settings object to its Filters group. There is no SetSettingsValue overload
	/// for a whole Filters group; each filter entry is set on its own by the overloads that follow.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Filters* SettingsFilters(Galberio.Settings* p0);

	/// <summary>
	/// Overload of SetSettingsValue for the Contrast filter's Enabled flag.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* SetSettingsValue(Galberio.Settings* p0, Galberio.Settings.Filters.Contrast.Enabled* p1);

	/// <summary>
	/// Overload for the Contrast filter's Threshold.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* SetSettingsValue(Galberio.Settings* p0, Galberio.Settings.Filters.Contrast.Threshold* p1);

	/// <summary>
	/// Overload for the Gaussian filter's Enabled flag.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* SetSettingsValue(Galberio.Settings* p0, Galberio.Settings.Filters.Gaussian.Enabled* p1);

	/// <summary>
	/// Overload for the Gaussian filter's Sigma.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* SetSettingsValue(Galberio.Settings* p0, Galberio.Settings.Filters.Gaussian.Sigma* p1);

	/// <summary>
	/// Overload for the Outlier filter's Enabled flag.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* SetSettingsValue(Galberio.Settings* p0, Galberio.Settings.Filters.Outlier.Enabled* p1);

	/// <summary>
	/// Overload for the Outlier filter's Threshold.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* SetSettingsValue(Galberio.Settings* p0, Galberio.Settings.Filters.Outlier.Threshold* p1);

	/// <summary>
	/// Overload for the Reflection filter's Enabled flag.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* SetSettingsValue(Galberio.Settings* p0, Galberio.Settings.Filters.Reflection.Enabled* p1);

	/// <summary>
	/// Overload for the Saturated filter's Enabled flag.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* SetSettingsValue(Galberio.Settings* p0, Galberio.Settings.Filters.Saturated.Enabled* p1);

	/// <summary>
	/// Gain overload of SetSettingsValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* SetSettingsValue(Galberio.Settings* p0, Galberio.Settings.Gain* p1);

	/// <summary>
	/// Navigates from a Settings object to its Gain entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Gain* SettingsGain(Galberio.Settings* p0);

	/// <summary>
	/// Iris overload of SetSettingsValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* SetSettingsValue(Galberio.Settings* p0, Galberio.Settings.Iris* p1);

	/// <summary>
	/// Navigates from a Settings object to its Iris entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.Iris* SettingsIris(Galberio.Settings* p0);

	/// <summary>
	/// RedBalance overload of SetSettingsValue, the last of the sixteen.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* SetSettingsValue(Galberio.Settings* p0, Galberio.Settings.RedBalance* p1);

	/// <summary>
	/// Navigates from a Settings object to its RedBalance entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings.RedBalance* SettingsRedBalance(Galberio.Settings* p0);

	/// <summary>
	/// Construct routine for Settings2D.Brightness. The export name ends in 2D so that it stays
	/// distinct from ConstructBrightness, because name alone decides which export is bound.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings2D.Brightness* ConstructBrightness2D(Galberio.Settings2D.Brightness* p0, double p1);

	/// <summary>
	/// Returns the address of the 2D Brightness double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* Brightness2DValue(Galberio.Settings2D.Brightness* p0);

	/// <summary>
	/// Builds Settings2D.ExposureTime from a duration passed by value, with the same layout
	/// requirement as the Settings version.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings2D.ExposureTime* ConstructExposureTime2D(Galberio.Settings2D.ExposureTime* p0, std.chrono.DurationMinutes p1);

	/// <summary>
	/// Returns a pointer to the 2D exposure duration.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.chrono.DurationMinutes* ExposureTime2DValue(Galberio.Settings2D.ExposureTime* p0);

	/// <summary>
	/// Construct routine for Settings2D.Gain from a double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings2D.Gain* ConstructGain2D(Galberio.Settings2D.Gain* p0, double p1);

	/// <summary>
	/// Returns the address of the 2D Gain double.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double* Gain2DValue(Galberio.Settings2D.Gain* p0);

	/// <summary>
	/// Builds Settings2D.Iris from an unsigned 64-bit value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings2D.Iris* ConstructIris2D(Galberio.Settings2D.Iris* p0, ulong p1);

	/// <summary>
	/// Returns the address of the 2D Iris value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong* Iris2DValue(Galberio.Settings2D.Iris* p0);

	/// <summary>
	/// First of four SetSettings2DValue overloads that share one export. Settings2D has only
	/// Brightness, ExposureTime, Gain and Iris here, with no filters or color balance.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings2D* SetSettings2DValue(Galberio.Settings2D* p0, Galberio.Settings2D.Brightness* p1);

	/// <summary>
	/// Navigates from a Settings2D to its Brightness entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings2D.Brightness* Settings2DBrightness(Galberio.Settings2D* p0);

	/// <summary>
	/// ExposureTime overload of SetSettings2DValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings2D* SetSettings2DValue(Galberio.Settings2D* p0, Galberio.Settings2D.ExposureTime* p1);

	/// <summary>
	/// Navigates from a Settings2D to its ExposureTime entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings2D.ExposureTime* Settings2DExposureTime(Galberio.Settings2D* p0);

	/// <summary>
	/// Gain overload of SetSettings2DValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings2D* SetSettings2DValue(Galberio.Settings2D* p0, Galberio.Settings2D.Gain* p1);

	/// <summary>
	/// Navigates from a Settings2D to its Gain entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings2D.Gain* Settings2DGain(Galberio.Settings2D* p0);

	/// <summary>
	/// Iris overload of SetSettings2DValue.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings2D* SetSettings2DValue(Galberio.Settings2D* p0, Galberio.Settings2D.Iris* p1);

	/// <summary>
	/// Navigates from a Settings2D to its Iris entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings2D.Iris* Settings2DIris(Galberio.Settings2D* p0);

	/// <summary>
	/// One-argument ConstructSettings. It shares its export name with the string and copy overloads
	/// further down, which pass extra arguments to that same symbol.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* ConstructSettings(Galberio.Settings* p0);

	/// <summary>
	/// One-argument ConstructCameraIntrinsics, filling p0 without any source value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics* ConstructCameraIntrinsics(Galberio.CameraIntrinsics* p0);

	/// <summary>
	/// One-argument ConstructCameraState, filling p0 without any source value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState* ConstructCameraState(Galberio.CameraState* p0);

	/// <summary>
	/// One-argument ConstructFrameInfo; it binds to the same export name as the two-argument forms
	/// declared later.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* ConstructFrameInfo(Galberio.FrameInfo* p0);

	/// <summary>
	/// Takes a Comments pointer and returns nothing, so any failure can surface only through the
	/// last-error value or a native exception. A C++ exception that escapes into managed code shows
	/// up as SEHException.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyApiComments(Galberio.FrameInfo.SoftwareVersion.GalberioAPI.Comments* p0);

	/// <summary>
	/// Destroy counterpart for the GalberioAPI FileDescription entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyApiFileDescription(Galberio.FrameInfo.SoftwareVersion.GalberioAPI.FileDescription* p0);

	/// <summary>
	/// Destroy counterpart for the GalberioAPI FileVersion entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyApiFileVersion(Galberio.FrameInfo.SoftwareVersion.GalberioAPI.FileVersion* p0);

	/// <summary>
	/// Destroy counterpart for the GalberioAPI ProductVersion entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyApiProductVersion(Galberio.FrameInfo.SoftwareVersion.GalberioAPI.ProductVersion* p0);

	/// <summary>
	/// Destroy counterpart for the GalberioCameraFile Comments entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCameraFileComments(Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.Comments* p0);

	/// <summary>
	/// Destroy counterpart for the GalberioCameraFile FileDescription entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCameraFileFileDescription(Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.FileDescription* p0);

	/// <summary>
	/// Destroy counterpart for the GalberioCameraFile FileVersion entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCameraFileFileVersion(Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.FileVersion* p0);

	/// <summary>
	/// Destroy counterpart for the GalberioCameraFile ProductVersion entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCameraFileProductVersion(Galberio.FrameInfo.SoftwareVersion.GalberioCameraFile.ProductVersion* p0);

	/// <summary>
	/// Destroy counterpart for the third camera group's Comments entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyToshibaTeliComments(Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.Comments* p0);

	/// <summary>
	/// Destroy counterpart for the third camera group's FileDescription entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyToshibaTeliFileDescription(Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.FileDescription* p0);

	/// <summary>
	/// Destroy counterpart for the third camera group's FileVersion entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyToshibaTeliFileVersion(Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.FileVersion* p0);

	/// <summary>
	/// Destroy counterpart for the third camera group's ProductVersion entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyToshibaTeliProductVersion(Galberio.FrameInfo.SoftwareVersion.GalberioCameraToshibaTeli.ProductVersion* p0);

	/// <summary>
	/// Destroy counterpart for the Studio Comments entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyStudioComments(Galberio.FrameInfo.SoftwareVersion.GalberioStudio.Comments* p0);

	/// <summary>
	/// Destroy counterpart for the Studio FileDescription entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyStudioFileDescription(Galberio.FrameInfo.SoftwareVersion.GalberioStudio.FileDescription* p0);

	/// <summary>
	/// Destroy counterpart for the Studio FileVersion entry.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyStudioFileVersion(Galberio.FrameInfo.SoftwareVersion.GalberioStudio.FileVersion* p0);

	/// <summary>
	/// Destroy counterpart for the Studio ProductVersion entry. Only the string-holding version
	/// entries have Destroy declarations here; the double and bool entries have none.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyStudioProductVersion(Galberio.FrameInfo.SoftwareVersion.GalberioStudio.ProductVersion* p0);

	/// <summary>
	/// One-argument ConstructSettings2D, sharing its export with the string and copy forms below.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings2D* ConstructSettings2D(Galberio.Settings2D* p0);

	/// <summary>
	/// One-argument ConstructSerialNumber; a string form appears further down under the same export
	/// name.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.SerialNumber* ConstructSerialNumber(Galberio.SerialNumber* p0);

	/// <summary>
	/// Matches the shape of the Win32 function of this name. In that function, p3 = -1 means the
	/// source is zero-terminated and the terminator is counted, and p5 = 0 asks for the required
	/// byte count without writing anything. So the usual pattern is two calls: first size the
	/// buffer, then convert.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

	/// <summary>
	/// Counts two-byte units up to, but not including, the terminator, as the C routine of this
	/// name does. A result of 5 means 10 bytes of text and 12 bytes with the terminator. The ulong
	/// result matches a 64-bit size_t.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong wcslen(char* p0);

	/// <summary>
	/// Works like C memset: only the low byte of p1 is written, so 0x1FF fills with 0xFF. p2 counts
	/// bytes, so clearing four doubles needs 32, not 4.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* memset(void* p0, int p1, ulong p2);

	/// <summary>
	/// C++ runtime helper that takes no arguments and returns an int, declared beside the other
	/// exception helpers it is used with.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxQueryExceptionSize();

	/// <summary>
	/// C++ runtime throw entry: p0 is the exception object and p1 describes its type. Control does
	/// not come back from it normally, because the throw unwinds past the caller.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	/// <summary>
	/// Allocation entry of the form operator new[] takes: it returns untyped memory of p0 bytes.
	/// Memory from it must be released with DeleteArray, not delete, because C++ requires the array
	/// and single forms to be paired.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* NewArray(ulong p0);

	/// <summary>
	/// C++ runtime helper taking an untyped pointer and returning an int, used with the register
	/// and unregister helpers below.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxDetectRethrow(void* p0);

	/// <summary>
	/// Takes an exception record pointer and an int, and is the counterpart of
	/// __CxxRegisterExceptionObject further down. Each registration should be matched by one
	/// unregistration on the same path.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

	/// <summary>
	/// Returns the address of the C runtime's errno for the calling thread, so the value must be
	/// read on the same thread, straight after the call that set it.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int* _errno();

	/// <summary>
	/// Counts bytes up to the first zero byte, excluding it: for the bytes a, b, c, 0 it returns 3,
	/// so a copy needs a 4-byte buffer.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong strlen(sbyte* p0);

	/// <summary>
	/// C++ exception filter helper taking three untyped pointers and an int, and returning an int
	/// filter decision.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	/// <summary>
	/// Fills the storage at p0 with a handle to the exception currently being handled; outside a
	/// catch block the result is empty.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrCurrentException(void* p0);

	/// <summary>
	/// Releases the handle held in the storage at p0. Each handle created or copied by the other
	/// __ExceptionPtr helpers needs exactly one matching destroy.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrDestroy(void* p0);

	/// <summary>
	/// Matches the Win32 function of this name. In that function, p3 = -1 counts the source
	/// terminator, and p5 = 0 returns the number of wide characters needed, so callers size the
	/// char buffer first and then convert.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int MultiByteToWideChar(uint p0, uint p1, sbyte* p2, int p3, char* p4, int p5);

	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* p0, ulong p1);

	/// <summary>
	/// Takes no arguments; in the MSVC runtime it reports an invalid parameter through the
	/// configured handler, whose default ends the process.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void _invalid_parameter_noinfo();

	/// <summary>
	/// In the MSVC runtime, reads a 64-bit time value through p0 and returns a pointer to a
	/// per-thread buffer, or null for a value out of range. Copy the result before the next call on
	/// the same thread overwrites it.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe tm* _gmtime64(long* p0);

	/// <summary>
	/// Copies the exception data at p0 into p1, in that source-then-destination order. The copy is
	/// later released with __std_exception_destroy.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

	/// <summary>
	/// Debug-heap calloc: it allocates p0 elements of p1 bytes each, zero-filled. For example, 4
	/// and 8 give 32 bytes. p2 is the block type, and p3 and p4 record the source file name and
	/// line for leak reports.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* _calloc_dbg(ulong p0, ulong p1, int p2, sbyte* p3, int p4);

	/// <summary>
	/// Three-argument form: the storage, a duration passed by value, and a
	/// CaptureAssistant.AmbientLightFrequency. The enum travels as its underlying integer. Both
	/// overloads bind to the same export name.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CaptureAssistant.SuggestSettingsParameters* ConstructSuggestSettingsParameters(Galberio.CaptureAssistant.SuggestSettingsParameters* p0, std.chrono.DurationMicroseconds p1, Galberio.CaptureAssistant.AmbientLightFrequency p2);

	/// <summary>
	/// Two-argument form without the ambient-light argument; p1 is passed by value, so its managed
	/// struct layout must match native layout.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CaptureAssistant.SuggestSettingsParameters* ConstructSuggestSettingsParameters(Galberio.CaptureAssistant.SuggestSettingsParameters* p0, std.chrono.DurationMicroseconds p1);

	/// <summary>
	/// Converts a SuggestSettingsParameters to text. The return type matches p1's type, which marks
	/// p1 as the destination native string that the caller provides.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* SuggestSettingsParametersToString(Galberio.CaptureAssistant.SuggestSettingsParameters* p0, std.StdString* p1);

	/// <summary>
	/// p0 is the destination SettingsVector, and p1 and p2 are the camera and parameters, so the
	/// destination comes first here. The result can then be passed to CaptureHdr.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe SettingsVector* SuggestSettings(SettingsVector* p0, Galberio.Camera* p1, Galberio.CaptureAssistant.SuggestSettingsParameters* p2);

	/// <summary>
	/// Builds a CalibrationResidual from two doubles. CalibrationResidualRotation and
	/// CalibrationResidualTranslation below read back the two parts.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.HandEye.CalibrationResidual* ConstructCalibrationResidual(Galberio.HandEye.CalibrationResidual* p0, double p1, double p2);

	/// <summary>
	/// Returns the rotation part as a plain double by value, unlike the Value accessors above,
	/// which return pointers.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double CalibrationResidualRotation(Galberio.HandEye.CalibrationResidual* p0);

	/// <summary>
	/// Returns the translation part as a plain double by value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double CalibrationResidualTranslation(Galberio.HandEye.CalibrationResidual* p0);

	/// <summary>
	/// Converts a CalibrationResidual to text in the native string that p1 points at.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* CalibrationResidualToString(Galberio.HandEye.CalibrationResidual* p0, std.StdString* p1);

	/// <summary>
	/// Writes into the DetectionResult storage at p0, working from the point cloud at p1. Check the
	/// result with DetectionResultIsValid before using it in ConstructCalibrationInput.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.HandEye.DetectionResult* DetectFeaturePoints(Galberio.HandEye.DetectionResult* p0, Galberio.PointCloud* p1);

	/// <summary>
	/// Takes a pointer to a native vector of CalibrationInput objects and writes a
	/// CalibrationOutput into p0. Check the output with CalibrationOutputIsValid before reading the
	/// transform.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.HandEye.CalibrationOutput* CalibrateEyeInHand(Galberio.HandEye.CalibrationOutput* p0, CalibrationInputVector* p1);

	/// <summary>
	/// Pairs a Pose with a DetectionResult. The flow is: DetectFeaturePoints, then this call, then
	/// collect the inputs into a vector, then CalibrateEyeInHand or CalibrateEyeToHand.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.HandEye.CalibrationInput* ConstructCalibrationInput(Galberio.HandEye.CalibrationInput* p0, Galberio.HandEye.Pose* p1, Galberio.HandEye.DetectionResult* p2);

	/// <summary>
	/// Returns a pointer to the Pose inside a CalibrationInput.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.HandEye.Pose* CalibrationInputPose(Galberio.HandEye.CalibrationInput* p0);

	/// <summary>
	/// Returns a pointer to the DetectionResult inside a CalibrationInput.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.HandEye.DetectionResult* CalibrationInputDetectionResult(Galberio.HandEye.CalibrationInput* p0);

	/// <summary>
	/// Converts a CalibrationInput to text in the native string that p1 points at.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* CalibrationInputToString(Galberio.HandEye.CalibrationInput* p0, std.StdString* p1);

	/// <summary>
	/// Builds a Pose from the Galberio.cr value at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.HandEye.Pose* ConstructPose(Galberio.HandEye.Pose* p0, Galberio.cr* p1);

	/// <summary>
	/// Produces a Galberio.cr from a Pose into the storage at p1, the reverse direction of
	/// ConstructPose.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.cr* PoseToMatrix(Galberio.HandEye.Pose* p0, Galberio.cr* p1);

	/// <summary>
	/// Converts a Pose to text in the native string that p1 points at.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* PoseToString(Galberio.HandEye.Pose* p0, std.StdString* p1);

	/// <summary>
	/// Validity test on a CalibrationOutput. The return value is marshalled as one byte, so a
	/// native result of 0 reads as false and any other byte as true.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool CalibrationOutputIsValid(Galberio.HandEye.CalibrationOutput* p0);

	/// <summary>
	/// Boolean conversion of a CalibrationOutput, with the same one-byte return marshalling as
	/// CalibrationOutputIsValid.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool CalibrationOutputToBool(Galberio.HandEye.CalibrationOutput* p0);

	/// <summary>
	/// Returns a pointer to the output's Galberio.cr transform. Check validity first, because
	/// nothing on the managed side checks it before the read.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.cr* CalibrationOutputTransform(Galberio.HandEye.CalibrationOutput* p0);

	/// <summary>
	/// Returns a pointer to the native vector of per-input residuals.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CalibrationResidualVector* CalibrationOutputResiduals(Galberio.HandEye.CalibrationOutput* p0);

	/// <summary>
	/// Converts a CalibrationOutput to text in the native string that p1 points at.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* CalibrationOutputToString(Galberio.HandEye.CalibrationOutput* p0, std.StdString* p1);

	/// <summary>
	/// Same inputs and output shape as CalibrateEyeInHand, under a separate export name, so the
	/// choice between the two is made by which method is called.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.HandEye.CalibrationOutput* CalibrateEyeToHand(Galberio.HandEye.CalibrationOutput* p0, CalibrationInputVector* p1);

	/// <summary>
	/// Destroy counterpart for a DetectionResult, including copies made by ConstructDetectionResult
	/// and the storage filled by DetectFeaturePoints.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyDetectionResult(Galberio.HandEye.DetectionResult* p0);

	/// <summary>
	/// Copy-style construct: p0 is the new storage and p1 the source, so the two must not point at
	/// the same object.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.HandEye.DetectionResult* ConstructDetectionResult(Galberio.HandEye.DetectionResult* p0, Galberio.HandEye.DetectionResult* p1);

	/// <summary>
	/// Assignment: replaces the contents of the already-built object at p0 with those of p1. p0
	/// must already hold a constructed object, not raw storage.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.HandEye.DetectionResult* AssignDetectionResult(Galberio.HandEye.DetectionResult* p0, Galberio.HandEye.DetectionResult* p1);

	/// <summary>
	/// Validity test on a DetectionResult, returning a one-byte bool.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool DetectionResultIsValid(Galberio.HandEye.DetectionResult* p0);

	/// <summary>
	/// Boolean conversion of a DetectionResult, with the same one-byte return as
	/// DetectionResultIsValid.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool DetectionResultToBool(Galberio.HandEye.DetectionResult* p0);

	/// <summary>
	/// Converts a DetectionResult to text in the native string that p1 points at.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* DetectionResultToString(Galberio.HandEye.DetectionResult* p0, std.StdString* p1);

	/// <summary>
	/// Destroy counterpart for a FrameInfo.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyFrameInfo(Galberio.FrameInfo* p0);

	/// <summary>
	/// Two-argument ConstructFrameInfo that takes a native string. It shares its export name with
	/// the one-argument form and the copy form.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* ConstructFrameInfo(Galberio.FrameInfo* p0, std.StdString* p1);

	/// <summary>
	/// Copy form of ConstructFrameInfo, from the source at p1 into new storage at p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* ConstructFrameInfo(Galberio.FrameInfo* p0, Galberio.FrameInfo* p1);

	/// <summary>
	/// Converts a FrameInfo to text in the native string that p1 points at.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* FrameInfoToString(Galberio.FrameInfo* p0, std.StdString* p1);

	/// <summary>
	/// Takes a FrameInfo and a native string and returns nothing, so failures can only appear as
	/// native exceptions or through the last-error value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SaveFrameInfo(Galberio.FrameInfo* p0, std.StdString* p1);

	/// <summary>
	/// Destroy counterpart for a Frame2D.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyFrame2D(Galberio.Frame2D* p0);

	/// <summary>
	/// Copy-constructs a Frame2D from the source at p1 into p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Frame2D* ConstructFrame2D(Galberio.Frame2D* p0, Galberio.Frame2D* p1);

	/// <summary>
	/// Reads a Frame2D's settings into the Settings2D storage at p1. If an object is built there,
	/// DestroySettings2D is the counterpart for releasing it.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings2D* Frame2DSettings(Galberio.Frame2D* p0, Galberio.Settings2D* p1);

	/// <summary>
	/// Reads a Frame2D's camera state into the CameraState storage at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState* Frame2DState(Galberio.Frame2D* p0, Galberio.CameraState* p1);

	/// <summary>
	/// Reads a Frame2D's FrameInfo into the storage at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* Frame2DInfo(Galberio.Frame2D* p0, Galberio.FrameInfo* p1);

	/// <summary>
	/// Reads a Frame2D's image into the FrameBuffer storage at p1. The FrameBuffer accessors below
	/// then give its width, height and pixel data.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameBuffer* Frame2DImage(Galberio.Frame2D* p0, Galberio.FrameBuffer* p1);

	/// <summary>
	/// Destroy counterpart for a CameraIntrinsics.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCameraIntrinsics(Galberio.CameraIntrinsics* p0);

	/// <summary>
	/// Builds a CameraIntrinsics from a native string at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics* ConstructCameraIntrinsics(Galberio.CameraIntrinsics* p0, std.StdString* p1);

	/// <summary>
	/// Copy-constructs a CameraIntrinsics from the source at p1 into p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics* ConstructCameraIntrinsics(Galberio.CameraIntrinsics* p0, Galberio.CameraIntrinsics* p1);

	/// <summary>
	/// Converts a CameraIntrinsics to text in the native string that p1 points at.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* CameraIntrinsicsToString(Galberio.CameraIntrinsics* p0, std.StdString* p1);

	/// <summary>
	/// Takes a CameraIntrinsics and a native string and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SaveCameraIntrinsics(Galberio.CameraIntrinsics* p0, std.StdString* p1);

	/// <summary>
	/// Builds a RuntimeException object from a native message string.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.RuntimeException* ConstructRuntimeException(Galberio.RuntimeException* p0, std.StdString* p1);

	/// <summary>
	/// Passes a camera together with a pointer to a std.ib value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CameraSetHandler(Galberio.Camera* p0, std.ib* p1);

	/// <summary>
	/// Validity test on a Camera, returned as a one-byte bool. A Camera built by the one-argument
	/// ConstructCamera can be checked with it before use.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool CameraIsValid(Galberio.Camera* p0);

	/// <summary>
	/// Destroy counterpart for an Application.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyApplication(Galberio.Application* p0);

	/// <summary>
	/// Builds an Application from a native string. The Application is p0 for ConnectCamera,
	/// CreateFileCamera and ListCameras.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Application* ConstructApplication(Galberio.Application* p0, std.StdString* p1);

	/// <summary>
	/// Four-argument ConnectCamera: the application, the destination Camera storage, a
	/// SerialNumber, and Settings. It binds to the same export as the three-argument form.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Camera* ConnectCamera(Galberio.Application* p0, Galberio.Camera* p1, Galberio.SerialNumber* p2, Galberio.Settings* p3);

	/// <summary>
	/// Three-argument ConnectCamera without a serial number, under the same export name.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Camera* ConnectCamera(Galberio.Application* p0, Galberio.Camera* p1, Galberio.Settings* p2);

	/// <summary>
	/// Builds a Camera into p1 from a native string and Settings, with the application as p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Camera* CreateFileCamera(Galberio.Application* p0, Galberio.Camera* p1, std.StdString* p2, Galberio.Settings* p3);

	/// <summary>
	/// Fills the native camera vector at p1 for the application at p0 and returns it.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.CameraVector* ListCameras(Galberio.Application* p0, std.CameraVector* p1);

	/// <summary>
	/// Sets the application's compute device from the ComputeDevice at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ApplicationSetComputeDevice(Galberio.Application* p0, Galberio.ComputeDevice* p1);

	/// <summary>
	/// Reads the application's compute device into the storage at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.ComputeDevice* ApplicationComputeDevice(Galberio.Application* p0, Galberio.ComputeDevice* p1);

	/// <summary>
	/// Destroy counterpart for a Frame.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyFrame(Galberio.Frame* p0);

	/// <summary>
	/// ConstructFrame from a native string. Three ConstructFrame overloads share this export name.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Frame* ConstructFrame(Galberio.Frame* p0, std.StdString* p1);

	/// <summary>
	/// One-argument ConstructFrame, with no source value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Frame* ConstructFrame(Galberio.Frame* p0);

	/// <summary>
	/// Copy form of ConstructFrame, from p1 into p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Frame* ConstructFrame(Galberio.Frame* p0, Galberio.Frame* p1);

	/// <summary>
	/// Assigns the Frame at p1 onto the already-constructed Frame at p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Frame* AssignFrame(Galberio.Frame* p0, Galberio.Frame* p1);

	/// <summary>
	/// Reads a Frame's point cloud into the storage at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.PointCloud* FramePointCloud(Galberio.Frame* p0, Galberio.PointCloud* p1);

	/// <summary>
	/// Reads a Frame's device cloud into the storage at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.DeviceCloud* FrameDeviceCloud(Galberio.Frame* p0, Galberio.DeviceCloud* p1);

	/// <summary>
	/// Reads a Frame's camera state into the storage at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState* FrameState(Galberio.Frame* p0, Galberio.CameraState* p1);

	/// <summary>
	/// Reads a Frame's settings into the storage at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* FrameSettings(Galberio.Frame* p0, Galberio.Settings* p1);

	/// <summary>
	/// Reads a Frame's FrameInfo into the storage at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.FrameInfo* FrameInformation(Galberio.Frame* p0, Galberio.FrameInfo* p1);

	/// <summary>
	/// Takes a Frame and a native string and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SaveFrame(Galberio.Frame* p0, std.StdString* p1);

	/// <summary>
	/// Takes an already-constructed Frame at p0 and a native string, and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void LoadFrame(Galberio.Frame* p0, std.StdString* p1);

	/// <summary>
	/// One-argument ConstructDeviceCloud.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.DeviceCloud* ConstructDeviceCloud(Galberio.DeviceCloud* p0);

	/// <summary>
	/// Copy form of ConstructDeviceCloud, from p1 into p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.DeviceCloud* ConstructDeviceCloud(Galberio.DeviceCloud* p0, Galberio.DeviceCloud* p1);

	/// <summary>
	/// Produces a PointCloud from a DeviceCloud into the storage at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.PointCloud* DeviceCloudToPointCloud(Galberio.DeviceCloud* p0, Galberio.PointCloud* p1);

	/// <summary>
	/// Returns the DeviceCloud width as a ulong by value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong DeviceCloudWidth(Galberio.DeviceCloud* p0);

	/// <summary>
	/// Returns the DeviceCloud height as a ulong by value. When the two are multiplied, the product
	/// is also a ulong and wraps only past 18446744073709551615.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong DeviceCloudHeight(Galberio.DeviceCloud* p0);

	/// <summary>
	/// One-argument ConstructCameraRevision.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraRevision* ConstructCameraRevision(Galberio.CameraRevision* p0);

	/// <summary>
	/// Returns the revision's major number as an int by value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int CameraRevisionMajor(Galberio.CameraRevision* p0);

	/// <summary>
	/// Returns the revision's minor number as an int by value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int CameraRevisionMinor(Galberio.CameraRevision* p0);

	/// <summary>
	/// Converts a CameraRevision to text in the native string that p1 points at.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* CameraRevisionToString(Galberio.CameraRevision* p0, std.StdString* p1);

	/// <summary>
	/// Destroy counterpart for a Settings object.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroySettings(Galberio.Settings* p0);

	/// <summary>
	/// Builds Settings from a native string at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* ConstructSettings(Galberio.Settings* p0, std.StdString* p1);

	/// <summary>
	/// Copy-constructs Settings from the source at p1 into p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* ConstructSettings(Galberio.Settings* p0, Galberio.Settings* p1);

	/// <summary>
	/// Assigns the Settings at p1 onto the already-constructed Settings at p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* AssignSettings(Galberio.Settings* p0, Galberio.Settings* p1);

	/// <summary>
	/// Converts Settings to text in the native string that p1 points at.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* SettingsToString(Galberio.Settings* p0, std.StdString* p1);

	/// <summary>
	/// Takes Settings and a native string and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SaveSettings(Galberio.Settings* p0, std.StdString* p1);

	/// <summary>
	/// Copy form of ConstructCamera, from the Camera at p1 into new storage at p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Camera* ConstructCamera(Galberio.Camera* p0, Galberio.Camera* p1);

	/// <summary>
	/// Assigns the Camera at p1 onto the already-constructed Camera at p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Camera* AssignCamera(Galberio.Camera* p0, Galberio.Camera* p1);

	/// <summary>
	/// One-argument ConstructCamera, with no source value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Camera* ConstructCamera(Galberio.Camera* p0);

	/// <summary>
	/// Destroy counterpart for a Camera.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCamera(Galberio.Camera* p0);

	/// <summary>
	/// Takes only the camera pointer and returns a pointer of the same type.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Camera* CameraConnect(Galberio.Camera* p0);

	/// <summary>
	/// Takes only the camera pointer and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CameraDisconnect(Galberio.Camera* p0);

	/// <summary>
	/// Passes the Settings at p1 to the camera at p0. The settings can be read back with
	/// CameraSettings.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CameraSetSettings(Galberio.Camera* p0, Galberio.Settings* p1);

	/// <summary>
	/// Reads the camera's settings into the storage at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings* CameraSettings(Galberio.Camera* p0, Galberio.Settings* p1);

	/// <summary>
	/// Writes a DeviceCloud into the storage at p1 for the camera at p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.DeviceCloud* CameraCaptureDeviceCloud(Galberio.Camera* p0, Galberio.DeviceCloud* p1);

	/// <summary>
	/// Reads the camera's state into the CameraState storage at p1. The CameraState navigation
	/// calls above then reach the flags and temperatures.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState* CameraState(Galberio.Camera* p0, Galberio.CameraState* p1);

	/// <summary>
	/// Sets the camera's compute device from the ComputeDevice at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CameraSetComputeDevice(Galberio.Camera* p0, Galberio.ComputeDevice* p1);

	/// <summary>
	/// Passes a pointer to a std.hp value to the camera at p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CameraSetSettingsList(Galberio.Camera* p0, std.hp* p1);

	/// <summary>
	/// Takes only the camera pointer and returns nothing, like CameraStopLive.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CameraStartLive(Galberio.Camera* p0);

	/// <summary>
	/// Takes only the camera pointer and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CameraStopLive(Galberio.Camera* p0);

	/// <summary>
	/// Writes a Frame into the storage at p1 for the camera at p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Frame* CameraCapture(Galberio.Camera* p0, Galberio.Frame* p1);

	/// <summary>
	/// Writes a Frame2D into the storage at p1, using the Settings2D at p2. Here the settings are
	/// passed per call rather than stored on the camera.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Frame2D* CameraCapture2D(Galberio.Camera* p0, Galberio.Frame2D* p1, Galberio.Settings2D* p2);

	/// <summary>
	/// Reads the camera's compute device into the storage at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.ComputeDevice* CameraComputeDevice(Galberio.Camera* p0, Galberio.ComputeDevice* p1);

	/// <summary>
	/// Writes the camera's model name into the native string at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* CameraModelName(Galberio.Camera* p0, std.StdString* p1);

	/// <summary>
	/// Writes the camera's revision into the storage at p1; CameraRevisionMajor and
	/// CameraRevisionMinor then read it.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraRevision* CameraRevision(Galberio.Camera* p0, Galberio.CameraRevision* p1);

	/// <summary>
	/// Writes the camera's serial number into the storage at p1; SerialNumberToString turns it into
	/// text.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.SerialNumber* CameraSerialNumber(Galberio.Camera* p0, Galberio.SerialNumber* p1);

	/// <summary>
	/// Writes the camera's firmware version into the native string at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* CameraFirmwareVersion(Galberio.Camera* p0, std.StdString* p1);

	/// <summary>
	/// Returns a byte limit as a ulong by value, which callers can compare against the length of
	/// the ByteString before calling CameraWriteUserData.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong CameraUserDataMaxSize(Galberio.Camera* p0);

	/// <summary>
	/// Passes the native byte string at p1 to the camera at p0 and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CameraWriteUserData(Galberio.Camera* p0, std.ByteString* p1);

	/// <summary>
	/// Reads the camera's user data into the native byte string at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.ByteString* CameraUserData(Galberio.Camera* p0, std.ByteString* p1);

	/// <summary>
	/// Reads the camera's intrinsics into the CameraIntrinsics storage at p1, the entry point for
	/// the matrix and distortion read paths above.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraIntrinsics* CameraIntrinsics(Galberio.Camera* p0, Galberio.CameraIntrinsics* p1);

	/// <summary>
	/// Converts a Camera to text in the native string that p1 points at.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* CameraToString(Galberio.Camera* p0, std.StdString* p1);

	/// <summary>
	/// Builds a PointCloud with two ulong dimensions. Their order matches PointCloudAt below, which
	/// also takes two ulongs after the cloud pointer.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.PointCloud* ConstructPointCloud(Galberio.PointCloud* p0, ulong p1, ulong p2);

	/// <summary>
	/// One-argument ConstructPointCloud, with no dimensions.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.PointCloud* ConstructPointCloud(Galberio.PointCloud* p0);

	/// <summary>
	/// Emptiness test on a PointCloud, returned as a one-byte bool.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool PointCloudIsEmpty(Galberio.PointCloud* p0);

	/// <summary>
	/// Returns the PointCloud width as a ulong by value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong PointCloudWidth(Galberio.PointCloud* p0);

	/// <summary>
	/// Returns the PointCloud height as a ulong by value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong PointCloudHeight(Galberio.PointCloud* p0);

	/// <summary>
	/// Returns the PointCloud size as a ulong by value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong PointCloudSize(Galberio.PointCloud* p0);

	/// <summary>
	/// Returns a pointer to one Point selected by two unsigned indices. A negative index cannot be
	/// passed without first being converted to a very large ulong.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Point* PointCloudAt(Galberio.PointCloud* p0, ulong p1, ulong p2);

	/// <summary>
	/// Returns a pointer to the first Point. Pointer arithmetic data + i moves i * sizeof(Point)
	/// bytes, so the managed Point layout must match the native one for indexing to land on element
	/// boundaries.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Point* PointCloudData(Galberio.PointCloud* p0);

	/// <summary>
	/// Copy form of ConstructPointCloud, from p1 into p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.PointCloud* ConstructPointCloud(Galberio.PointCloud* p0, Galberio.PointCloud* p1);

	/// <summary>
	/// Returns the FrameBuffer width as a ulong by value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong FrameBufferWidth(Galberio.FrameBuffer* p0);

	/// <summary>
	/// Returns the FrameBuffer height as a ulong by value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong FrameBufferHeight(Galberio.FrameBuffer* p0);

	/// <summary>
	/// Returns the FrameBuffer size as a ulong by value.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong FrameBufferSize(Galberio.FrameBuffer* p0);

	/// <summary>
	/// Returns a pointer to the first Galberio.RGBA8 element. If the pixels are stored row by row
	/// with width w, pixel (x, y) is element y*w + x; for example, w = 640 puts (10, 2) at element
	/// 1290.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.RGBA8* FrameBufferData(Galberio.FrameBuffer* p0);

	/// <summary>
	/// Takes a FrameBuffer and a native string and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SaveFrameBuffer(Galberio.FrameBuffer* p0, std.StdString* p1);

	/// <summary>
	/// Copy form of ConstructComputeDevice, from p1 into p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.ComputeDevice* ConstructComputeDevice(Galberio.ComputeDevice* p0, Galberio.ComputeDevice* p1);

	/// <summary>
	/// Assigns the ComputeDevice at p1 onto the already-constructed one at p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.ComputeDevice* AssignComputeDevice(Galberio.ComputeDevice* p0, Galberio.ComputeDevice* p1);

	/// <summary>
	/// One-argument ConstructComputeDevice.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.ComputeDevice* ConstructComputeDevice(Galberio.ComputeDevice* p0);

	/// <summary>
	/// Destroy counterpart for a ComputeDevice.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyComputeDevice(Galberio.ComputeDevice* p0);

	/// <summary>
	/// Builds a SerialNumber from a native string; it binds to the same export as the one-argument
	/// form.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.SerialNumber* ConstructSerialNumber(Galberio.SerialNumber* p0, std.StdString* p1);

	/// <summary>
	/// Converts a SerialNumber to text in the native string that p1 points at.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* SerialNumberToString(Galberio.SerialNumber* p0, std.StdString* p1);

	/// <summary>
	/// Writes a combined Frame into p0 from a std.nk value at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Frame* CombineFrames(Galberio.Frame* p0, std.nk* p1);

	/// <summary>
	/// Writes a Frame into p0 from the camera at p1 and a SettingsVector at p2. The vector can come
	/// from SuggestSettings.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Frame* CaptureHdr(Galberio.Frame* p0, Galberio.Camera* p1, SettingsVector* p2);

	/// <summary>
	/// Default-builds a native string in the storage at p0. The ToString and Value calls above need
	/// a built destination string of this kind.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* ConstructStdString(std.StdString* p0);

	/// <summary>
	/// Destroy counterpart for a Settings2D.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroySettings2D(Galberio.Settings2D* p0);

	/// <summary>
	/// Builds a Settings2D from a native string at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings2D* ConstructSettings2D(Galberio.Settings2D* p0, std.StdString* p1);

	/// <summary>
	/// Copy-constructs a Settings2D from p1 into p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.Settings2D* ConstructSettings2D(Galberio.Settings2D* p0, Galberio.Settings2D* p1);

	/// <summary>
	/// Converts a Settings2D to text in the native string that p1 points at.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* Settings2DToString(Galberio.Settings2D* p0, std.StdString* p1);

	/// <summary>
	/// Takes a Settings2D and a native string and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SaveSettings2D(Galberio.Settings2D* p0, std.StdString* p1);

	/// <summary>
	/// Destroy counterpart for a CameraState.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCameraState(Galberio.CameraState* p0);

	/// <summary>
	/// Builds a CameraState from a native string at p1.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState* ConstructCameraState(Galberio.CameraState* p0, std.StdString* p1);

	/// <summary>
	/// Copy-constructs a CameraState from p1 into p0.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Galberio.CameraState* ConstructCameraState(Galberio.CameraState* p0, Galberio.CameraState* p1);

	/// <summary>
	/// Converts a CameraState to text in the native string that p1 points at.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std.StdString* CameraStateToString(Galberio.CameraState* p0, std.StdString* p1);

	/// <summary>
	/// Takes a CameraState and a native string and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SaveCameraState(Galberio.CameraState* p0, std.StdString* p1);

	/// <summary>
	/// Takes a zero-terminated narrow message, which must stay valid for the duration of the call.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ThrowLengthError(sbyte* p0);

	/// <summary>
	/// Takes a zero-terminated narrow message, in the same shape as ThrowLengthError.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ThrowOutOfRange(sbyte* p0);

	/// <summary>
	/// Takes no arguments and returns nothing.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowBadAlloc();

	/// <summary>
	/// std._Lockit is the MSVC library's scoped lock: constructing it with the int lock kind takes
	/// the lock, and DestroyLockit releases it. The release must run on every path, including
	/// exceptional ones, or the lock stays held.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe std._Lockit* ConstructLockit(std._Lockit* p0, int p1);

	/// <summary>
	/// Releases the lock taken by ConstructLockit on the same object. The object must have been
	/// constructed by ConstructLockit first.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyLockit(std._Lockit* p0);

	/// <summary>
	/// Copies the exception handle at p1 into fresh storage at p0. Each copy later needs its own
	/// __ExceptionPtrDestroy.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrCopy(void* p0, void* p1);

	/// <summary>
	/// Single-object allocation of p0 bytes. The @ prefix lets the C# keyword new serve as the
	/// method name, and the export name looked up is new. Release the memory with delete, not
	/// DeleteArray.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* @new(ulong p0);

	/// <summary>
	/// Registers the exception object at p0 with p1 and returns an int. It pairs with
	/// __CxxUnregisterExceptionObject, which takes an int as its second argument.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

	/// <summary>
	/// Full-information form of the invalid-parameter report. The three char* arguments are wide
	/// strings for the expression, function and file, followed by the line number as a uint and a
	/// reserved ulong.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _invalid_parameter(char* p0, char* p1, char* p2, uint p3, ulong p4);

	/// <summary>
	/// Inverse of _gmtime64 in the MSVC runtime: it returns a 64-bit time value, or -1 when the
	/// input cannot be converted.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long _mkgmtime64(tm* p0);

	/// <summary>
	/// C memcpy: it copies p2 bytes from p1 to p0, destination first. If the regions overlap, the
	/// result is undefined, and memmove is needed instead.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* memcpy(void* p0, void* p1, ulong p2);

	/// <summary>
	/// C memmove: it copies p2 bytes from p1 to p0 correctly even when the two regions overlap.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* memmove(void* p0, void* p1, ulong p2);

	/// <summary>
	/// Builds an empty exception handle in the storage at p0, the starting point for the
	/// __ExceptionPtr helpers.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrCreate(void* p0);

	/// <summary>
	/// Converts one multibyte character starting at p1, looking at up to p2 bytes, into the wide
	/// character at p0. p3 holds the shift state, so the same state object must be reused across
	/// consecutive calls on one byte stream.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int _Mbrtowc(char* p0, sbyte* p1, ulong p2, _Mbstatet* p3, ConversionVector* p4);

	/// <summary>
	/// Unlike its neighbours, this sized DeleteArray overload has no DllImport, so the library
	/// name, calling convention and SetLastError settings above do not apply to it.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DeleteArray(void* p0, ulong p1);

	/// <summary>
	/// Array delete without a size argument. It is the counterpart of NewArray and binds to the
	/// DeleteArray export name.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DeleteArray(void* p0);

	/// <summary>
	/// Releases exception data that __std_exception_copy put into its destination.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __std_exception_destroy(__std_exception_data* p0);

	/// <summary>
	/// Runtime type check for C++ casts: it returns the adjusted pointer on success, or null when
	/// the object is not of the requested type.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* __RTDynamicCast(void* p0, int p1, void* p2, void* p3, int p4);

	/// <summary>
	/// Rethrows the exception held in the handle at p0. With a non-empty handle, control does not
	/// come back from it normally.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrRethrow(void* p0);

	/// <summary>
	/// Takes no arguments. In C++, std::terminate calls the installed terminate handler, which by
	/// default ends the process through abort.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void terminate();

	/// <summary>
	/// Returns true when the exception handle at p0 is non-empty, marshalled as one byte.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static extern unsafe bool __ExceptionPtrToBool(void* p0);

	/// <summary>
	/// Builds an exception handle in p0 from the exception object at p1 and its type information at
	/// p2.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrCopyException(void* p0, void* p1, void* p2);

	/// <summary>
	/// Assigns the exception handle at p1 onto the existing handle at p0, releasing whatever p0
	/// held before.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrAssign(void* p0, void* p1);

	/// <summary>
	/// Unwind filter that takes the exception pointers record and returns an int filter decision.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	/// <summary>
	/// Also declared without DllImport. It takes no arguments and returns an untyped pointer.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* _getFiberPtrId();

	/// <summary>
	/// In the MSVC runtime, _cexit runs the registered exit routines and flushes streams without
	/// ending the process.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void _cexit();

	/// <summary>
	/// Bound to the export named Sleep in GalberioNET.dll with Cdecl. The Win32 function of that
	/// name takes a millisecond count, so 1500 would mean 1.5 seconds.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void Sleep(uint p0);

	/// <summary>
	/// C abort: it ends the process at once without running normal exit routines.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void abort();

	/// <summary>
	/// Declared without DllImport. In the MSVC runtime, this routine sets the stack-protection
	/// cookie, so it must run before any protected function returns.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();
}
