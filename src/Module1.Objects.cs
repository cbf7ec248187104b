/*
 * Helpers that connect native structures to managed .NET types. The first group wraps C runtime
 * memory, time and string calls, and the standard-library container, iterator and exception setup.
 * The next maps native camera, settings and frame-info records field by field into managed
 * objects, reading each value through a chain of accessor calls. The rest destroy native objects
 * and free their memory when asked, append to native vectors, and manage callback proxies. A
 * callback proxy keeps a managed delegate in a GCHandle and stores that handle as a 64-bit integer
 * at its start.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{


/// <summary>
/// Ignores _Size and returns _Where unchanged, so the object is built in storage the caller already
/// owns; no memory is allocated here.
/// </summary>
internal static unsafe void* PlacementNew(ulong _Size, void* _Where)
{
	var _Ptr = _Where;
	return (void*)_Ptr;
}


/// <summary>
/// Copies with checks. The return value is 0 on success and an error code otherwise, and the same
/// code is also stored in errno. Example: a destination of 8 bytes, a non-null source and a source
/// size of 16 zero the 8 destination bytes and return 34.
/// </summary>
internal static unsafe int SafeMemoryCopy(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
{
	// An empty copy succeeds before any pointer is checked, so a null destination or null source
	// with a size of 0 still returns 0.
	if (_SourceSize == unchecked((ulong)0))
	{
		return 0;
	}
	int _Expression;
	// A null destination is reported through errno and the invalid-parameter handler, and nothing
	// is written.
	if (_Destination != null)
	{
		_Expression = 1;
	}
	else
	{
		_Expression = 0;
	}
	var _Result = _Expression;
	if (_Result == 0)
	{
		*_errno() = 22;
		_invalid_parameter_noinfo();
		return 22;
	}
	else
	{
		// Covers both a null source and a destination too small for the whole source; in either
		// case no partial copy is made.
		if (_Source == null || _DestinationSize < _SourceSize)
		{
			// The whole destination is cleared before the cause is reported, so on failure the
			// caller never sees stale or half-copied bytes.
			memset((void*)_Destination, 0, _DestinationSize);
			int _Expression2;
			if (_Source != null)
			{
				_Expression2 = 1;
			}
			else
			{
				_Expression2 = 0;
			}
			var _Result_2 = _Expression2;
			if (_Result_2 == 0)
			{
				*_errno() = 22;
				_invalid_parameter_noinfo();
				return 22;
			}
			else
			{
				int _Expression_2;
				// A non-null source can reach here only when the destination is smaller than the
				// source, so this test picks the size-error code 34.
				if (_DestinationSize >= _SourceSize)
				{
					_Expression_2 = 1;
				}
				else
				{
					_Expression_2 = 0;
				}
				_Result = _Expression_2;
				if (_Result == 0)
				{
					*_errno() = 34;
					_invalid_parameter_noinfo();
					return 34;
				}
				else
				{
					return 22;
				}
			}
		}
		else
		{
			// Reached only when both pointers are non-null and the destination can hold all
			// _SourceSize bytes.
			memcpy(_Destination, _Source, _SourceSize);
			return 0;
		}
	}
}


/// <summary>
/// _N counts 2-byte chars, so the byte count handed to memcpy is doubled: _N = 5 copies 10 bytes.
/// Returns _S1 as memcpy returns it.
/// </summary>
internal static unsafe char* wmemcpy(char* _S1, char* _S2, ulong _N)
{
	char* result;
	return result = (char*)memcpy((void*)_S1, (void*)_S2, _N * 2);
}


internal static long GetLongMax()
{
	return long.MaxValue;
}


internal static double GetDoubleMax()
{
	double a;
	return a = double.MaxValue;
}


/// <summary>
/// Negates the largest finite double, giving the most negative finite value, which equals
/// double.MinValue.
/// </summary>
internal static double GetDoubleMin()
{
	double a;
	return a = -GetDoubleMax();
}


/// <summary>
/// A plain memcpy of _Count bytes: the two ranges must not overlap. MoveBytes below is the one to
/// use for overlapping ranges.
/// </summary>
internal static unsafe sbyte* CopyBytes(sbyte* _First1, sbyte* _First2, ulong _Count)
{
	sbyte* result;
	return result = (sbyte*)memcpy((void*)_First1, (void*)_First2, _Count);
}


/// <summary>
/// Uses memmove, so the source and destination ranges may overlap.
/// </summary>
internal static unsafe sbyte* MoveBytes(sbyte* _First1, sbyte* _First2, ulong _Count)
{
	sbyte* result;
	return result = (sbyte*)memmove((void*)_First1, (void*)_First2, _Count);
}


/// <summary>
/// Note the argument order: the count comes before the fill byte here, but memset takes the value
/// first and the count last.
/// </summary>
internal static unsafe sbyte* FillBytes(sbyte* _First, ulong _Count, sbyte _Ch)
{
	sbyte* result;
	return result = (sbyte*)memset((void*)_First, _Ch, _Count);
}


internal static unsafe void AssignChar(sbyte* _Left, sbyte* _Right)
{
	*_Left = *_Right;
}


/// <summary>
/// Converts a 64-bit time value to broken-down UTC fields through the C runtime. The result comes
/// from _gmtime64 and is passed on unchanged.
/// </summary>
internal static unsafe tm* GetUtcBrokenDownTime(long* _Time)
{
	tm* result;
	return result = _gmtime64(_Time);
}


/// <summary>
/// The reverse of GetUtcBrokenDownTime: it treats the fields as UTC, not local time, and returns
/// the 64-bit timestamp.
/// </summary>
internal static unsafe long MakeUtcTimestamp(tm* _Tm)
{
	long result;
	return result = _mkgmtime64(_Tm);
}


/// <summary>
/// Constructs the exception pointer in the caller's storage at a and returns the same address.
/// DestroyExceptionPtr must later be called on it.
/// </summary>
internal static unsafe std.exception_ptr* CreateExceptionPtr(std.exception_ptr* a)
{
	__ExceptionPtrCreate((void*)a);
	return a;
}


internal static unsafe void DestroyExceptionPtr(std.exception_ptr* a)
{
	__ExceptionPtrDestroy((void*)a);
}


/// <summary>
/// Copies _Rhs into a through the runtime and returns a, so the two pointers can be chained like an
/// assignment.
/// </summary>
internal static unsafe std.exception_ptr* CopyExceptionPtr(std.exception_ptr* a, std.exception_ptr* _Rhs)
{
	__ExceptionPtrCopy((void*)a, (void*)_Rhs);
	return a;
}


/// <summary>
/// A fresh container base starts with no proxy, so no iterator is registered against it yet.
/// </summary>
internal static unsafe std._Container_base12* ResetContainerBase(std._Container_base12* a)
{
	a->_Myproxy = null;
	return a;
}


/// <summary>
/// _Right is never read. Assigning only detaches a from its proxy and leaves it in the same state
/// as ResetContainerBase.
/// </summary>
internal static unsafe std._Container_base12* AssignContainerBase(std._Container_base12* a, std._Container_base12* _Right)
{
	a->_Myproxy = null;
	return a;
}


/// <summary>
/// Returns null when the container has no proxy. Otherwise it returns the address of the proxy's
/// first-iterator field, so callers can walk or relink the iterator list.
/// </summary>
internal static unsafe std._Iterator_base12** GetIteratorBaseSlot(std._Container_base12* a)
{
	return a->_Myproxy == null ? null : &a->_Myproxy->_Myfirstiter;
}


/// <summary>
/// Detaches the iterator from its proxy by clearing the link; the proxy itself is not touched.
/// </summary>
internal static unsafe void ResetIteratorBase(std._Iterator_base12* a)
{
	a->_Myproxy = null;
}


/// <summary>
/// An identity function: the count is returned exactly as given.
/// </summary>
internal static unsafe ulong PassThroughCount(ulong _Count)
{
	return _Count;
}


/// <summary>
/// Allocates _Bytes through the native new operator; the memory is released with delete and the
/// matching size, as the Delete helpers below do.
/// </summary>
internal static unsafe void* AllocateBytes(ulong _Bytes)
{
	return @new(_Bytes);
}


internal static unsafe ulong PassThroughLength(ulong _Len)
{
	return _Len;
}


/// <summary>
/// Exception setup follows the class chain: invalid-argument and out-of-range go through
/// logic-error to the base exception. System-error and I/O failure go through runtime-error.
/// </summary>
internal static unsafe void InitLogicError(std.logic_error* a)
{
	InitException((std.exception*)a);
}


internal static unsafe void InitInvalidArgument(std.invalid_argument* a)
{
	InitLogicError((std.logic_error*)a);
}


internal static unsafe void InitOutOfRange(std.out_of_range* a)
{
	InitLogicError((std.logic_error*)a);
}


internal static unsafe void InitRuntimeError(std.runtime_error* a)
{
	InitException((std.exception*)a);
}


internal static unsafe void InitBadCast(std.bad_cast* a)
{
	InitException((std.exception*)a);
}


internal static unsafe void InitSystemErrorBase(std._System_error* a)
{
	InitRuntimeError((std.runtime_error*)a);
}


internal static unsafe void InitSystemError(std.system_error* a)
{
	InitSystemErrorBase((std._System_error*)a);
}


/// <summary>
/// Walks four levels: I/O failure, system error, the internal system-error base, runtime error, and
/// finally the base exception.
/// </summary>
internal static unsafe void InitIosFailure(std.ios_base.failure* a)
{
	InitSystemError((std.system_error*)a);
}


/// <summary>
/// Returns a without reading _Right, so assigning a handle state copies nothing.
/// </summary>
internal static unsafe std.HandleState* AssignHandleState(std.HandleState* a, std.HandleState* _Right)
{
	return a;
}


/// <summary>
/// Same as SetPointColorWithAlpha with alpha fixed at 255, the largest byte value.
/// </summary>
internal static unsafe void SetPointColor(Galberio.Point* a, byte r, byte g, byte b)
{
	SetPointColorWithAlpha(a, r, g, b, 255);
}


/// <summary>
/// Returns the number of wide characters the multibyte input converts to, plus one.
/// </summary>
internal static unsafe ulong ConvertMultiByteToWideCount(sbyte* _str, ulong _count)
{
	ulong _Length = 0;
	// MultiByteToWideChar takes the length as an int, so larger counts are rejected before the
	// cast could wrap.
	if (_count > 2147483647)
	{
		throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
	}
	// With a null output buffer and a size of 0, the call only measures the required length in
	// wide characters and writes nothing.
	_Length = (ulong)MultiByteToWideChar(3u, 0u, _str, (int)_count, null, 0);
	// A zero result counts as a failure only for non-empty input; an empty string measures 0 and
	// is accepted.
	if (_Length == 0 && _count != 0)
	{
		throw new ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
	}
	// The result is one more than the measured length, so an empty input yields 1 and a
	// 3-character result yields 4.
	_Length = _Length + 1;
	return _Length;
}


/// <summary>
/// The length is read before the data pointer, and both go to MarshalToString, so the managed
/// string is built from exactly that many characters.
/// </summary>
internal static unsafe string ToManagedString(std.StdString* _from_obj)
{
	var _Size = GetNativeStringLength(_from_obj);
	return MarshalToString(GetNativeStringData(_from_obj), _Size);
}


internal static unsafe void DisposeRuntimeException(Galberio.RuntimeException* a)
{
	DisposeException((Galberio.Exception*)a);
}


/// <summary>
/// Writes into the existing managed target rather than creating a new one. Every value is fetched
/// again from source through its accessor chain, and the pointer each chain returns is
/// dereferenced.
/// </summary>
internal static unsafe void MapCameraIntrinsics(Galberio.CameraIntrinsics* source, Galberio.NET.CameraIntrinsics target)
{
	target.CameraMatrix.CX = *CxValue(CameraMatrixCx(IntrinsicsCameraMatrix(source)));
	target.CameraMatrix.CY = *CyValue(CameraMatrixCy(IntrinsicsCameraMatrix(source)));
	target.CameraMatrix.FX = *FxValue(CameraMatrixFx(IntrinsicsCameraMatrix(source)));
	target.CameraMatrix.FY = *FyValue(CameraMatrixFy(IntrinsicsCameraMatrix(source)));
	target.Distortion.K1 = *K1Value(DistortionK1(IntrinsicsDistortion(source)));
	target.Distortion.K2 = *K2Value(DistortionK2(IntrinsicsDistortion(source)));
	target.Distortion.K3 = *K3Value(DistortionK3(IntrinsicsDistortion(source)));
	target.Distortion.P1 = *P1Value(DistortionP1(IntrinsicsDistortion(source)));
	target.Distortion.P2 = *P2Value(DistortionP2(IntrinsicsDistortion(source)));
}


/// <summary>
/// Each flag is read as a single byte and becomes true for any non-zero value. The five
/// temperatures are copied as they are.
/// </summary>
internal static unsafe void MapCameraState(Galberio.CameraState* source, Galberio.NET.CameraState target)
{
	target.Available = *(byte*)AvailableValue(CameraStateAvailable(source)) != 0;
	target.Connected = *(byte*)ConnectedValue(CameraStateConnected(source)) != 0;
	target.Live = *(byte*)LiveValue(CameraStateLive(source)) != 0;
	target.Temperature.DMD = *DmdTemperatureValue(TemperatureDmd(CameraStateTemperature(source)));
	target.Temperature.General = *GeneralTemperatureValue(TemperatureGeneral(CameraStateTemperature(source)));
	target.Temperature.LED = *LedTemperatureValue(TemperatureLed(CameraStateTemperature(source)));
	target.Temperature.Lens = *LensTemperatureValue(TemperatureLens(CameraStateTemperature(source)));
	target.Temperature.PCB = *PcbTemperatureValue(TemperaturePcb(CameraStateTemperature(source)));
}


internal static unsafe void* DeleteComputeDevice(Galberio.ComputeDevice* a, uint _Flags)
{
	DestroyComputeDevice(a);
	// Bit 0 of _Flags decides whether the 16-byte block is also returned to delete. Without it the
	// object is only destroyed in place, and a is returned either way.
	if ((_Flags & 1) != 0)
	{
		delete((void*)a, 16);
	}
	return a;
}


internal static unsafe void* DeletePointCloud(Galberio.PointCloud* a, uint _Flags)
{
	DestroyPointCloud(a);
	if ((_Flags & 1) != 0)
	{
		delete((void*)a, 16);
	}
	return a;
}


/// <summary>
/// A point cloud is handled as a shared-pointer wrapper, so assigning shares the source's cloud
/// rather than copying its points.
/// </summary>
internal static unsafe Galberio.PointCloud* AssignPointCloud(Galberio.PointCloud* a, Galberio.PointCloud* A_0)
{
	AssignSharedPointCloud((std.SharedPointCloud*)a, (std.SharedPointCloud*)A_0);
	return a;
}


/// <summary>
/// Destroying the point cloud only releases its shared reference; the data lives on while other
/// holders keep it.
/// </summary>
internal static unsafe void DestroyPointCloud(Galberio.PointCloud* a)
{
	ReleaseSharedPointCloud((std.SharedPointCloud*)a);
}


internal static unsafe void* DeleteDeviceCloud(Galberio.DeviceCloud* a, uint _Flags)
{
	DestroyDeviceCloud(a);
	if ((_Flags & 1) != 0)
	{
		delete((void*)a, 16);
	}
	return a;
}


internal static unsafe Galberio.DeviceCloud* AssignDeviceCloud(Galberio.DeviceCloud* a, Galberio.DeviceCloud* A_0)
{
	AssignSharedDeviceCloud((std.SharedDeviceCloud*)a, (std.SharedDeviceCloud*)A_0);
	return a;
}


internal static unsafe void DestroyDeviceCloud(Galberio.DeviceCloud* a)
{
	ReleaseSharedDeviceCloud((std.SharedDeviceCloud*)a);
}


/// <summary>
/// Fills sixteen version strings, four fields for each of four components. Each is converted with
/// ToManagedString through the same chain of accessors. The time stamp is converted last through
/// ToManagedTimeStamp.
/// </summary>
internal static unsafe void MapFrameInfo(Galberio.FrameInfo* source, Galberio.NET.FrameInfo target)
{
	target.SoftwareVersion.GalberioAPI.Comments = ToManagedString(ApiCommentsValue(ApiComments(SoftwareVersionApi(FrameInfoSoftwareVersion(source)))));
	target.SoftwareVersion.GalberioAPI.FileDescription = ToManagedString(ApiFileDescriptionValue(ApiFileDescription(SoftwareVersionApi(FrameInfoSoftwareVersion(source)))));
	target.SoftwareVersion.GalberioAPI.FileVersion = ToManagedString(ApiFileVersionValue(ApiFileVersion(SoftwareVersionApi(FrameInfoSoftwareVersion(source)))));
	target.SoftwareVersion.GalberioAPI.ProductVersion = ToManagedString(ApiProductVersionValue(ApiProductVersion(SoftwareVersionApi(FrameInfoSoftwareVersion(source)))));
	target.SoftwareVersion.GalberioCameraFile.Comments = ToManagedString(CameraFileCommentsValue(CameraFileComments(SoftwareVersionCameraFile(FrameInfoSoftwareVersion(source)))));
	target.SoftwareVersion.GalberioCameraFile.FileDescription = ToManagedString(CameraFileFileDescriptionValue(CameraFileFileDescription(SoftwareVersionCameraFile(FrameInfoSoftwareVersion(source)))));
	target.SoftwareVersion.GalberioCameraFile.FileVersion = ToManagedString(CameraFileFileVersionValue(CameraFileFileVersion(SoftwareVersionCameraFile(FrameInfoSoftwareVersion(source)))));
	target.SoftwareVersion.GalberioCameraFile.ProductVersion = ToManagedString(CameraFileProductVersionValue(CameraFileProductVersion(SoftwareVersionCameraFile(FrameInfoSoftwareVersion(source)))));
	target.SoftwareVersion.GalberioCameraToshibaTeli.Comments = ToManagedString(ToshibaTeliCommentsValue(ToshibaTeliComments(SoftwareVersionToshibaTeli(FrameInfoSoftwareVersion(source)))));
	target.SoftwareVersion.GalberioCameraToshibaTeli.FileDescription = ToManagedString(ToshibaTeliFileDescriptionValue(ToshibaTeliFileDescription(SoftwareVersionToshibaTeli(FrameInfoSoftwareVersion(source)))));
	target.SoftwareVersion.GalberioCameraToshibaTeli.FileVersion = ToManagedString(ToshibaTeliFileVersionValue(ToshibaTeliFileVersion(SoftwareVersionToshibaTeli(FrameInfoSoftwareVersion(source)))));
	target.SoftwareVersion.GalberioCameraToshibaTeli.ProductVersion = ToManagedString(ToshibaTeliProductVersionValue(ToshibaTeliProductVersion(SoftwareVersionToshibaTeli(FrameInfoSoftwareVersion(source)))));
	target.SoftwareVersion.GalberioStudio.Comments = ToManagedString(StudioCommentsValue(StudioComments(SoftwareVersionStudio(FrameInfoSoftwareVersion(source)))));
	target.SoftwareVersion.GalberioStudio.FileDescription = ToManagedString(StudioFileDescriptionValue(StudioFileDescription(SoftwareVersionStudio(FrameInfoSoftwareVersion(source)))));
	target.SoftwareVersion.GalberioStudio.FileVersion = ToManagedString(StudioFileVersionValue(StudioFileVersion(SoftwareVersionStudio(FrameInfoSoftwareVersion(source)))));
	target.SoftwareVersion.GalberioStudio.ProductVersion = ToManagedString(StudioProductVersionValue(StudioProductVersion(SoftwareVersionStudio(FrameInfoSoftwareVersion(source)))));
	target.TimeStamp = ToManagedTimeStamp(*TimeStampValue(FrameInfoTimeStamp(source)));
}


/// <summary>
/// Copies scalar settings and five filter blocks into the managed object. Filter flags are byte
/// values, where any non-zero value means true.
/// </summary>
internal static unsafe void MapSettings(Galberio.Settings* source, Galberio.NET.Settings target)
{
	target.Bidirectional = *(byte*)BidirectionalValue(SettingsBidirectional(source)) != 0;
	target.BlueBalance = *BlueBalanceValue(SettingsBlueBalance(source));
	target.Brightness = *BrightnessValue(SettingsBrightness(source));
	// The native exposure time is first converted to microseconds, then wrapped in the managed
	// Duration type.
	target.ExposureTime = Galberio.NET.Duration.FromMicroseconds(ToMicroseconds(ExposureTimeValue(SettingsExposureTime(source))));
	target.Filters.Contrast.Enabled = *(byte*)ContrastEnabledValue(ContrastEnabled(FiltersContrast(SettingsFilters(source)))) != 0;
	target.Filters.Contrast.Threshold = *ContrastThresholdValue(ContrastThreshold(FiltersContrast(SettingsFilters(source))));
	target.Filters.Gaussian.Enabled = *(byte*)GaussianEnabledValue(GaussianEnabled(FiltersGaussian(SettingsFilters(source)))) != 0;
	target.Filters.Gaussian.Sigma = *GaussianSigmaValue(GaussianSigma(FiltersGaussian(SettingsFilters(source))));
	target.Filters.Outlier.Enabled = *(byte*)OutlierEnabledValue(OutlierEnabled(FiltersOutlier(SettingsFilters(source)))) != 0;
	target.Filters.Outlier.Threshold = *OutlierThresholdValue(OutlierThreshold(FiltersOutlier(SettingsFilters(source))));
	target.Filters.Reflection.Enabled = *(byte*)ReflectionEnabledValue(ReflectionEnabled(FiltersReflection(SettingsFilters(source)))) != 0;
	target.Filters.Saturated.Enabled = *(byte*)SaturatedEnabledValue(SaturatedEnabled(FiltersSaturated(SettingsFilters(source)))) != 0;
	target.Gain = *GainValue(SettingsGain(source));
	// Iris is read as a signed 64-bit value and reinterpreted as unsigned, so -1 becomes
	// 18446744073709551615.
	target.Iris = (ulong)(*(long*)IrisValue(SettingsIris(source)));
	target.RedBalance = *RedBalanceValue(SettingsRedBalance(source));
}


internal static unsafe void* DeleteFrame(Galberio.Frame* a, uint _Flags)
{
	DestroyFrame(a);
	if ((_Flags & 1) != 0)
	{
		delete((void*)a, 16);
	}
	return a;
}


internal static unsafe Galberio.StreamState* AssignStreamState(Galberio.StreamState* a, Galberio.StreamState* A_0)
{
	AssignSharedStreamState((std.SharedStreamState*)a, (std.SharedStreamState*)A_0);
	return a;
}


internal static unsafe void ReleaseStreamState(Galberio.StreamState* a)
{
	ReleaseSharedStreamState((std.SharedStreamState*)a);
}


internal static unsafe void MapSettings2D(Galberio.Settings2D* source, Galberio.NET.Settings2D target)
{
	target.Brightness = *Brightness2DValue(Settings2DBrightness(source));
	target.ExposureTime = Galberio.NET.Duration.FromMicroseconds(ToMicroseconds(ExposureTime2DValue(Settings2DExposureTime(source))));
	target.Gain = *Gain2DValue(Settings2DGain(source));
	target.Iris = (ulong)(*(long*)Iris2DValue(Settings2DIris(source)));
}


internal static unsafe void* DeleteFrame2D(Galberio.Frame2D* a, uint _Flags)
{
	DestroyFrame2D(a);
	if ((_Flags & 1) != 0)
	{
		delete((void*)a, 16);
	}
	return a;
}


/// <summary>
/// Follows the same pattern as the other Delete helpers, but frees 40 bytes, the serial number's
/// size.
/// </summary>
internal static unsafe void* DeleteSerialNumber(Galberio.SerialNumber* a, uint _Flags)
{
	DestroySerialNumber(a);
	if ((_Flags & 1) != 0)
	{
		delete((void*)a, 40);
	}
	return a;
}


/// <summary>
/// A serial number is treated as a native string, so assigning copies the characters through
/// AssignNativeString.
/// </summary>
internal static unsafe Galberio.SerialNumber* AssignSerialNumber(Galberio.SerialNumber* a, Galberio.SerialNumber* A_0)
{
	AssignNativeString((std.StdString*)a, (std.StdString*)A_0);
	return a;
}


internal static unsafe void DestroySerialNumber(Galberio.SerialNumber* a)
{
	DestroyNativeString((std.StdString*)a);
}


/// <summary>
/// Allocates a new GCHandle for frameCallback and stores it at the start of the proxy. This keeps
/// the delegate reachable from native code until ReleaseFrameCallbackProxy frees it.
/// </summary>
internal static unsafe Galberio.NET.FrameCallbackProxy* BindFrameCallback(Galberio.NET.FrameCallbackProxy* a, Galberio.NET.FrameCallback frameCallback)
{
	AllocateFrameCallbackHandle((FrameCallbackHandle*)a, frameCallback);
	return a;
}


internal static unsafe void* DeleteCamera(Galberio.Camera* a, uint _Flags)
{
	DestroyCamera(a);
	if ((_Flags & 1) != 0)
	{
		delete((void*)a, 16);
	}
	return a;
}


/// <summary>
/// Frees the handle and zeroes the slot. Releasing the same proxy a second time would pass zero to
/// FromIntPtr, which throws.
/// </summary>
internal static unsafe void ReleaseFrameCallbackProxy(Galberio.NET.FrameCallbackProxy* a)
{
	FreeFrameCallbackHandle((FrameCallbackHandle*)a);
}


internal static unsafe void ReleaseProxyStorage(std.ProxyStorage* a)
{
	ReleaseProxyStorageBase((std.ProxyStorageBase*)a);
}


internal static unsafe void ReleaseKeyIterator(std.KeyIterator* a)
{
	DestroyIteratorBase((std._Iterator_base12*)a);
}


internal static unsafe Galberio.NET.FrameCallbackProxy* AssignFrameCallbackProxy(Galberio.NET.FrameCallbackProxy* a, Galberio.NET.FrameCallbackProxy* A_0)
{
	// The handle a held until now is freed once the copy is made, so self-assignment is safe.
	var _Old = *(long*)a;
	// The copy gives a its own new handle to the same delegate; that handle is separate from the
	// one A_0 keeps.
	CopyFrameCallbackHandle((FrameCallbackHandle*)a, (FrameCallbackHandle*)A_0);
	if (_Old != 0)
	{
		GCHandle.FromIntPtr(new IntPtr(_Old)).Free();
	}
	return a;
}


internal static unsafe void* DeleteApplication(Galberio.Application* a, uint _Flags)
{
	DestroyApplication(a);
	if ((_Flags & 1) != 0)
	{
		delete((void*)a, 8);
	}
	return a;
}


internal static unsafe void* DeleteDetectionResult(Galberio.HandEye.DetectionResult* a, uint _Flags)
{
	DestroyDetectionResult(a);
	if ((_Flags & 1) != 0)
	{
		delete((void*)a, 8);
	}
	return a;
}


internal static unsafe void* DeleteCalibrationInput(Galberio.HandEye.CalibrationInput* a, uint _Flags)
{
	DestroyCalibrationInput(a);
	if ((_Flags & 1) != 0)
	{
		delete((void*)a, 136);
	}
	return a;
}


/// <summary>
/// Builds a managed array from the native residual vector, converting each native element with the
/// CalibrationResidual constructor.
/// </summary>
internal static unsafe Galberio.NET.HandEye.CalibrationResidual[] ToCalibrationResiduals(CalibrationResidualVector* vector)
{
	Galberio.NET.HandEye.CalibrationResidual[] residuals = null;
	// The native count is cast to int for the array length, so the vector must hold no more than
	// int.MaxValue items.
	residuals = new Galberio.NET.HandEye.CalibrationResidual[(int)CountCalibrationResiduals(vector)];
	// The count is read again on every pass; the vector must not change while the loop runs.
	for (var i = (ulong)0; i < CountCalibrationResiduals(vector); ++i)
	{
		var _Residual = new Galberio.NET.HandEye.CalibrationResidual(*CalibrationResidualAt(vector, i));
		residuals[i] = _Residual;
	}
	return residuals;
}


internal static unsafe void* DeleteCalibrationOutput(Galberio.HandEye.CalibrationOutput* a, uint _Flags)
{
	DestroyCalibrationOutput(a);
	if ((_Flags & 1) != 0)
	{
		delete((void*)a, 160);
	}
	return a;
}


/// <summary>
/// If spare capacity remains, the frame is built in place at the end. Otherwise the reallocating
/// path runs, with the current end as the insert position.
/// </summary>
internal static unsafe Galberio.Frame* InsertFrame(FrameVector* a, Galberio.Frame* b)
{
	if (HasFrameCapacity(a))
	{
		return EmplaceFrame(a, GetFrameValue(b));
	}
	var _Val = GetFrameValue(b);
	// The current last pointer, read as a raw address, tells the reallocating path where the new
	// element goes.
	var _Next = *(long*)FrameVectorLastSlot((std.FrameVectorStorage*)a);
	return EmplaceFrameReallocate(a, _Next, _Val);
}


/// <summary>
/// Constructs the new frame in the slot at the current end, then advances the end. The returned
/// pointer points at the new element.
/// </summary>
internal static unsafe Galberio.Frame* EmplaceFrame(FrameVector* a, Galberio.Frame* b)
{
	var _Val = GetFrameValue(b);
	var _Target = GetFramePointer(*FrameVectorLastSlot((std.FrameVectorStorage*)a));
	PlaceFrameCopy(GetFrameVectorAllocator((std.FrameVectorStorage*)a), _Target, _Val);
	// Both bounds are read from the same last pointer, so the range passed for orphaning is empty
	// and no existing iterator is invalidated.
	var _Last = *(long*)FrameVectorLastSlot((std.FrameVectorStorage*)a);
	var _First = *(long*)FrameVectorLastSlot((std.FrameVectorStorage*)a);
	OrphanFrameRange(a, _First, _Last);
	// Captured before the end moves, so this is the address of the element just built.
	var _Result = *FrameVectorLastSlot((std.FrameVectorStorage*)a);
	Galberio.Frame** _Mylast = FrameVectorLastSlot((std.FrameVectorStorage*)a);
	*(long*)_Mylast = *(long*)_Mylast + 16;
	// The end was moved by 16 bytes, one frame element, which matches the 16 bytes that
	// DeleteFrame frees.
	return _Result;
}


/// <summary>
/// Uses the same grow-or-place logic as InsertFrame, but for settings, whose elements are 112 bytes
/// apart.
/// </summary>
internal static unsafe Galberio.Settings* InsertSettings(SettingsVector* a, Galberio.Settings* b)
{
	if (HasSettingsCapacity(a))
	{
		return EmplaceSettings(a, ForwardSettingsPointer(b));
	}
	var _Val = ForwardSettingsPointer(b);
	var _Next = *(long*)SettingsVectorLastSlot((std.SettingsVectorStorage*)a);
	return EmplaceSettingsReallocate(a, _Next, _Val);
}


internal static unsafe Galberio.Settings* EmplaceSettings(SettingsVector* a, Galberio.Settings* b)
{
	var _Val = ForwardSettingsPointer(b);
	var _Target = GetSettingsPointer(*SettingsVectorLastSlot((std.SettingsVectorStorage*)a));
	PlaceSettingsCopy(GetSettingsVectorAllocator((std.SettingsVectorStorage*)a), _Target, _Val);
	var _Last = *(long*)SettingsVectorLastSlot((std.SettingsVectorStorage*)a);
	var _First = *(long*)SettingsVectorLastSlot((std.SettingsVectorStorage*)a);
	OrphanSettingsRange(a, _First, _Last);
	var _Result = *SettingsVectorLastSlot((std.SettingsVectorStorage*)a);
	Galberio.Settings** _Mylast = SettingsVectorLastSlot((std.SettingsVectorStorage*)a);
	*(long*)_Mylast = *(long*)_Mylast + 112;
	// The end was moved by 112 bytes, the same stride CountSettings divides by, so the count rises
	// by exactly one.
	return _Result;
}


internal static unsafe void ReleaseHxIterator(std.FrameIterator* a)
{
	ReleaseHyIterator((std.FrameIteratorBase*)a);
}


internal static unsafe void ReleaseHyIterator(std.FrameIteratorBase* a)
{
	DestroyIteratorBase((std._Iterator_base12*)a);
}


internal static unsafe std.FrameIterator* AssignHxIterator(std.FrameIterator* a, std.FrameIterator* A_0)
{
	AssignFrameIteratorBase((std.FrameIteratorBase*)a, (std.FrameIteratorBase*)A_0);
	return a;
}


internal static unsafe void ReleaseHzIterator(std.ValueIterator* a)
{
	ReleaseIaIterator((std.ValueIteratorBase*)a);
}


internal static unsafe void ReleaseIaIterator(std.ValueIteratorBase* a)
{
	DestroyIteratorBase((std._Iterator_base12*)a);
}


internal static unsafe void ReleaseProxyContainer(std.ProxyContainer* a)
{
	ReleaseProxyContainerBase((std.ProxyContainerBase*)a);
}


internal static unsafe Galberio.NET.ProgressCallbackProxy* BindProgressCallback(Galberio.NET.ProgressCallbackProxy* a, Galberio.NET.ProgressCallback progressCallback)
{
	AllocateProgressHandle((ProgressCallbackHandle*)a, progressCallback);
	return a;
}


internal static unsafe void ReleaseProgressCallbackProxy(Galberio.NET.ProgressCallbackProxy* a)
{
	FreeProgressHandle((ProgressCallbackHandle*)a);
}


/// <summary>
/// Works like AssignFrameCallbackProxy: the old handle is saved, a new handle is copied in from
/// A_0, and then the saved one is freed.
/// </summary>
internal static unsafe Galberio.NET.ProgressCallbackProxy* AssignProgressCallbackProxy(Galberio.NET.ProgressCallbackProxy* a, Galberio.NET.ProgressCallbackProxy* A_0)
{
	var _Old = *(long*)a;
	CopyProgressHandle((ProgressCallbackHandle*)a, (ProgressCallbackHandle*)A_0);
	if (_Old != 0)
	{
		GCHandle.FromIntPtr(new IntPtr(_Old)).Free();
	}
	return a;
}


/// <summary>
/// Recovers the delegate from the stored handle. The slot must hold a live handle, because a zeroed
/// slot makes FromIntPtr throw.
/// </summary>
[System.Security.SecuritySafeCritical]
internal static unsafe Galberio.NET.ProgressCallback GetProgressCallback(ProgressCallbackHandle* a)
{
	return (Galberio.NET.ProgressCallback)GCHandle.FromIntPtr(new IntPtr(*(long*)a)).Target;
}


[System.Security.SecurityCritical]
[System.Diagnostics.DebuggerStepThrough]
internal static unsafe void FreeProgressHandle(ProgressCallbackHandle* a)
{
	// Frees the handle and then zeroes the slot, so any later lookup fails instead of reaching a
	// freed handle.
	GCHandle.FromIntPtr(new IntPtr(*(long*)a)).Free();
	*(long*)a = 0;
}


/// <summary>
/// Allocates a new handle to r's delegate, so a and r each own a handle and freeing one leaves the
/// other valid. Any handle already in a is overwritten without being freed.
/// </summary>
internal static unsafe ProgressCallbackHandle* CopyProgressHandle(ProgressCallbackHandle* a, ProgressCallbackHandle* r)
{
	*(long*)a = GCHandle.ToIntPtr(GCHandle.Alloc(GCHandle.FromIntPtr(new IntPtr(*(long*)r)).Target)).ToInt64();
	return a;
}


/// <summary>
/// Overwrites the slot without freeing what it held, so a must be empty or already released.
/// </summary>
internal static unsafe ProgressCallbackHandle* AllocateProgressHandle(ProgressCallbackHandle* a, Galberio.NET.ProgressCallback t)
{
	*(long*)a = GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToInt64();
	return a;
}


internal static unsafe void ReleaseProxyContainerBase(std.ProxyContainerBase* a)
{
	ReleaseContainerProxy(a);
}


internal static unsafe std.ProxyContainer* ResetProxyContainer(std.ProxyContainer* a)
{
	ResetContainerProxy((std.ProxyContainerBase*)a);
	return a;
}


/// <summary>
/// Defined as the negation of AreValueIteratorsEqual, so the two always give opposite answers.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool IsIaDifferent(std.ValueIteratorBase* a, std.ValueIteratorBase* _Right)
{
	return !AreValueIteratorsEqual(a, _Right);
}


internal static unsafe std.SettingsAllocator* GetSettingsVectorAllocator(std.SettingsVectorStorage* a)
{
	return GetSettingsAllocator((std.SettingsVectorValue*)a);
}


internal static unsafe std.FrameAllocator* GetFrameVectorAllocator(std.FrameVectorStorage* a)
{
	return GetFrameAllocator((std.FrameVectorValue*)a);
}


/// <summary>
/// Spare room exists while the end-of-storage pointer differs from the last-element pointer; when
/// they are equal, an insert has to reallocate.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool HasFrameCapacity(FrameVector* a)
{
	return *(long*)FrameVectorMyEnd((std.FrameVectorStorage*)a) != *(long*)FrameVectorLastSlot((std.FrameVectorStorage*)a);
}


internal static unsafe FrameVector* ClearFrames(FrameVector* a)
{
	ClearFrameVectorStorage((std.FrameVectorStorage*)a);
	return a;
}


[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool HasSettingsCapacity(SettingsVector* a)
{
	return *(long*)SettingsVectorMyEnd((std.SettingsVectorStorage*)a) != *(long*)SettingsVectorLastSlot((std.SettingsVectorStorage*)a);
}


/// <summary>
/// Computes the element count from the byte distance between last and first: 336 bytes gives 3
/// settings.
/// </summary>
internal static unsafe ulong CountSettings(SettingsVector* a)
{
	return (ulong)((*(long*)SettingsVectorLastSlot((std.SettingsVectorStorage*)a) - *(long*)SettingsVectorMyFirst((std.SettingsVectorStorage*)a)) / 112);
}


internal static unsafe SettingsVector* ClearSettings(SettingsVector* a)
{
	ClearSettingsVectorStorage((std.SettingsVectorStorage*)a);
	return a;
}


internal static unsafe void PushCalibrationInput(CalibrationInputVector* a, Galberio.HandEye.CalibrationInput* _Val)
{
	InsertCalibrationInput(a, _Val);
}


/// <summary>
/// The same pattern as InsertFrame, with calibration inputs 136 bytes apart, matching the size that
/// DeleteCalibrationInput frees.
/// </summary>
internal static unsafe Galberio.HandEye.CalibrationInput* InsertCalibrationInput(CalibrationInputVector* a, Galberio.HandEye.CalibrationInput* b)
{
	if (HasCalibrationInputCapacity(a))
	{
		return EmplaceCalibrationInput(a, GetCalibrationInputValue(b));
	}
	var _Val = GetCalibrationInputValue(b);
	var _Next = *(long*)CalibrationInputVectorLastSlot((std.CalibrationInputVectorStorage*)a);
	return EmplaceCalibrationInputReallocate(a, _Next, _Val);
}


/// <summary>
/// Builds the item at the end and returns its address, then advances the end by one 136-byte
/// element.
/// </summary>
internal static unsafe Galberio.HandEye.CalibrationInput* EmplaceCalibrationInput(CalibrationInputVector* a, Galberio.HandEye.CalibrationInput* b)
{
	var _Val = GetCalibrationInputValue(b);
	var _Target = GetCalibrationInputPointer(*CalibrationInputVectorLastSlot((std.CalibrationInputVectorStorage*)a));
	PlaceCalibrationInputCopy(GetCalibrationInputAllocator((std.CalibrationInputVectorStorage*)a), _Target, _Val);
	var _Last = *(long*)CalibrationInputVectorLastSlot((std.CalibrationInputVectorStorage*)a);
	var _First = *(long*)CalibrationInputVectorLastSlot((std.CalibrationInputVectorStorage*)a);
	OrphanCalibrationInputRange(a, _First, _Last);
	var _Result = *CalibrationInputVectorLastSlot((std.CalibrationInputVectorStorage*)a);
	Galberio.HandEye.CalibrationInput** _Mylast = CalibrationInputVectorLastSlot((std.CalibrationInputVectorStorage*)a);
	*(long*)_Mylast = *(long*)_Mylast + 136;
	return _Result;
}


internal static unsafe CalibrationInputVector* ClearCalibrationInputs(CalibrationInputVector* a)
{
	ClearCalibrationInputVectorStorage((std.CalibrationInputVectorStorage*)a);
	return a;
}


/// <summary>
/// Shifting the byte distance right by 4 divides it by 16, the residual stride, so 48 bytes gives
/// 3.
/// </summary>
internal static unsafe ulong CountCalibrationResiduals(CalibrationResidualVector* a)
{
	return (ulong)((*(long*)CalibrationResidualVectorMyLast((std.CalibrationResidualVectorStorage*)a) - *(long*)CalibrationResidualVectorMyFirst((std.CalibrationResidualVectorStorage*)a)) >> 4);
}


[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool AreKeyIteratorsDifferent(std.KeyIterator* a, std.KeyIterator* _Right)
{
	return !AreKeyIteratorsEqual(a, _Right);
}


internal static unsafe void ReleaseProxyStorageBase(std.ProxyStorageBase* a)
{
	DestroyProxyStorage(a);
}


/// <summary>
/// Used to call the managed frame callback from native code. The slot must hold a handle that has
/// not been freed.
/// </summary>
[System.Security.SecuritySafeCritical]
internal static unsafe Galberio.NET.FrameCallback GetFrameCallback(FrameCallbackHandle* a)
{
	return (Galberio.NET.FrameCallback)GCHandle.FromIntPtr(new IntPtr(*(long*)a)).Target;
}


/// <summary>
/// Zeroing after Free marks the proxy as empty; calling this again on it would throw.
/// </summary>
[System.Security.SecurityCritical]
[System.Diagnostics.DebuggerStepThrough]
internal static unsafe void FreeFrameCallbackHandle(FrameCallbackHandle* a)
{
	GCHandle.FromIntPtr(new IntPtr(*(long*)a)).Free();
	*(long*)a = 0;
}


/// <summary>
/// Gives a a new handle to the same delegate and leaves r unchanged. AssignFrameCallbackProxy frees
/// the handle a held before.
/// </summary>
internal static unsafe FrameCallbackHandle* CopyFrameCallbackHandle(FrameCallbackHandle* a, FrameCallbackHandle* r)
{
	*(long*)a = GCHandle.ToIntPtr(GCHandle.Alloc(GCHandle.FromIntPtr(new IntPtr(*(long*)r)).Target)).ToInt64();
	return a;
}
}
