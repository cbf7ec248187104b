internal partial class Module1 {
    /// <summary>
    /// The one-byte marshalled result comes straight from CanInvokeProgressCallback, which returns
    /// true whatever proxy pointer it is given, null included, so a caller branching on this test
    /// always takes the valid path.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsProgressCallbackValid(Galberio.NET.ProgressCallbackProxy* _Arg)
    {
        bool result;
        std.fi _Ignored;

        // The tag argument is never read; the result is always true.
        result = CanInvokeProgressCallback(_Arg, _Ignored);
        return (result);
    }

    /// <summary>
    /// Returns its argument unchanged; ConstructProgressCallback relies on this to pass the very
    /// proxy it received on to GetProgressCallbackAddress.
    /// </summary>
    internal static unsafe Galberio.NET.ProgressCallbackProxy* GetProgressCallbackPointer(Galberio.NET.ProgressCallbackProxy* _Arg)
    {
	    Galberio.NET.ProgressCallbackProxy* _Result;

        _Result = _Arg;
    	return (_Result);
    }

    /// <summary>
    /// Writes into target the address that GetProgressCallbackAddress yields for the proxy,
    /// reinterpreted as std.mb*. The proxy object is not duplicated here, so target ends up
    /// referring to the caller's proxy, and the trailing tag argument plays no part.
    /// </summary>
    internal static unsafe void ConstructProgressCallback(std.ie* target, Galberio.NET.ProgressCallbackProxy* _Val, std.dd __unnamed001)
    {
    	StoreProgressCallback(target, (std.mb*)GetProgressCallbackAddress(GetProgressCallbackPointer(_Val)));
    }

    /// <summary>
    /// Identity helper: the returned pointer is the one passed in, with no offset or copy.
    /// </summary>
    internal static unsafe Galberio.HandEye.CalibrationResidual* GetCalibrationResidualPointer(Galberio.HandEye.CalibrationResidual* _Ptr)
    {
	    Galberio.HandEye.CalibrationResidual* _Result;

        _Result = _Ptr;
    	return (_Result);
    }

    /// <summary>
    /// The offset is ignored and the source pointer is returned unchanged; the other Offset helpers
    /// behave the same way.
    /// </summary>
    internal static unsafe Galberio.HandEye.CalibrationResidual* OffsetCalibrationResidualPointer(Galberio.HandEye.CalibrationResidual* _Src, long __unnamed001)
    {
	    Galberio.HandEye.CalibrationResidual* _Result;

        _Result = _Src;
    	return (_Result);
    }

    /// <summary>
    /// Hands back self; the second pointer is accepted only to fit the call shape and is not read.
    /// </summary>
    internal static unsafe std._Unused_parameter* GetUnusedParameterPointer(std._Unused_parameter* self, std.dd* unused)
    {
	    return self;
    }

    /// <summary>
    /// Stores the raw element pointer into the iterator slot. Because the Offset helpers return
    /// their source unchanged, the value written here is the one the caller started from.
    /// </summary>
    internal static unsafe void AssignCalibrationResidualIterator(Galberio.HandEye.CalibrationResidual** _It, Galberio.HandEye.CalibrationResidual* _UIt)
    {
	    *_It = _UIt;
    }

    /// <summary>
    /// Dereferences both slots and hands the two element pointers to SortDoubles, so the slots
    /// themselves keep their values and only the doubles between them can move.
    /// </summary>
    internal static unsafe void SortDoubleRange(double** _First, double** _Last)
    {
    	SortDoubles(*_First, *_Last);
    }

    internal static unsafe double* GetDoublePointer(double* _Ptr)
    {
	    double* _Result;

        _Result = _Ptr;
    	return (_Result);
    }

    /// <summary>
    /// Moves a position, not data: the pointer held in _UIt is written into the iterator at _It
    /// through AssignDoubleIterator, and no double values are copied.
    /// </summary>
    internal static unsafe void CopyDoubleRange(std.fh* _It, double** _UIt)
    {
    	AssignDoubleIterator((std.ns*)_It, *_UIt);
    }

    /// <summary>
    /// Passes 0 as the flags to DeleteFrame, whereas Frame.ReleaseNative passes 1; in
    /// DestroySettings, shown below, bit 0 is what decides whether the storage itself is released.
    /// </summary>
    internal static unsafe void DeleteFrameBuffer(std.ij* __unnamed000, Galberio.Frame* _Ptr)
    {
    	DeleteFrame(_Ptr, 0u);
    }

    /// <summary>
    /// With flags 0, DestroySettings tears down the settings object but leaves its 112 bytes
    /// allocated, so whoever owns that memory must release it separately.
    /// </summary>
    internal static unsafe void DeleteSettingsBuffer(std.ih* __unnamed000, Galberio.Settings* _Ptr)
    {
    	DestroySettings(_Ptr, 0u);
    }

    /// <summary>
    /// Same pattern as the other Delete*Buffer helpers: the first argument is not consulted and
    /// DeleteCalibrationInput receives 0 as its flags.
    /// </summary>
    internal static unsafe void DeleteCalibrationInputBuffer(std.la* __unnamed000, Galberio.HandEye.CalibrationInput* _Ptr)
    {
    	DeleteCalibrationInput(_Ptr, 0u);
    }

    internal static unsafe Galberio.Camera* GetCameraPointer(Galberio.Camera* _Ptr)
    {
	    Galberio.Camera* _Result;

        _Result = _Ptr;
    	return (_Result);
    }

    /// <summary>
    /// Forwards to DeleteCamera with flags 0, matching the frame, settings and calibration-input
    /// variants.
    /// </summary>
    internal static unsafe void DeleteCameraBuffer(std.mh* __unnamed000, Galberio.Camera* _Ptr)
    {
    	DeleteCamera(_Ptr, 0u);
    }

    internal static unsafe Galberio.Frame* GetFramePointer(Galberio.Frame* _Ptr)
    {
	    Galberio.Frame* _Result;

        _Result = _Ptr;
    	return (_Result);
    }

    /// <summary>
    /// As with the other Offset helpers, an offset of 5 or -5 still yields _Src itself.
    /// </summary>
    internal static unsafe Galberio.Frame* OffsetFramePointer(Galberio.Frame* _Src, long __unnamed001)
    {
	    Galberio.Frame* _Result;

        _Result = _Src;
    	return (_Result);
    }

    /// <summary>
    /// Overwrites the iterator slot with the given pointer; nothing else about the iterator
    /// changes.
    /// </summary>
    internal static unsafe void AssignFrameIterator(Galberio.Frame** _It, Galberio.Frame* _UIt)
    {
	    *_It = _UIt;
    }

    internal static unsafe Galberio.Settings* GetSettingsPointer(Galberio.Settings* _Ptr)
    {
	    Galberio.Settings* _Result;

        _Result = _Ptr;
    	return (_Result);
    }

    internal static unsafe Galberio.Settings* OffsetSettingsPointer(Galberio.Settings* _Src, long __unnamed001)
    {
	    Galberio.Settings* _Result;

        _Result = _Src;
    	return (_Result);
    }

    internal static unsafe void AssignSettingsIterator(Galberio.Settings** _It, Galberio.Settings* _UIt)
    {
	    *_It = _UIt;
    }

    internal static unsafe Galberio.HandEye.CalibrationInput* GetCalibrationInputPointer(Galberio.HandEye.CalibrationInput* _Ptr)
    {
	    Galberio.HandEye.CalibrationInput* _Result;

        _Result = _Ptr;
    	return (_Result);
    }

    internal static unsafe Galberio.HandEye.CalibrationInput* OffsetCalibrationInputPointer(Galberio.HandEye.CalibrationInput* _Src, long __unnamed001)
    {
	    Galberio.HandEye.CalibrationInput* _Result;

        _Result = _Src;
    	return (_Result);
    }

    internal static unsafe void AssignCalibrationInputIterator(Galberio.HandEye.CalibrationInput** _It, Galberio.HandEye.CalibrationInput* _UIt)
    {
	    *_It = _UIt;
    }

    internal static unsafe byte* GetBytePointer(byte* _Ptr)
    {
	    byte* _Result;

        _Result = _Ptr;
    	return (_Result);
    }

    internal static unsafe byte* OffsetBytePointer(byte* _Src, long __unnamed001)
    {
	    byte* _Result;

        _Result = _Src;
    	return (_Result);
    }

    /// <summary>
    /// The allocator and the two tag arguments only select this overload; the result is whatever
    /// position MoveByteRange returns for the destination.
    /// </summary>
    internal static unsafe byte* CopyBytes(byte* _First, byte* _Last, byte* _Dest, std.lh* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.dd __unnamed005)
    {
	    byte* _Result;

	    _Result = MoveByteRange(_First, _Last, _Dest);
	    return (_Result);
    }

    /// <summary>
    /// Writes the byte pointer into the slot, the byte counterpart of the other Assign*Iterator
    /// helpers.
    /// </summary>
    internal static unsafe void AssignByteIterator(byte** _It, byte* _UIt)
    {
	    *_It = _UIt;
    }

    /// <summary>
    /// Does nothing, so the range is left untouched.
    /// </summary>
    internal static unsafe void NoOpRangeCopy(std.nq* first, std.nq* last, std.nl* allocator, std.dd tag)
    {
    }

    internal static unsafe Galberio.NET.ProgressCallbackProxy* GetProgressCallbackValue(Galberio.NET.ProgressCallbackProxy* _Val)
    {
	    Galberio.NET.ProgressCallbackProxy* _Result;

        _Result = _Val;
    	return (_Result);
    }

    internal static unsafe Galberio.NET.FrameCallbackProxy* GetFrameCallbackValue(Galberio.NET.FrameCallbackProxy* _Val)
    {
	    Galberio.NET.FrameCallbackProxy* _Result;

        _Result = _Val;
    	return (_Result);
    }

    /// <summary>
    /// Always runs DestroySettings; the 112-byte storage is released only when bit 0 of flags is
    /// set, and every caller in this class passes 0, so the memory is never freed here.
    /// </summary>
    internal static unsafe void* DestroySettings(Galberio.Settings* settings, uint flags) {
        // The one-argument call resolves to a different overload from this two-argument method, so
        // it tears the object down once and does not recurse.
        DestroySettings(settings);
        if ((flags & 0x1) != 0)
        {
            // The 112 passed here must equal the size the settings object was allocated with, or
            // the sized delete releases the wrong amount.
            delete((void*)settings, 112);
        }
        // The input address comes back whether or not it was freed, so after a call with bit 0 set
        // the returned pointer must not be dereferenced.
        return ((void*)settings);
    }

    internal static unsafe std.mb* GetBufferPointer(std.mb* self)
    {
      return self;
    }

    /// <summary>
    /// Forwards to AssignProgressCallbackProxy and returns its result, which lets assignments be
    /// chained.
    /// </summary>
    internal static unsafe Galberio.NET.ProgressCallbackProxy* AssignProgressCallback(Galberio.NET.ProgressCallbackProxy* self, Galberio.NET.ProgressCallbackProxy* other)
    {
      return AssignProgressCallbackProxy(self, other);
    }

    internal static unsafe std.mj* GetListPointer(std.mj* self)
    {
      return self;
    }

    internal static unsafe Galberio.NET.FrameCallbackProxy* AssignFrameCallback(Galberio.NET.FrameCallbackProxy* self, Galberio.NET.FrameCallbackProxy* other)
    {
      return AssignFrameCallbackProxy(self, other);
    }

    /// <summary>
    /// All three pointers are nulled first without reading their old values, so whatever block they
    /// held before is not released here. After a non-zero request, last equals first, giving a
    /// vector of size zero whose capacity equals _Newcapacity.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ReserveFrameVector(std.nk* vector, ulong _Newcapacity) {
      *(long*)FrameVectorMyFirst((std.nn*)vector) = 0L;
      *(long*)FrameVectorMyLast((std.nn*)vector) = 0L;
      *(long*)FrameVectorMyEnd((std.nn*)vector) = 0L;
      bool result;
      // A requested capacity of zero allocates nothing and returns false, leaving all three
      // pointers null.
      if (_Newcapacity == 0L) {
        result = false;
      }
      else {
        // Requests above FrameVectorMaxSize go to ThrowVectorTooLong before any allocation is
        // attempted.
        if (_Newcapacity > FrameVectorMaxSize(vector))
          ThrowVectorTooLong();
        // Storage comes from AllocateFrameArray, which sizes it through ComputeByteSize. With
        // _Newcapacity 4 it requests 32 bytes, and the end pointer below becomes first + 4 * 8 =
        // first + 32, one past the fourth slot.
        std.nq* _Newvec = AllocateFrameArray(GetVectorProxyBase((std.nn*)vector), _Newcapacity);
        *(long*)FrameVectorMyFirst((std.nn*)vector) = (long)_Newvec;
        *(long*)FrameVectorMyLast((std.nn*)vector) = *(long*)FrameVectorMyFirst((std.nn*)vector);
        *(long*)FrameVectorMyEnd((std.nn*)vector) = *(long*)FrameVectorMyFirst((std.nn*)vector) + (long)_Newcapacity * 8L;
        // Only this branch reports true, so a caller can tell a real allocation apart from the
        // zero-capacity case.
        result = true;
      }
      return (result);
    }

    /// <summary>
    /// The allocator argument is not consulted; the block comes from AllocateBytes with a size that
    /// ComputeByteSize caps against overflow.
    /// </summary>
    internal static unsafe std.nq* AllocateFrameArray(std.nl* allocator, ulong _Count) {
      std.nq* result = (std.nq*)AllocateBytes(ComputeByteSize(_Count));
      return result;
    }

    internal static unsafe ulong GetFrameVectorMaxSize(std.nl* allocator)
    {
      // This is the largest count whose size in bytes at 8 bytes per element still fits in 64
      // bits; ComputeByteSize uses the same bound.
      ulong result = 2305843009213693951L;
      return (ulong)result;
    }

    /// <summary>
    /// Goes through CastToVectorBase, which reinterprets the same address, so the returned
    /// allocator base lies at the start of the vector.
    /// </summary>
    internal static unsafe std.nl* GetVectorProxyBase(std.nn* vector) {
      std.nl* result = CastToVectorBase((std.nt*)vector);
      return result;
    }

    internal static unsafe std.nl* CastToVectorBase(std.nt* vector) {
      std.nl* result = (std.nl*)vector;
      return (std.nl*)result;
    }

    /// <summary>
    /// Identity helper used throughout the frame paths; it neither copies nor checks the frame.
    /// </summary>
    internal static unsafe Galberio.Frame* GetFrameValue(Galberio.Frame* _Arg)
    {
    	Galberio.Frame* _Result;

        _Result = _Arg;
    	return (_Result);
    }

    internal static unsafe double* GetDoubleValuePointer(double* _Arg)
    {
    	double* _Result;

        _Result = _Arg;
    	return (_Result);
    }

    internal static unsafe std.gu* GetTransformPointer(std.gu* _Arg)
    {
    	std.gu* _Result;

        _Result = _Arg;
    	return (_Result);
    }

    internal static unsafe Galberio.HandEye.CalibrationInput* GetCalibrationInputValue(Galberio.HandEye.CalibrationInput* _Arg)
    {
	    Galberio.HandEye.CalibrationInput* _Result;

        _Result = _Arg;
    	return (_Result);
    }

    /// <summary>
    /// Always returns true, so no frame-callback proxy is ever reported as unusable.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CanInvokeFrameCallback(Galberio.NET.FrameCallbackProxy* proxy, std.fi tag)
    {
    	bool _Result = true;
    	return (_Result);
    }

    /// <summary>
    /// Forwards a frame to the managed callback through its proxy handle; the frame pointer is
    /// passed along, not copied.
    /// </summary>
    internal static unsafe void InvokeFrameCallback(Galberio.NET.FrameCallbackProxy* proxy, Galberio.Frame* frame)
    {
    	Galberio.Frame* _Unnamed0;

        _Unnamed0 = GetFrameValue(frame);
    	// GetFrameCallbackHandle returns the proxy unchanged, so the chain runs
    	// InvokeFrameCallback, NotifyFrameCallback, InvokeFrameDelegate on one proxy and one frame
    	// pointer.
    	NotifyFrameCallback(GetFrameCallbackHandle(proxy), _Unnamed0);
    }

    internal static unsafe std.nl* GetVectorBasePointer(std.nl* _Arg)
    {
    	std.nl* _Result;

        _Result = _Arg;
    	return (_Result);
    }

    /// <summary>
    /// The allocator passed in is only fed through GetVectorBasePointer, whose result is discarded;
    /// the vector is then built empty in place and returned.
    /// </summary>
    internal static unsafe std.nt* EmplaceVectorBack(std.nt* vector, std._One_then_variadic_args_t __unnamed000, std.nl* _Val1)
    {
	    GetVectorBasePointer(_Val1);
	    ConstructEmptyVector((std.nu*)vector);
	    return (vector);
    }

    /// <summary>
    /// The random-access tag selects GetFrameDistance's pointer form; the result is the signed
    /// count of frames between the two pointers.
    /// </summary>
    internal static unsafe long CountFrameRange(Galberio.Frame* _First, Galberio.Frame* _Last)
    {
	    long _Result;

	    std.random_access_iterator_tag _Ignored;
	    _Result = GetFrameDistance(_First, _Last, _Ignored);
	    return (_Result);
    }

    /// <summary>
    /// The vector's allocator base is what CopyFrameAddresses receives, and the returned pointer is
    /// the destination position it reports after copying.
    /// </summary>
    internal static unsafe std.nq* CopyFrameRange(std.nk* vector, Galberio.Frame* _First, Galberio.Frame* _Last, std.nq* _Dest)
    {
	    std.nq* _Result = CopyFrameAddresses(_First, _Last, _Dest, GetVectorProxyBase((std.nn*)vector));
	    return (_Result);
    }

    /// <summary>
    /// Always returns true, so IsProgressCallbackValid is always true as well.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CanInvokeProgressCallback(Galberio.NET.ProgressCallbackProxy* proxy, std.fi tag)
    {
    	bool _Result = true;
    	return (_Result);
    }

    /// <summary>
    /// Forwards a progress value and transform pointer to the managed callback through its proxy
    /// handle.
    /// </summary>
    internal static unsafe void InvokeProgressCallback(Galberio.NET.ProgressCallbackProxy* proxy, double* progress, std.gu* transform)
    {
    	// The transform and progress pointers pass through identity helpers unchanged; the
    	// progress value is read only further down, in InvokeProgressCallbackWithValue.
    	std.gu* _Unnamed1;
    	double* _Unnamed0;

        _Unnamed1 = GetTransformPointer(transform);
    	_Unnamed0 = GetDoubleValuePointer(progress);
    	// Chain: InvokeProgressCallback, NotifyProgressCallback, InvokeProgressCallbackWithValue,
    	// InvokeProgressDelegate, all on the same proxy address.
    	NotifyProgressCallback(GetProgressCallbackHandle(proxy), _Unnamed0, _Unnamed1);
    }

    /// <summary>
    /// The trivially-copyable tag only picks this overload; the work and the returned destination
    /// position both come from MoveDoubleRange.
    /// </summary>
    internal static unsafe double* CopyDoubleRangeTrivial(double* _First, double* _Last, double* _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
    {
	    double* _Result;

	    _Result = MoveDoubleRange(_First, _Last, _Dest);
	    return (_Result);
    }

    internal static unsafe Galberio.NET.ProgressCallbackProxy* GetProgressCallbackTarget(Galberio.NET.ProgressCallbackProxy* _Arg)
    {
	    Galberio.NET.ProgressCallbackProxy* _Result;

        _Result = _Arg;
    	return (_Result);
    }

    internal static unsafe Galberio.NET.FrameCallbackProxy* GetFrameCallbackTarget(Galberio.NET.FrameCallbackProxy* _Arg)
    {
	    Galberio.NET.FrameCallbackProxy* _Result;

        _Result = _Arg;
    	return (_Result);
    }

    internal static unsafe std.nu* GetEmplaceBackPointer(std.nu* _Val)
    {
	    std.nu* _Result;

        _Result = _Val;
    	return (_Result);
    }

    /// <summary>
    /// Converts an element count to a byte count at 8 bytes per element, so 3 elements give 24
    /// bytes.
    /// </summary>
    internal static ulong ComputeByteSize(ulong _Count) {
      // In unchecked arithmetic a count of 2305843009213693952 multiplies to 2^64 and wraps to 0,
      // which is why the bound check below replaces the product. A count of 2305843009213693951
      // gives 18446744073709551608 and passes through as is.
      ulong _Size = _Count * 8UL;
      ulong result;
  	  ulong _Max = 2305843009213693951L;
      // A count above 2305843009213693951 would overflow the multiply by 8, so the size is forced
      // to ulong.MaxValue so that the allocation request cannot succeed instead of wrapping to a
      // small buffer.
      if (_Max < _Count) {
        _Size = ulong.MaxValue;
      }
      result = _Size;
      return result;
    }

    internal static unsafe Galberio.NET.FrameCallbackProxy* GetFrameCallbackHandle(Galberio.NET.FrameCallbackProxy* _Arg)
    {
	    Galberio.NET.FrameCallbackProxy* _Result;

        _Result = _Arg;
    	return (_Result);
    }

    /// <summary>
    /// Second link of the frame-callback chain; it passes the unchanged proxy and frame pointer on
    /// to InvokeFrameDelegate.
    /// </summary>
    internal static unsafe void NotifyFrameCallback(Galberio.NET.FrameCallbackProxy* _Obj, Galberio.Frame* frame)
    {
    	Galberio.Frame* _Param1;

        _Param1 = GetFrameValue(frame);
    	InvokeFrameDelegate(GetFrameCallbackHandle(_Obj), _Param1);
    }

    internal static unsafe Galberio.NET.ProgressCallbackProxy* GetProgressCallbackHandle(Galberio.NET.ProgressCallbackProxy* _Arg)
    {
	    Galberio.NET.ProgressCallbackProxy* _Result;

        _Result = _Arg;
    	return (_Result);
    }

    /// <summary>
    /// Second link of the progress chain; both pointers are still passed by address at this stage.
    /// </summary>
    internal static unsafe void NotifyProgressCallback(Galberio.NET.ProgressCallbackProxy* _Obj, double* progress, std.gu* transform)
    {
    	std.gu* _Param2;
    	double* _Param1;

        _Param2 = GetTransformPointer(transform);
    	_Param1 = GetDoubleValuePointer(progress);
    	InvokeProgressCallbackWithValue(GetProgressCallbackHandle(_Obj), _Param1, _Param2);
    }

    internal static unsafe Galberio.HandEye.CalibrationResidual* GetResidualPointerCopy(Galberio.HandEye.CalibrationResidual* _Ptr)
    {
	    Galberio.HandEye.CalibrationResidual* _Result;

        _Result = _Ptr;
    	return (_Result);
    }

    internal static unsafe Galberio.HandEye.CalibrationResidual* GetResidualValue(Galberio.HandEye.CalibrationResidual* _Arg)
    {
	    Galberio.HandEye.CalibrationResidual* _Result;

        _Result = _Arg;
    	return (_Result);
    }

    /// <summary>
    /// The first argument is not consulted. Frame's internal constructor skips this wrapper: it
    /// allocates 16 bytes itself and calls the two-argument ConstructFrame overload directly.
    /// </summary>
    internal static unsafe void ConstructFrame(std.ij* __unnamed000, Galberio.Frame* _Ptr, Galberio.Frame* source)
    {
    	Galberio.Frame* _Unnamed0;

        _Unnamed0 = GetFrameValue(source);
    	// Builds a new Frame in the caller's storage at _Ptr by copying from source; the size
    	// passed to PlacementNew must match the Frame layout.
    	ConstructFrame((Galberio.Frame*)PlacementNew(16, (void*)_Ptr), _Unnamed0);
    }

    internal static unsafe Galberio.HandEye.CalibrationInput* GetCalibrationInputCopy(Galberio.HandEye.CalibrationInput* _Arg)
    {
	    Galberio.HandEye.CalibrationInput* _Result;

        _Result = _Arg;
    	return (_Result);
    }

    /// <summary>
    /// Mirrors the frame helper, but with a 136-byte footprint for CalibrationInput; the storage at
    /// _Ptr must already be at least that large.
    /// </summary>
    internal static unsafe void ConstructCalibrationInput(std.la* __unnamed000, Galberio.HandEye.CalibrationInput* _Ptr, Galberio.HandEye.CalibrationInput* source)
    {
    	Galberio.HandEye.CalibrationInput* _Unnamed0;

        _Unnamed0 = GetCalibrationInputCopy(source);
    	// Builds a new CalibrationInput in place at _Ptr by copying from source, using 136 bytes.
    	ConstructCalibrationInput((Galberio.HandEye.CalibrationInput*)PlacementNew(136, (void*)_Ptr), _Unnamed0);
    }

    internal static unsafe void InvokeProgressCallbackWithValue(Galberio.NET.ProgressCallbackProxy* _Obj, double* progress, std.gu* transform)
    {
    	std.gu* _Param2;
    	double _Param1;
    	Galberio.NET.ProgressCallbackProxy* _ProgressCallbackProxy;

        _ProgressCallbackProxy = GetProgressCallbackHandle(_Obj);
    	_Param2 = GetTransformPointer(transform);
    	// The progress value is read from the pointer here, so the callback receives a copy and
    	// not the address.
    	_Param1 = *GetDoubleValuePointer(progress);
    	// Only the progress value is copied; the transform still travels as a pointer, so the
    	// delegate sees the caller's transform storage and not a snapshot.
    	InvokeProgressDelegate(_ProgressCallbackProxy, _Param1, _Param2);
    }

    internal static unsafe std.nq* OffsetVectorPointer(std.nq* _Src, long __unnamed001)
    {
	    std.nq* _Result;

        _Result = _Src;
    	return (_Result);
    }

    internal static unsafe void AssignVectorIterator(std.nq** _It, std.nq* _UIt)
    {
	    *_It = _UIt;
    }

    internal static unsafe std.nq* GetVectorPointer(std.nq* _Ptr)
    {
	    std.nq* _Result;

        _Result = _Ptr;
    	return (_Result);
    }

    /// <summary>
    /// PlacementNew returns storage at _Ptr, and AssignFrameVectorElement writes into it, so no
    /// heap allocation happens per element.
    /// </summary>
    internal static unsafe void ConstructFrameVectorElement(std.nl* __unnamed000, std.nq* _Ptr, Galberio.Frame* frame)
    {
    	Galberio.Frame* _Unnamed0;

        _Unnamed0 = GetFrameValue(frame);
    	// Each vector element is a single 8-byte slot that holds the frame's address.
    	AssignFrameVectorElement((std.nq*)PlacementNew(8, (void*)_Ptr), _Unnamed0);
    }

    /// <summary>
    /// The frame's address is stored as a 64-bit integer, so the element refers to the frame rather
    /// than copying it, and the frame must stay alive while the element is used.
    /// </summary>
    internal static unsafe std.nq* AssignFrameVectorElement(std.nq* element, Galberio.Frame* _Val)
    {
    	Galberio.Frame* _Unnamed0;

        _Unnamed0 = GetFrameValue(_Val);
    	*(long*)element = (long)GetFrameVectorValue(_Unnamed0);
    	return (element);
    }

    internal static unsafe Galberio.Frame* GetFrameVectorValue(Galberio.Frame* _Val)
    {
	    Galberio.Frame* _Result;

        _Result = _Val;
    	return (_Result);
    }

    /// <summary>
    /// Delegates the assignment to __ExceptionPtrAssign and returns self so that assignments can be
    /// chained.
    /// </summary>
    internal static unsafe std.exception_ptr* AssignExceptionPtr(std.exception_ptr* self, std.exception_ptr* _Rhs)
    {
    	std.exception_ptr* _This = self;
    	__ExceptionPtrAssign((void*)_This, (void*)_Rhs);
    	std.exception_ptr* result = _This;
    	return (result);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ExceptionPtrToBool(std.exception_ptr* self)
    {
	    bool _Result = __ExceptionPtrToBool((void*)self);
	    return (_Result);
    }

    /// <summary>
    /// Passes self to __ExceptionPtrRethrow unchanged; this method adds no check of its own on
    /// whether an exception is held.
    /// </summary>
    internal static unsafe void RethrowExceptionPtr(std.exception_ptr* self)
    {
    	__ExceptionPtrRethrow((void*)self);
    }

    /// <summary>
    /// Each FunctionHolder helper reinterprets the holder as the deque at the same address, so
    /// holder and deque must share one layout.
    /// </summary>
    internal static unsafe void DestroyFunctionHolder(std.sj* holder)
    {
    	DestroyDeque((std.sk*)holder);
    }

    internal static unsafe std.sj* AssignFunctionHolder(std.sj* holder, std.sj* other)
    {
    	AssignDeque((std.sk*)holder, (std.sk*)other);
    	return (holder);
    }

    internal static unsafe void ClearFunctionHolder(std.sj* holder)
    {
    	ClearDeque((std.sk*)holder);
    }

    /// <summary>
    /// Appends the exception pointer through PushDequeBack; GetFunctionHolderException reads
    /// through GetDequeFront.
    /// </summary>
    internal static unsafe void SetFunctionHolderException(std.sj* holder, std.exception_ptr* _Val)
    {
    	PushDequeBack((std.sk*)holder, _Val);
    }

    internal static unsafe std.exception_ptr* GetFunctionHolderException(std.sj* holder)
    {
	    std.exception_ptr* _Result = GetDequeFront((std.sk*)holder);
	    return (_Result);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasFunctionHolderValue(std.sj* holder)
    {
	    // Despite the name, this returns true when the deque is empty.
	    bool _Result = IsDequeEmpty((std.sk*)holder);
	    return (_Result);
    }

    /// <summary>
    /// Reinitializes the deque in place through InitializeDeque and returns the same holder.
    /// </summary>
    internal static unsafe std.sj* ResetFunctionHolder(std.sj* holder)
    {
    	InitializeDeque((std.sk*)holder);
    	return (holder);
    }

    /// <summary>
    /// GetDequeMapPointer is a plain cast, so the map base returned here is the deque's own
    /// address.
    /// </summary>
    internal static unsafe std.sm* GetDequeMapBase(std.sl* deque)
    {
	    std.sm* _Result = GetDequeMapPointer((std.sp*)deque);
	    return (_Result);
    }

    internal static unsafe void ClearDequeBase(std.sl* deque)
    {
    	TidyDeque(deque);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsDequeEmpty(std.sk* deque) {
      bool result;
      // The deque counts as empty exactly when the size field read through DequeMySize is zero.
      if (*(long*)DequeMySize((std.sl*)deque) == 0L) {
        result = true;
      }
      else {
        result = false;
      }
      return result;
    }

    /// <summary>
    /// The containers are swapped first, then the four bookkeeping fields are copied from the
    /// source.
    /// </summary>
    internal static unsafe void MoveDequeContents(std.sk* deque, std.sk* _Right, std.dd __unnamed001) {
      // SwapDequeContainers exchanges only the container proxies. The map, map size, offset and
      // size are then copied from _Right and cleared there, so afterwards _Right has size 0 and
      // refers to no map, while deque holds what _Right held. The third argument is not read.
      SwapDequeContainers((std.sl*)deque, (std.sl*)_Right);
      *(long*)DequeMap((std.sl*)deque) = *(long*)DequeMap((std.sl*)_Right);
      *(long*)DequeMapSize((std.sl*)deque) = *(long*)DequeMapSize((std.sl*)_Right);
      *(long*)DequeMyOff((std.sl*)deque) = *(long*)DequeMyOff((std.sl*)_Right);
      *(long*)DequeMySize((std.sl*)deque) = *(long*)DequeMySize((std.sl*)_Right);
      *(long*)DequeMap((std.sl*)_Right) = 0L;
      *(long*)DequeMapSize((std.sl*)_Right) = 0L;
      *(long*)DequeMyOff((std.sl*)_Right) = 0L;
      *(long*)DequeMySize((std.sl*)_Right) = 0L;
    }

    /// <summary>
    /// Delegates to ConstructDequeWithZeroArgs, which sets up the container before allocating the
    /// proxy.
    /// </summary>
    internal static unsafe std.sk* InitializeDeque(std.sk* deque) {
      ConstructDequeWithZeroArgs((std.sl*)deque);
      return deque;
    }

    /// <summary>
    /// Destruction passes down two layers to DestroyIteratorBase on the same address.
    /// </summary>
    internal static unsafe void DestroyDequeIterator(std.sn* iterator) {
      DestroyDequeIteratorBase((std.so*)iterator);
    }

    internal static unsafe void DestroyDequeIteratorBase(std.so* iterator) {
      DestroyIteratorBase((std._Iterator_base12*)iterator);
    }

    internal static unsafe std.sm* GetDequeMapPointer(std.sp* deque) {
      std.sm* result = (std.sm*)deque;
      return result;
    }

    internal static unsafe std.exception_ptr* GetDequeIteratorException(std.sn* iterator) {
      std.exception_ptr* result = DereferenceDequeIterator((std.so*)iterator);
      return result;
    }

    internal static unsafe void DeallocateDequeMap(std.sq* allocator, std.exception_ptr** _Ptr, ulong _Count) {
      // The map holds pointers, so 8 bytes are released per entry, the same size ComputeByteSize
      // used to allocate them.
      delete((void*)_Ptr, _Count * 8UL);
    }

    /// <summary>
    /// Both proxies come from GetDequeProxyPointer, which is a cast, so the swap works on the two
    /// deques' own base addresses.
    /// </summary>
    internal static unsafe void SwapDequeContainers(std.sl* deque, std.sl* _Right) {
      std.sr* _Left_proxy = GetDequeProxyPointer(deque);
      std.sr* _Right_proxy = GetDequeProxyPointer(_Right);
      SwapContainerProxies((std._Container_base12*)_Left_proxy, (std._Container_base12*)_Right_proxy);
    }

    /// <summary>
    /// Releases the container proxy through FreeContainerProxy; the map and its blocks are handled
    /// elsewhere.
    /// </summary>
    internal static unsafe void DestroyDequeContainer(std.sl* deque) {
      std.sr* _Proxy = GetDequeProxyPointer(deque);
      FreeContainerProxy((std._Container_base12*)_Proxy);
    }

    /// <summary>
    /// Order matters: the map and container are initialized before AllocateDequeProxy runs, so the
    /// proxy is created for an already set-up container.
    /// </summary>
    internal static unsafe std.sl* ConstructDequeWithZeroArgs(std.sl* deque) {
      std._Zero_then_variadic_args_t _Unnamed = new std._Zero_then_variadic_args_t();
      ConstructDequeMapZeroArgs((std.sp*)deque, _Unnamed);
      AllocateDequeProxy(deque);
      return deque;
    }

    internal static unsafe ulong GetDequeOffset(std.sl* deque, ulong _Off) {
      std.sr* _Dest = GetDequeContainerPointer(deque);
      ulong _Result = GetDequeBlock(_Dest, _Off);
      return _Result;
    }

    /// <summary>
    /// The block size comes from ComputeMaxCountBytes16, while DeallocateDequeBlocks releases
    /// _Count * 16 bytes, so both calls must use the same count for the sized delete to match.
    /// </summary>
    internal static unsafe std.exception_ptr* AllocateDequeMapBlocks(std.sm* allocator, ulong _Count) {
      std.exception_ptr* result = (std.exception_ptr*)AllocateBytes(ComputeMaxCountBytes16(_Count));
      return result;
    }

    internal static unsafe void DeallocateDequeBlocks(std.sm* allocator, std.exception_ptr* _Ptr, ulong _Count) {
      // The byte count must match the 16-byte element size used when these blocks were allocated,
      // so for 4 elements 64 bytes are released.
      delete((void*)_Ptr, _Count * 16UL);
    }

    /// <summary>
    /// Copies other's position into iterator through AssignDequeIterator and returns iterator; no
    /// offset is added.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe std.sn* AddDequeIterators(std.sn* iterator, std.sn* other) {
      AssignDequeIterator((std.so*)iterator, (std.so*)other);
      return iterator;
    }

    /// <summary>
    /// The offset is negated and handed to AdvanceDequeIterator, so subtracting 3 advances by -3.
    /// </summary>
    internal static unsafe std.sn* SubtractDequeOffset(std.sn* iterator, long _Off) {
      std.sn* result = AdvanceDequeIterator(iterator, -_Off);
      return result;
    }

    /// <summary>
    /// Builds the iterator at position _Off within the deque that _Pdeque refers to, then returns
    /// it.
    /// </summary>
    internal static unsafe std.sn* AddDequeIteratorOffset(std.sn* iterator, ulong _Off, std._Container_base12* _Pdeque) {
      ConstructDequeIterator((std.so*)iterator, _Off, _Pdeque);
      return iterator;
    }

    /// <summary>
    /// Map entries are 8-byte pointers sized through ComputeByteSize, so 8 entries request 64
    /// bytes, the same amount DeallocateDequeMap releases for a count of 8.
    /// </summary>
    internal static unsafe std.exception_ptr** AllocateDequeMap(std.sq* allocator, ulong _Count) {
      std.exception_ptr** result = (std.exception_ptr**)AllocateBytes(ComputeByteSize(_Count));
      return result;
    }

    internal static unsafe std.sr* GetDequeContainerPointer(std.sl* deque) {
      std.sr* result = GetDequeContainerBase((std.sp*)deque);
      return result;
    }

    internal static unsafe std.sr* GetDequeProxyPointer(std.sl* deque) {
      std.sr* result = GetDequeContainerBase2((std.sp*)deque);
      return result;
    }

    internal static unsafe std._Container_proxy** GetDequeProxyPointers(std.sl* deque) {
      std._Container_proxy** result = (std._Container_proxy**)GetDequeProxyPointer(deque);
      return result;
    }

    internal static unsafe std._Iterator_base12** GetDequeIteratorPointers(std.sl* deque) {
      std.sr* proxy = GetDequeContainerPointer(deque);
      std._Iterator_base12** result = GetIteratorBaseSlot((std._Container_base12*)proxy);
      return result;
    }

    /// <summary>
    /// Returns GetDequeMaxSize, the constant 1152921504606846975, and not the number of stored
    /// elements; IsDequeEmpty reads the element count through DequeMySize.
    /// </summary>
    internal static unsafe ulong GetDequeSize(std.sk* deque) {
      ulong result = GetDequeMaxSize(GetDequeMapPointerFromBase((std.sl*)deque));
      return result;
    }

    internal static unsafe std.sr* GetDequeContainerBase(std.sp* deque) {
      std.sr* result = (std.sr*)deque;
      return result;
    }

    internal static unsafe std.sr* GetDequeContainerBase2(std.sp* deque) {
      std.sr* result = (std.sr*)deque;
      return result;
    }

    internal static unsafe ulong GetDequeMaxSize(std.sm* allocator)
    {
      // This bound is half of the 8-byte-element limit, matching the 16-byte blocks that
      // AllocateDequeMapBlocks and DeallocateDequeBlocks work with.
      ulong result = 1152921504606846975L;
      return (ulong)result;
    }

    internal static unsafe std.sm* GetDequeMapPointerFromBase(std.sl* deque) {
      std.sm* result = CastToDequeMap((std.sp*)deque);
      return result;
    }

    internal static unsafe std.sm* CastToDequeMap(std.sp* deque) {
      std.sm* result = (std.sm*)deque;
      return (std.sm*)result;
    }

    /// <summary>
    /// Attaches the iterator to the container through AttachIteratorBase.
    /// </summary>
    internal static unsafe void ConstructDequeIterator(std.so* iterator, std.sr* _Pdeque) {
      AttachIteratorBase((std._Iterator_base12*)iterator, (std._Container_base12*)_Pdeque);
    }

    /// <summary>
    /// The std.dd value only selects the RaiseStdException overload; the exception is passed by
    /// address, unchanged.
    /// </summary>
    internal static unsafe void ThrowStdException(std.exception* _Arg)
    {
    	std.dd _IGNORED;

        RaiseStdException(GetStdExceptionValue(_Arg), _IGNORED);
    }

    internal static unsafe std.sm* GetDequeMapValue(std.sm* _Arg)
    {
	    std.sm* _Result;

        _Result = _Arg;
    	return (_Result);
    }

    /// <summary>
    /// Same order as ConstructDequeWithZeroArgs: EmplaceDequeMapBack initializes the container,
    /// then AllocateDequeProxy runs.
    /// </summary>
    internal static unsafe std.sl* ConstructDequeWithAllocator(std.sl* deque, std.sm* _Al) {
      std.sm* _Arg = GetDequeAllocatorValue(_Al);
      std._One_then_variadic_args_t _Unnamed = new std._One_then_variadic_args_t();
      EmplaceDequeMapBack((std.sp*)deque, _Unnamed, _Arg);
      AllocateDequeProxy(deque);
      return deque;
    }

    internal static unsafe std.sk* GetDequeValue(std.sk* _Arg)
    {
	    std.sk* _Result;

        _Result = _Arg;
    	return (_Result);
    }

    /// <summary>
    /// Returns the allocator it was given; other is not consulted.
    /// </summary>
    internal static unsafe std.sq* GetDequeMapAllocator(std.sq* allocator, std.sm* other)
    {
    	return allocator;
    }

    internal static unsafe std.exception_ptr** GetExceptionPtrArrayValue(std.exception_ptr** _Val)
    {
	    std.exception_ptr** _Result;

        _Result = _Val;
    	return (_Result);
    }

    /// <summary>
    /// Does nothing, so the array is not released here.
    /// </summary>
    internal static unsafe void DeallocateExceptionPtrArray(std.sq* __unnamed000, std.exception_ptr** _Ptr)
    {
    }

    internal static unsafe std.exception_ptr* GetExceptionPtrValue(std.exception_ptr* _Ptr)
    {
	    std.exception_ptr* _Result;

        _Result = _Ptr;
    	return (_Result);
    }

    /// <summary>
    /// Flags 0 means DeleteExceptionPtr destroys the held exception but leaves its 16 bytes in
    /// place.
    /// </summary>
    internal static unsafe void DeallocateExceptionPtr(std.sm* __unnamed000, std.exception_ptr* _Ptr) {
      DeleteExceptionPtr(_Ptr, 0u);
    }

    internal static unsafe void ConstructExceptionPtr(std.sm* __unnamed000, std.exception_ptr* _Ptr, std.exception_ptr* source) {
      std.exception_ptr* _Unnamed0 = GetExceptionPtrArg(source);
      // Builds a new exception_ptr in place at _Ptr as a copy of source, so the stored exception
      // is shared rather than moved.
      CopyExceptionPtr((std.exception_ptr*)PlacementNew(16, (void*)_Ptr), _Unnamed0);
    }

    internal static unsafe std.mq* GetAllocatorPointer(std.mq* allocator, std.sm* other)
    {
    	return allocator;
    }

    /// <summary>
    /// The allocator value is read and discarded; the only effect is InitializeDequeContainer on
    /// the same address.
    /// </summary>
    internal static unsafe std.sp* ConstructDequeMapZeroArgs(std.sp* map, std._Zero_then_variadic_args_t tag) {
      std.sm* _Ignored = GetDequeMapAllocatorValue((std.sm*)map);
      InitializeDequeContainer((std.sr*)map);
      return map;
    }

    internal static unsafe long CountExceptionPtrRange(std.exception_ptr*** _First, std.exception_ptr*** _Last) {
      // The difference of the two addresses is shifted right by 3 to count 8-byte pointer slots;
      // addresses 64 bytes apart give 8.
      long result = (long)(*(long*)_Last - *(long*)_First >> 3);
      return result;
    }

    internal static unsafe std.sr* GetDequeBlockValue(std.sr* _Val)
    {
	    std.sr* _Result;

        _Result = _Val;
    	return (_Result);
    }

    /// <summary>
    /// Always destroys the held exception; the 16-byte storage is released only when bit 0 of flags
    /// is set, and DeallocateExceptionPtr passes 0, so only the object is torn down.
    /// </summary>
    internal static unsafe void* DeleteExceptionPtr(std.exception_ptr* pointer, uint flags) {
      DestroyExceptionPtr(pointer);
      if ((flags & 0x1) != 0)
      {
          // The 16 here matches the PlacementNew(16) size used in ConstructExceptionPtr.
          delete((void*)pointer, 16);
      }
      // The input address is returned even when it was just freed, so it must not be dereferenced
      // after a call with bit 0 set.
      return ((void*)pointer);
    }

    internal static unsafe std.sm* GetDequeMapAllocatorValue(std.sm* allocator) {
      std.sm* result = (std.sm*)allocator;
      return result;
    }

    internal static unsafe std.exception* GetStdExceptionValue(std.exception* _Val)
    {
	    std.exception* _Result;

        _Result = _Val;
    	return (_Result);
    }

    internal static unsafe std.exception* GetStdExceptionCopy(std.exception* _Val)
    {
	    std.exception* _Result;

        _Result = _Val;
    	return (_Result);
    }

    internal static unsafe std.sm* GetDequeAllocatorValue(std.sm* _Arg)
    {
	    std.sm* _Result;

        _Result = _Arg;
    	return (_Result);
    }

    /// <summary>
    /// Behaves like ConstructDequeMapZeroArgs: _Val1 is read and dropped, and the container is
    /// initialized in place.
    /// </summary>
    internal static unsafe std.sp* EmplaceDequeMapBack(std.sp* map, std._One_then_variadic_args_t __unnamed000, std.sm* _Val1) {
      std.sm* _Ignored = GetDequeAllocatorValue(_Val1);
      InitializeDequeContainer((std.sr*)map);
      return map;
    }

    internal static unsafe std.exception_ptr* GetExceptionPtrArg(std.exception_ptr* _Arg)
    {
	    std.exception_ptr* _Result;

        _Result = _Arg;
    	return (_Result);
    }

    internal static unsafe std.exception_ptr** GetExceptionPtrPointer(std.exception_ptr** _Ptr)
    {
	    std.exception_ptr** _Result;

        _Result = _Ptr;
    	return (_Result);
    }

    internal static unsafe std.exception_ptr** OffsetExceptionPtrPointer(std.exception_ptr** _Src, long __unnamed001)
    {
	    std.exception_ptr** _Result;

        _Result = _Src;
    	return (_Result);
    }

    /// <summary>
    /// The allocator and tag arguments only select the overload; MoveExceptionPtrRange does the
    /// work and supplies the returned destination position.
    /// </summary>
    internal static unsafe std.exception_ptr** CopyExceptionPtrRange(std.exception_ptr** _First, std.exception_ptr** _Last, std.exception_ptr** _Dest, std.sq* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.dd __unnamed005)
    {
	    std.exception_ptr** _Result = MoveExceptionPtrRange(_First, _Last, _Dest);
	    return (_Result);
    }

    internal static unsafe void AssignExceptionPtrIterator(std.exception_ptr*** _It, std.exception_ptr** _UIt)
    {
	    *_It = _UIt;
    }

    /// <summary>
    /// Has an empty body like NoOpRangeCopy, so the range is left exactly as it was.
    /// </summary>
    internal static unsafe void NoOpExceptionPtrCopy(std.exception_ptr** first, std.exception_ptr** last, std.sq* allocator, std.dd tag)
    {
    }

    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical]
    [System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Assert, UnmanagedCode=true)]
    internal static unsafe int HandleNativeException(_EXCEPTION_POINTERS* pExPtrs)
    {
        int result;
        // The first field of the exception-pointers structure is the record pointer, and the
        // record's first 32-bit field is the exception code compared below.
        EHExceptionRecord* pExcept = *(EHExceptionRecord**)pExPtrs;
        // Only exceptions with this code end the process through terminate; any other code returns
        // 0 so that handling continues elsewhere.
        if (*(int*)pExcept == -529697949)
        {
          terminate();
        }
        result = 0;
        return result;
    }

    /// <summary>
    /// The count is widened with a plain cast before the ulong overload is called, so it must not
    /// be negative: -1 would become 18446744073709551615.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static unsafe void __ehvec_dtor(void* ptr, ulong size, int count, delegate*<void*, void> destructor) {
      __ehvec_dtor(ptr, size, (ulong)count, destructor);
    }

    /// <summary>
    /// Never returns normally; both the load failure and the later cleanup failure are attached to
    /// the thrown exception.
    /// </summary>
    internal static void ThrowNestedModuleLoadException(System.Exception innerException, System.Exception nestedException) {
      throw new d.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }

    internal static void ThrowModuleLoadException(string errorMessage) {
      throw new d.ModuleLoadException(errorMessage);
    }

    internal static void ThrowModuleLoadExceptionWithInner(string errorMessage, System.Exception innerException) {
      throw new d.ModuleLoadException(errorMessage, innerException);
    }

    /// <summary>
    /// Adds the handler to the module uninitializer list; RegisterUnloadEvents uses it to hook up
    /// OnModuleUnload.
    /// </summary>
    internal static void RegisterModuleUninitializer(System.EventHandler handler) {
      d.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code() {
      bool result = false;
      uint _Src = __scrt_native_dllmain_reason;
      // Always true for an unsigned value, so only the second test matters: a DllMain reason above
      // 1 counts as safe for managed code, and reasons 0 and 1 do not.
      if (0U <= _Src)
      {
        if (_Src > 1U)
          {
            result = true;
            return result;
          }
        return result;
      }
      result = true;
      return result;
    }

    [System.Security.SecuritySafeCritical]
    internal static unsafe int ReturnZeroCookie(void* cookie) {
      // Returns 0 for every cookie; the KeepAlive call does not affect the result.
      System.GC.KeepAlive((object)int.MaxValue);
      int result = 0;
      return result;
    }

    [System.Security.SecuritySafeCritical]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsNativeStartupComplete() {
      int result;
      // Returns false when both groups hold: either HasPerProcessStartup is false or
      // PerProcessStarted is set, and either HasNativeStartup is false, NativeStarted is set, or
      // native startup has moved past uninitialized. Otherwise it returns true.
      if ((!HasPerProcessStartup() || PerProcessStarted) && (!HasNativeStartup() || NativeStarted || __scrt_current_native_startup_state != __scrt_native_startup_state.uninitialized))
      {
        result = 0;
      }
      else
      {
        result = 1;
      }
      bool isComplete = result != 0;
      return isComplete;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool GetManagedStartupFlag() {
      return ManagedStartupFlag;
    }

    /// <summary>
    /// With DomainStarted at 0, OnModuleUnload skips its whole body until the flag is set again.
    /// </summary>
    internal static void ResetStartupStateA() {
      DomainStarted = 0;
    }

    /// <summary>
    /// Clearing UnloadStarted lets the Interlocked.Exchange in OnModuleUnload admit one caller
    /// again.
    /// </summary>
    internal static void ResetStartupStateB() {
      UnloadStarted = 0;
    }

    internal static void ResetStartupFlag() {
      StartupFlag = false;
    }

    /// <summary>
    /// Sets brt back to NotStarted; the three helpers below do the same for brj, brv and brl.
    /// </summary>
    internal static void ResetProgressFlagA() {
      brt = d.Progress.NotStarted;
    }

    internal static void ResetProgressFlagB() {
      brj = d.Progress.NotStarted;
    }

    internal static void ResetProgressFlagC() {
      brv = d.Progress.NotStarted;
    }

    internal static void ResetProgressFlagD() {
      brl = d.Progress.NotStarted;
    }

    [System.Security.SecuritySafeCritical]
    internal static unsafe void OnDefaultAppDomainLoadFailed(d.LanguageSupport* support) {
      // The message is stored before InitializeDefaultDomain runs, so a failure inside it is
      // reported with this text.
      SetHandleString((tg*)support, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
      InitializeDefaultDomain();
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void RegisterUnloadEvents(d.LanguageSupport* support) {
      System.EventHandler currentHandler = null;
      // The message is set before the handler is registered, so a failure during registration
      // carries this text.
      SetHandleString((tg*)support, "The C++ module failed to load during registration for the unload events.\n");
      // OnModuleUnload is registered as the handler that runs when the module is uninitialized.
      currentHandler = new System.EventHandler(OnModuleUnload);
      RegisterModuleUninitializer(currentHandler);
    }

    [System.Security.SecurityCritical]
    internal static void InvokeAppExitCallback() {
      _app_exit_callback();
    }

    /// <summary>
    /// The cookie is not read and the result is always 0. The exit callback runs before any flag is
    /// cleared, and PerProcessStarted and NativeStarted are cleared whether or not
    /// NativeStartedHere was set.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static unsafe int ExitModuleDomain(void* cookie) {
      // This must run in the default AppDomain; the assert only checks it in debug builds.
      System.Diagnostics.Debug.Assert(System.AppDomain.CurrentDomain.IsDefaultAppDomain(), "This function must be called in the default domain");
      _exit_callback();
      PerProcessStarted = false;
      // The C runtime is shut down and the startup state reset only when NativeStartedHere is set,
      // and NativeStartedHere is then cleared so that a later call does not run _cexit twice.
      if (NativeStartedHere) {
          _cexit();
          __scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
          NativeStartedHere = false;
      }
      NativeStarted = false;
      int result = 0;
      return result;
    }

    [System.Runtime.ConstrainedExecution.PrePrepareMethod]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical]
    internal static void OnModuleUnload(object sender, System.EventArgs e) {
      // Runs only when DomainStarted is nonzero, and the exchange on UnloadStarted makes sure only
      // the first caller gets through, even when several threads arrive at once.
      if (DomainStarted != 0 && System.Threading.Interlocked.Exchange(ref UnloadStarted, 1) == 0) {
        bool flag;
        // ModuleUsers falling to zero marks the last user; only then does ShutdownDefaultDomain run,
        // after the exit callback.
        if (System.Threading.Interlocked.Decrement(ref ModuleUsers) == 0)
        {
          flag = true;
        }
        else
        {
          flag = false;
        }
        bool flag2 = flag;
        // The exit callback runs on every first-time unload, whether or not the count reached
        // zero.
        InvokeAppExitCallback();
        // With ModuleUsers at 1 before the decrement it reaches 0 and ShutdownDefaultDomain runs
        // after the exit callback; starting at 3 it drops to 2 and only the exit callback runs.
        if (flag2)
          ShutdownDefaultDomain();
      }
    }

    /// <summary>
    /// Repeats OnModuleUnload's counting and shutdown without the DomainStarted and UnloadStarted
    /// guards, so each call decrements ModuleUsers. If cleanup succeeds it returns normally and
    /// does not rethrow innerException.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical]
    internal static unsafe void HandleModuleUnloadFailure(d.LanguageSupport* support, System.Exception innerException) {
      System.Exception unloadHandlerException = null;
      bool flag;
      try {
        // As in OnModuleUnload, only the caller whose decrement brings ModuleUsers to 0 also runs
        // ShutdownDefaultDomain.
        if (System.Threading.Interlocked.Decrement(ref ModuleUsers) == 0)
        {
          flag = true;
        }
        else
        {
          flag = false;
        }
        bool flag2 = flag;
        InvokeAppExitCallback();
        if (flag2)
          ShutdownDefaultDomain();
      }
      catch (System.Exception caughtException) {
        unloadHandlerException = caughtException;
        // Any failure during cleanup is rethrown together with the original load failure, so the
        // first cause is not lost.
        ThrowNestedModuleLoadException(innerException, unloadHandlerException);
      }
    }
}
