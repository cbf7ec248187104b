// TEMPORARY: throwaway declarations so the build compiles while the real members are written.
using System;
// Each owner deletes the lines of a member here when writing the real one. This file is removed before commit.
#pragma warning disable
internal unsafe partial class Module1
{
	// --- runtime / strings / shared (owner: lead) ---
	internal static ulong GetNativeStringLength(std.StdString* s) => throw null;
	internal static sbyte* GetNativeStringData(std.StdString* s) => throw null;
	internal static void AssignNativeString(std.StdString* a, std.StdString* b) => throw null;
	internal static void DestroyNativeString(std.StdString* a) => throw null;
	internal static string MarshalToString(sbyte* p, ulong n) => throw null;
	internal static void AssignSharedPointCloud(std.SharedPointCloud* a, std.SharedPointCloud* b) => throw null;
	internal static void ReleaseSharedPointCloud(std.SharedPointCloud* a) => throw null;
	internal static void AssignSharedDeviceCloud(std.SharedDeviceCloud* a, std.SharedDeviceCloud* b) => throw null;
	internal static void ReleaseSharedDeviceCloud(std.SharedDeviceCloud* a) => throw null;
	internal static void AssignSharedStreamState(std.SharedStreamState* a, std.SharedStreamState* b) => throw null;
	internal static void ReleaseSharedStreamState(std.SharedStreamState* a) => throw null;
	internal static void DestroyCalibrationInput(Galberio.HandEye.CalibrationInput* a) => throw null;
	internal static void DestroyCalibrationOutput(Galberio.HandEye.CalibrationOutput* a) => throw null;
	internal static void esh(Galberio.HandEye.CalibrationInput* a, Galberio.HandEye.CalibrationInput* b) => throw null;
	internal static void DisposeException(Galberio.Exception* a) => throw null;
	internal static void InitException(std.exception* a) => throw null;
	internal static void dea(std.exception* a, std.dd t) => throw null;
	internal static void SetPointColorWithAlpha(Galberio.Point* a, byte r, byte g, byte b, byte alpha) => throw null;
	internal static long ToMicroseconds(std.chrono.DurationMinutes* d) => throw null;
	internal static ValueType ToManagedTimeStamp(std.chrono.cm t) => throw null;
	internal static void __ehvec_dtor(void* ptr, ulong size, ulong count, delegate*<void*, void> destructor) => throw null;
	// --- callbacks (owner: frames helper) ---
	internal static void AllocateFrameCallbackHandle(FrameCallbackHandle* a, Galberio.NET.FrameCallback f) => throw null;
	internal static void dak(Galberio.NET.FrameCallbackProxy* a, Galberio.Frame* f) => throw null;
	internal static void cab(Galberio.NET.ProgressCallbackProxy* a, double p, std.gu* t) => throw null;
	internal static void* czh(Galberio.NET.ProgressCallbackProxy* a) => throw null;
	internal static void chc(std.ie* a, std.mb* b) => throw null;
	// --- start-up (owner: start-up helper) ---
	internal static uint __scrt_native_dllmain_reason;
	internal static __scrt_native_startup_state __scrt_current_native_startup_state;
	internal static bool dew() => throw null;
	internal static bool dex() => throw null;
	internal static bool bro, bru, brr, brm, brs;
	internal static int brq, brh, brp;
	internal static d.Progress brt, brj, brv, brl;
	internal static void dfa() => throw null;
	internal static void dfr() => throw null;
	internal static void _app_exit_callback() => throw null;
	internal static void _exit_callback() => throw null;
	internal static void SetHandleString(tg* a, string s) => throw null;
	// --- containers (owner: containers helper) ---
	internal static Galberio.Frame** FrameVectorLastSlot(std.FrameVectorStorage* a) => throw null;
	internal static void* FrameVectorMyEnd(std.FrameVectorStorage* a) => throw null;
	internal static Galberio.Frame* EmplaceFrameReallocate(FrameVector* a, long w, Galberio.Frame* v) => throw null;
	internal static void PlaceFrameCopy(std.FrameAllocator* al, Galberio.Frame* t, Galberio.Frame* v) => throw null;
	internal static void OrphanFrameRange(FrameVector* a, long f, long l) => throw null;
	internal static void ClearFrameVectorStorage(std.FrameVectorStorage* a) => throw null;
	internal static std.FrameAllocator* GetFrameAllocator(std.FrameVectorValue* a) => throw null;
	internal static Galberio.Settings* ForwardSettingsPointer(Galberio.Settings* a) => throw null;
	internal static Galberio.Settings** SettingsVectorLastSlot(std.SettingsVectorStorage* a) => throw null;
	internal static void* SettingsVectorMyEnd(std.SettingsVectorStorage* a) => throw null;
	internal static void* SettingsVectorMyFirst(std.SettingsVectorStorage* a) => throw null;
	internal static Galberio.Settings* EmplaceSettingsReallocate(SettingsVector* a, long w, Galberio.Settings* v) => throw null;
	internal static void PlaceSettingsCopy(std.SettingsAllocator* al, Galberio.Settings* t, Galberio.Settings* v) => throw null;
	internal static void OrphanSettingsRange(SettingsVector* a, long f, long l) => throw null;
	internal static void ClearSettingsVectorStorage(std.SettingsVectorStorage* a) => throw null;
	internal static std.SettingsAllocator* GetSettingsAllocator(std.SettingsVectorValue* a) => throw null;
	internal static bool HasCalibrationInputCapacity(CalibrationInputVector* a) => throw null;
	internal static Galberio.HandEye.CalibrationInput** CalibrationInputVectorLastSlot(std.CalibrationInputVectorStorage* a) => throw null;
	internal static Galberio.HandEye.CalibrationInput* EmplaceCalibrationInputReallocate(CalibrationInputVector* a, long w, Galberio.HandEye.CalibrationInput* v) => throw null;
	internal static std.CalibrationInputVectorStorage* GetCalibrationInputAllocator(std.CalibrationInputVectorStorage* a) => throw null;
	internal static void PlaceCalibrationInputCopy(std.CalibrationInputVectorStorage* al, Galberio.HandEye.CalibrationInput* t, Galberio.HandEye.CalibrationInput* v) => throw null;
	internal static void OrphanCalibrationInputRange(CalibrationInputVector* a, long f, long l) => throw null;
	internal static void ClearCalibrationInputVectorStorage(std.CalibrationInputVectorStorage* a) => throw null;
	internal static Galberio.HandEye.CalibrationResidual* CalibrationResidualAt(CalibrationResidualVector* a, ulong i) => throw null;
	internal static void* CalibrationResidualVectorMyFirst(std.CalibrationResidualVectorStorage* a) => throw null;
	internal static void* CalibrationResidualVectorMyLast(std.CalibrationResidualVectorStorage* a) => throw null;
	internal static void* csk(std.nn* a) => throw null;
	internal static void* csj(std.nn* a) => throw null;
	internal static void* csi(std.nn* a) => throw null;
	internal static ulong cyt(std.nk* a) => throw null;
	internal static void cys() => throw null;
	internal static ulong ComputeMaxCountBytes16(ulong c) => throw null;
	internal static void czw(std.nu* a) => throw null;
	internal static long dac(Galberio.Frame* f, Galberio.Frame* l, std.random_access_iterator_tag t) => throw null;
	internal static std.nq* dad(Galberio.Frame* f, Galberio.Frame* l, std.nq* d, std.nl* al) => throw null;
	internal static void DestroyIteratorBase(std._Iterator_base12* a) => throw null;
	internal static void bvw(std._Iterator_base12* a, std._Container_base12* c) => throw null;
	internal static void bwb(std._Container_base12* a) => throw null;
	internal static void bwc(std._Container_base12* a, std._Container_base12* b) => throw null;
	internal static void AssignFrameIteratorBase(std.FrameIteratorBase* a, std.FrameIteratorBase* b) => throw null;
	internal static bool AreValueIteratorsEqual(std.ValueIteratorBase* a, std.ValueIteratorBase* b) => throw null;
	internal static bool AreKeyIteratorsEqual(std.KeyIterator* a, std.KeyIterator* b) => throw null;
	internal static void ReleaseContainerProxy(std.ProxyContainerBase* a) => throw null;
	internal static void ResetContainerProxy(std.ProxyContainerBase* a) => throw null;
	internal static void DestroyProxyStorage(std.ProxyStorageBase* a) => throw null;
	internal static void dbk(std.sk* a) => throw null;
	internal static void dbl(std.sk* a, std.sk* b) => throw null;
	internal static void dbp(std.sk* a) => throw null;
	internal static void dbq(std.sk* a, std.exception_ptr* e) => throw null;
	internal static std.exception_ptr* dbr(std.sk* a) => throw null;
	internal static void* dca(std.sl* a) => throw null;
	internal static void* dcd(std.sl* a) => throw null;
	internal static void* dcc(std.sl* a) => throw null;
	internal static void* dcb(std.sl* a) => throw null;
	internal static void* esq(std.sl* a) => throw null;
	internal static void dcg(std.sl* a) => throw null;
	internal static std.exception_ptr* dcq(std.so* a) => throw null;
	internal static ulong dcs(std.sr* a, ulong o) => throw null;
	internal static void dcp(std.so* a, std.so* b) => throw null;
	internal static void dcp(std.so* a, ulong o, std._Container_base12* c) => throw null;
	internal static std.sn* ddb(std.sn* a, long o) => throw null;
	internal static void ddx(std.sr* a) => throw null;
	internal static void dcx(std.sl* a) => throw null;
	internal static void czj(double* f, double* l) => throw null;
	internal static void cyr(std.ns* a, double* b) => throw null;
	internal static byte* czp(byte* f, byte* l, byte* d) => throw null;
	internal static double* dag(double* f, double* l, double* d) => throw null;
	internal static std.exception_ptr** dem(std.exception_ptr** f, std.exception_ptr** l, std.exception_ptr** d) => throw null;
}
namespace d { internal class ModuleUninitializer { internal static ModuleUninitializer _ModuleUninitializer; internal void AddHandler(System.EventHandler h) => throw null; } }
namespace Galberio.NET
{
	public partial class Duration { public static Duration FromMicroseconds(long us) => throw null; void DisposeManaged() => throw null; }
	public partial class CameraIntrinsics { void load(string f) => throw null; }
	public partial class CameraState { void load(string f) => throw null; }
	public partial class FrameInfo { void load(string f) => throw null; }
}
internal static class PendingProgram { static void Main() { } }
