using System;
using System.Runtime.InteropServices;
using System.Threading;

internal partial class Module1
{


internal static unsafe ulong GetNativeStringLength(std.StdString* _Str)
{
	return _Str->_Mysize;
}


internal static unsafe sbyte* GetNativeStringData(std.StdString* _Str)
{
	return _Str->_Ptr;
}


/// <summary>
/// The target gets its own copy of the characters; its old buffer is released first.
/// </summary>
internal static unsafe void AssignNativeString(std.StdString* a, std.StdString* _Right)
{
	if (a == _Right)
	{
		return;
	}
	DestroyNativeString(a);
	if (_Right->_Mysize != 0)
	{
		a->_Ptr = (sbyte*)@new(_Right->_Mysize + 1);
		CopyBytes(a->_Ptr, _Right->_Ptr, _Right->_Mysize + 1);
		a->_Mysize = _Right->_Mysize;
		a->_Myres = _Right->_Mysize;
	}
}


/// <summary>
/// Frees the characters and leaves an empty string behind.
/// </summary>
internal static unsafe void DestroyNativeString(std.StdString* a)
{
	if (a->_Ptr != null)
	{
		delete(a->_Ptr, a->_Myres + 1);
	}
	a->_Ptr = null;
	a->_Mysize = 0;
	a->_Myres = 0;
}


/// <summary>
/// Converts _Count bytes of multibyte text through a UTF-16 buffer sized by ConvertMultiByteToWideCount.
/// </summary>
internal static unsafe string MarshalToString(sbyte* _Str, ulong _Count)
{
	var _Length = ConvertMultiByteToWideCount(_Str, _Count);
	var _Buffer = new char[_Length];
	fixed (char* _Dest = _Buffer)
	{
		MultiByteToWideChar(3u, 0u, _Str, (int)_Count, _Dest, (int)_Length);
	}
	return new string(_Buffer, 0, (int)_Length - 1);
}


internal static unsafe void DestroyCalibrationInput(Galberio.HandEye.CalibrationInput* a)
{
	DestroyDetectionResult(&a->_Detection);
}


/// <summary>
/// The residual storage is owned by the output and released with it.
/// </summary>
internal static unsafe void DestroyCalibrationOutput(Galberio.HandEye.CalibrationOutput* a)
{
	var _Residuals = (std.CalibrationResidualVectorStorage*)&a->_Residuals;
	if (_Residuals->_Myfirst != null)
	{
		delete(_Residuals->_Myfirst, (ulong)((byte*)_Residuals->_Myend - (byte*)_Residuals->_Myfirst));
	}
	_Residuals->_Myfirst = _Residuals->_Mylast = _Residuals->_Myend = null;
}


/// <summary>
/// Copy construction: the pose is copied and the detection result copy-constructed from the source.
/// </summary>
internal static unsafe void ConstructCalibrationInput(Galberio.HandEye.CalibrationInput* a, Galberio.HandEye.CalibrationInput* source)
{
	a->_Pose = source->_Pose;
	ConstructDetectionResult(&a->_Detection, &source->_Detection);
}


internal static unsafe void DisposeException(Galberio.Exception* a)
{
	__std_exception_destroy(&((std.exception*)a)->_Data);
}


internal static unsafe void InitException(std.exception* a)
{
	a->_Data._What = null;
	a->_Data._DoFree = 0;
}


/// <summary>
/// Raises the native exception as a managed one carrying its message.
/// </summary>
internal static unsafe void RaiseStdException(std.exception* _Arg, std.dd __unnamed001)
{
	throw new Exception(_Arg->_Data._What == null ? "Unknown exception" : new string(_Arg->_Data._What));
}


/// <summary>
/// Destroys count elements of size bytes from the last to the first.
/// </summary>
internal static unsafe void __ehvec_dtor(void* ptr, ulong size, ulong count, delegate*<void*, void> destructor)
{
	while (count-- > 0)
	{
		destructor((byte*)ptr + count * size);
	}
}


/// <summary>
/// Builds the native string that the file-name externs take from the narrow text that a
/// marshal_context holds; the caller destroys it with DestroyNativeString.
/// </summary>
internal static unsafe void ConstructFileName(std.StdString* a, sbyte* _Text)
{
	if (_Text == null)
	{
		throw new ArgumentNullException("fileName");
	}
	var _Size = strlen(_Text);
	ConstructStdString(a);
	a->_Ptr = (sbyte*)@new(_Size + 1);
	CopyBytes(a->_Ptr, _Text, _Size + 1);
	a->_Mysize = _Size;
	a->_Myres = _Size;
}


/// <summary>
/// Builds the native object from the file, copies it into target and destroys it again; the storage
/// and the file name are released on every path.
/// </summary>
internal static unsafe void LoadFromFile<TNative, TTarget>(string fileName, TTarget target, delegate*<TNative*, std.StdString*, TNative*> construct, delegate*<TNative*, TTarget, void> map, delegate*<TNative*, void> destroy) where TNative : unmanaged
{
	using (msclr.interop.marshal_context context = new msclr.interop.marshal_context())
	{
		std.StdString name;
		ConstructFileName(&name, context.marshal_as(fileName));
		TNative* native = (TNative*)@new((ulong)sizeof(TNative));
		try
		{
			construct(native, &name);
			try
			{
				map(native, target);
			}
			finally
			{
				destroy(native);
			}
		}
		finally
		{
			delete(native, (ulong)sizeof(TNative));
			DestroyNativeString(&name);
		}
	}
}


/// <summary>
/// The native duration counts minutes as a double; rounding to the nearest microsecond undoes the
/// division the stand-in made when it read the file.
/// </summary>
internal static unsafe long ToMicroseconds(std.chrono.DurationMinutes* d)
{
	return (long)Math.Round(d->_MyRep * 60000000.0);
}


/// <summary>
/// The native time stamp counts microseconds since 1970-01-01 00:00:00 UTC.
/// </summary>
internal static ValueType ToManagedTimeStamp(std.chrono.cm t)
{
	return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddTicks(t._MyDur * 10);
}


internal static unsafe void AssignSharedPointCloud(std.SharedPointCloud* a, std.SharedPointCloud* _Right)
{
	AssignSharedCount(&a->_Rep, _Right->_Rep);
	a->_Ptr = _Right->_Ptr;
}


internal static unsafe void ReleaseSharedPointCloud(std.SharedPointCloud* a)
{
	ReleaseSharedCount(&a->_Rep);
	a->_Ptr = null;
}


internal static unsafe void AssignSharedDeviceCloud(std.SharedDeviceCloud* a, std.SharedDeviceCloud* _Right)
{
	AssignSharedCount(&a->_Rep, _Right->_Rep);
	a->_Ptr = _Right->_Ptr;
}


internal static unsafe void ReleaseSharedDeviceCloud(std.SharedDeviceCloud* a)
{
	ReleaseSharedCount(&a->_Rep);
	a->_Ptr = null;
}


internal static unsafe void AssignSharedStreamState(std.SharedStreamState* a, std.SharedStreamState* _Right)
{
	AssignSharedCount(&a->_Rep, _Right->_Rep);
	a->_Ptr = _Right->_Ptr;
}


internal static unsafe void ReleaseSharedStreamState(std.SharedStreamState* a)
{
	ReleaseSharedCount(&a->_Rep);
	a->_Ptr = null;
}


/// <summary>
/// The new reference is counted before the old one is dropped, so assigning a handle to itself
/// keeps the object alive.
/// </summary>
internal static unsafe void AssignSharedCount(std._Ref_count_base** _Rep, std._Ref_count_base* _Other)
{
	if (_Other != null)
	{
		Interlocked.Increment(ref _Other->_Uses);
	}
	ReleaseSharedCount(_Rep);
	*_Rep = _Other;
}


/// <summary>
/// The last reference frees the object's block and the count itself, the same way the stand-in
/// does when it drops a reference.
/// </summary>
internal static unsafe void ReleaseSharedCount(std._Ref_count_base** _Rep)
{
	var _Count = *_Rep;
	if (_Count != null && Interlocked.Decrement(ref _Count->_Uses) == 0)
	{
		delete(_Count->_Block, _Count->_Bytes);
		delete(_Count, 24);
	}
	*_Rep = null;
}


internal static unsafe FrameCallbackHandle* AllocateFrameCallbackHandle(FrameCallbackHandle* a, Galberio.NET.FrameCallback t)
{
	*(long*)a = GCHandle.ToIntPtr(GCHandle.Alloc(t)).ToInt64();
	return a;
}


/// <summary>
/// The delegate gets a managed Frame holding its own reference to the native frame, so it may keep
/// the frame after the native caller destroys its own.
/// </summary>
internal static unsafe void InvokeFrameDelegate(Galberio.NET.FrameCallbackProxy* a, Galberio.Frame* frame)
{
	GetFrameCallback((FrameCallbackHandle*)a)(new Galberio.NET.Frame(frame));
}


/// <summary>
/// The transform has no managed counterpart, so only the progress value reaches the delegate.
/// </summary>
internal static unsafe void InvokeProgressDelegate(Galberio.NET.ProgressCallbackProxy* a, double progress, std.gu* transform)
{
	GetProgressCallback((ProgressCallbackHandle*)a)(progress);
}


internal static unsafe void* GetProgressCallbackAddress(Galberio.NET.ProgressCallbackProxy* _Arg)
{
	return _Arg;
}


/// <summary>
/// The target keeps its own copy of the proxy, with its own GC handle to the same delegate.
/// </summary>
internal static unsafe void StoreProgressCallback(std.ie* target, std.mb* _Proxy)
{
	CopyProgressHandle((ProgressCallbackHandle*)target, (ProgressCallbackHandle*)_Proxy);
}


internal static unsafe void SetPointColorWithAlpha(Galberio.Point* a, byte r, byte g, byte b, byte alpha)
{
	a->r = r;
	a->g = g;
	a->b = b;
	a->a = alpha;
}


internal static unsafe Galberio.Frame** FrameVectorLastSlot(std.FrameVectorStorage* a)
{
	return &a->_Mylast;
}


internal static unsafe void* FrameVectorMyEnd(std.FrameVectorStorage* a)
{
	return &a->_Myend;
}


internal static unsafe Galberio.Frame* EmplaceFrameReallocate(FrameVector* a, long _Whereptr, Galberio.Frame* _Val)
{
	return EmplaceReallocate((byte**)a, 16, _Whereptr, _Val, GetFrameVectorAllocator((std.FrameVectorStorage*)a), &PlaceFrameCopy);
}


internal static unsafe void PlaceFrameCopy(std.FrameAllocator* allocator, Galberio.Frame* _Ptr, Galberio.Frame* _Val)
{
	ConstructFrame((std.ij*)allocator, _Ptr, _Val);
}


internal static unsafe void OrphanFrameRange(FrameVector* a, long _First, long _Last)
{
	CheckVectorRange((byte**)a, _First, _Last);
}


internal static unsafe void ClearFrameVectorStorage(std.FrameVectorStorage* a)
{
	ClearVectorStorage<Galberio.Frame, std.ij>((byte**)a, 16, (std.ij*)GetFrameVectorAllocator(a), &DeleteFrameBuffer);
}


/// <summary>
/// The allocator is the empty first part of the vector, so it shares the vector's address.
/// </summary>
internal static unsafe std.FrameAllocator* GetFrameAllocator(std.FrameVectorValue* a)
{
	return (std.FrameAllocator*)a;
}


internal static unsafe Galberio.Settings* ForwardSettingsPointer(Galberio.Settings* _Arg)
{
	return _Arg;
}


internal static unsafe Galberio.Settings** SettingsVectorLastSlot(std.SettingsVectorStorage* a)
{
	return &a->_Mylast;
}


internal static unsafe void* SettingsVectorMyEnd(std.SettingsVectorStorage* a)
{
	return &a->_Myend;
}


internal static unsafe void* SettingsVectorMyFirst(std.SettingsVectorStorage* a)
{
	return &a->_Myfirst;
}


internal static unsafe Galberio.Settings* EmplaceSettingsReallocate(SettingsVector* a, long _Whereptr, Galberio.Settings* _Val)
{
	return EmplaceReallocate((byte**)a, 112, _Whereptr, _Val, GetSettingsVectorAllocator((std.SettingsVectorStorage*)a), &PlaceSettingsCopy);
}


/// <summary>
/// Settings hold plain values only, so the copy is the 112 bytes themselves. The native
/// ConstructSettings export is the file overload and cannot take a source object.
/// </summary>
internal static unsafe void PlaceSettingsCopy(std.SettingsAllocator* allocator, Galberio.Settings* _Ptr, Galberio.Settings* _Val)
{
	CopyBytes((sbyte*)PlacementNew(112, _Ptr), (sbyte*)_Val, 112);
}


internal static unsafe void OrphanSettingsRange(SettingsVector* a, long _First, long _Last)
{
	CheckVectorRange((byte**)a, _First, _Last);
}


internal static unsafe void ClearSettingsVectorStorage(std.SettingsVectorStorage* a)
{
	ClearVectorStorage<Galberio.Settings, std.ih>((byte**)a, 112, (std.ih*)GetSettingsVectorAllocator(a), &DeleteSettingsBuffer);
}


internal static unsafe std.SettingsAllocator* GetSettingsAllocator(std.SettingsVectorValue* a)
{
	return (std.SettingsAllocator*)a;
}


[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool HasCalibrationInputCapacity(CalibrationInputVector* a)
{
	std.CalibrationInputVectorStorage* _Vec = (std.CalibrationInputVectorStorage*)a;
	return _Vec->_Mylast != _Vec->_Myend;
}


internal static unsafe Galberio.HandEye.CalibrationInput** CalibrationInputVectorLastSlot(std.CalibrationInputVectorStorage* a)
{
	return &a->_Mylast;
}


internal static unsafe Galberio.HandEye.CalibrationInput* EmplaceCalibrationInputReallocate(CalibrationInputVector* a, long _Whereptr, Galberio.HandEye.CalibrationInput* _Val)
{
	return EmplaceReallocate((byte**)a, 136, _Whereptr, _Val, GetCalibrationInputAllocator((std.CalibrationInputVectorStorage*)a), &PlaceCalibrationInputCopy);
}


internal static unsafe std.CalibrationInputVectorStorage* GetCalibrationInputAllocator(std.CalibrationInputVectorStorage* a)
{
	return a;
}


internal static unsafe void PlaceCalibrationInputCopy(std.CalibrationInputVectorStorage* allocator, Galberio.HandEye.CalibrationInput* _Ptr, Galberio.HandEye.CalibrationInput* _Val)
{
	ConstructCalibrationInput((std.la*)allocator, _Ptr, _Val);
}


internal static unsafe void OrphanCalibrationInputRange(CalibrationInputVector* a, long _First, long _Last)
{
	CheckVectorRange((byte**)a, _First, _Last);
}


internal static unsafe void ClearCalibrationInputVectorStorage(std.CalibrationInputVectorStorage* a)
{
	ClearVectorStorage<Galberio.HandEye.CalibrationInput, std.la>((byte**)a, 136, (std.la*)GetCalibrationInputAllocator(a), &DeleteCalibrationInputBuffer);
}


internal static unsafe Galberio.HandEye.CalibrationResidual* CalibrationResidualAt(CalibrationResidualVector* a, ulong _Pos)
{
	return (Galberio.HandEye.CalibrationResidual*)((byte*)((std.CalibrationResidualVectorStorage*)a)->_Myfirst + _Pos * 16);
}


internal static unsafe void* CalibrationResidualVectorMyFirst(std.CalibrationResidualVectorStorage* a)
{
	return &a->_Myfirst;
}


internal static unsafe void* CalibrationResidualVectorMyLast(std.CalibrationResidualVectorStorage* a)
{
	return &a->_Mylast;
}


internal static unsafe void* FrameVectorMyFirst(std.nn* vector)
{
	return &vector->_Myfirst;
}


internal static unsafe void* FrameVectorMyLast(std.nn* vector)
{
	return &vector->_Mylast;
}


internal static unsafe void* FrameVectorMyEnd(std.nn* vector)
{
	return &vector->_Myend;
}


internal static unsafe ulong FrameVectorMaxSize(std.nk* vector)
{
	return GetFrameVectorMaxSize(GetVectorProxyBase((std.nn*)vector));
}


internal static unsafe void ThrowVectorTooLong()
{
	fixed (byte* _Message = System.Text.Encoding.ASCII.GetBytes("vector too long\0"))
	{
		ThrowLengthError((sbyte*)_Message);
	}
}


/// <summary>
/// Grows a { first, last, end } vector of _Size-byte elements by half (at least to one more
/// element). The new element is built before the old block is freed, so _Val may point into the
/// vector itself; the old elements are handles or plain values and move bytewise.
/// </summary>
internal static unsafe T* EmplaceReallocate<T, TAllocator>(byte** _Vec, ulong _Size, long _Whereptr, T* _Val, TAllocator* _Al, delegate*<TAllocator*, T*, T*, void> _Place) where T : unmanaged where TAllocator : unmanaged
{
	ulong _Oldsize = (ulong)(_Vec[1] - _Vec[0]) / _Size;
	ulong _Oldcapacity = (ulong)(_Vec[2] - _Vec[0]) / _Size;
	ulong _Whereoff = (ulong)(_Whereptr - (long)_Vec[0]);
	ulong _Newcapacity = _Oldcapacity + _Oldcapacity / 2;
	if (_Newcapacity <= _Oldsize)
	{
		_Newcapacity = _Oldsize + 1;
	}
	byte* _Newvec = (byte*)AllocateBytes(_Newcapacity * _Size);
	T* _Result = (T*)(_Newvec + _Whereoff);
	_Place(_Al, _Result, _Val);
	CopyBytes((sbyte*)_Newvec, (sbyte*)_Vec[0], _Whereoff);
	CopyBytes((sbyte*)_Result + _Size, (sbyte*)_Vec[0] + _Whereoff, _Oldsize * _Size - _Whereoff);
	if (_Vec[0] != null)
	{
		delete(_Vec[0], _Oldcapacity * _Size);
	}
	_Vec[0] = _Newvec;
	_Vec[1] = _Newvec + (_Oldsize + 1) * _Size;
	_Vec[2] = _Newvec + _Newcapacity * _Size;
	return _Result;
}


/// <summary>
/// The vectors keep no iterator list, so no iterator can be orphaned; the range is only checked
/// against the storage.
/// </summary>
internal static unsafe void CheckVectorRange(byte** _Vec, long _First, long _Last)
{
	if (_First > _Last || _First < (long)_Vec[0] || _Last > (long)_Vec[2])
	{
		fixed (byte* _Message = System.Text.Encoding.ASCII.GetBytes("vector range outside its storage\0"))
		{
			ThrowOutOfRange((sbyte*)_Message);
		}
	}
}


/// <summary>
/// Destroys each element of a { first, last, end } vector, then frees its storage.
/// </summary>
internal static unsafe void ClearVectorStorage<T, TAllocator>(byte** _Vec, ulong _Size, TAllocator* _Al, delegate*<TAllocator*, T*, void> _Destroy) where T : unmanaged where TAllocator : unmanaged
{
	if (_Vec[0] != null)
	{
		for (byte* _Ptr = _Vec[0]; _Ptr != _Vec[1]; _Ptr += _Size)
		{
			_Destroy(_Al, (T*)_Ptr);
		}
		delete(_Vec[0], (ulong)(_Vec[2] - _Vec[0]));
	}
	_Vec[0] = _Vec[1] = _Vec[2] = null;
}


/// <summary>
/// Converts an element count to a byte count at 16 bytes per element, with the same overflow
/// rule as ComputeByteSize.
/// </summary>
internal static ulong ComputeMaxCountBytes16(ulong _Count)
{
	ulong _Size = _Count * 16UL;
	ulong _Max = 1152921504606846975L;
	if (_Max < _Count)
	{
		_Size = ulong.MaxValue;
	}
	return _Size;
}


/// <summary>
/// Starts the three pointers of a new vector at null: no storage yet.
/// </summary>
internal static unsafe void ConstructEmptyVector(std.nu* vector)
{
	vector->_Myfirst = null;
	vector->_Mylast = null;
	vector->_Myend = null;
}


internal static unsafe long GetFrameDistance(Galberio.Frame* _First, Galberio.Frame* _Last, std.random_access_iterator_tag __unnamed002)
{
	return ((byte*)_Last - (byte*)_First) / 16;
}


/// <summary>
/// Fills the slots from _Dest on with the address of each frame in [_First, _Last) and returns
/// the slot after the last one written.
/// </summary>
internal static unsafe std.nq* CopyFrameAddresses(Galberio.Frame* _First, Galberio.Frame* _Last, std.nq* _Dest, std.nl* allocator)
{
	for (byte* _Ptr = (byte*)_First; _Ptr != (byte*)_Last; _Ptr += 16)
	{
		ConstructFrameVectorElement(allocator, _Dest, (Galberio.Frame*)_Ptr);
		++_Dest;
	}
	return _Dest;
}


/// <summary>
/// Unlinks the iterator from its container's iterator list, if it is on one.
/// </summary>
internal static unsafe void DestroyIteratorBase(std._Iterator_base12* a)
{
	if (a->_Myproxy != null)
	{
		std._Iterator_base12** _Pnext = &a->_Myproxy->_Myfirstiter;
		while (*_Pnext != null && *_Pnext != a)
		{
			_Pnext = &(*_Pnext)->_Mynextiter;
		}
		if (*_Pnext == a)
		{
			*_Pnext = a->_Mynextiter;
		}
		ResetIteratorBase(a);
	}
}


/// <summary>
/// Puts a new iterator at the head of the container's iterator list; against a container with
/// no proxy the iterator stays unattached.
/// </summary>
internal static unsafe void AttachIteratorBase(std._Iterator_base12* a, std._Container_base12* _Parent)
{
	ResetIteratorBase(a);
	std._Iterator_base12** _Pfirst = _Parent == null ? null : GetIteratorBaseSlot(_Parent);
	if (_Pfirst != null)
	{
		a->_Myproxy = _Parent->_Myproxy;
		a->_Mynextiter = *_Pfirst;
		*_Pfirst = a;
	}
}


/// <summary>
/// Detaches every iterator of the container and frees its proxy.
/// </summary>
internal static unsafe void FreeContainerProxy(std._Container_base12* a)
{
	std._Iterator_base12** _Pfirst = GetIteratorBaseSlot(a);
	if (_Pfirst != null)
	{
		for (std._Iterator_base12* _Iter = *_Pfirst; _Iter != null; _Iter = _Iter->_Mynextiter)
		{
			ResetIteratorBase(_Iter);
		}
		delete(a->_Myproxy, 16);
		a->_Myproxy = null;
	}
}


/// <summary>
/// Exchanges the proxies, so each container's iterators follow its contents.
/// </summary>
internal static unsafe void SwapContainerProxies(std._Container_base12* a, std._Container_base12* _Right)
{
	std._Container_proxy* _Proxy = a->_Myproxy;
	a->_Myproxy = _Right->_Myproxy;
	_Right->_Myproxy = _Proxy;
	if (a->_Myproxy != null)
	{
		a->_Myproxy->_Mycont = a;
	}
	if (_Right->_Myproxy != null)
	{
		_Right->_Myproxy->_Mycont = _Right;
	}
}


internal static unsafe void AssignFrameIteratorBase(std.FrameIteratorBase* a, std.FrameIteratorBase* _Right)
{
	if (a->_Base._Myproxy != _Right->_Base._Myproxy)
	{
		DestroyIteratorBase(&a->_Base);
		AttachIteratorBase(&a->_Base, _Right->_Base._Myproxy == null ? null : _Right->_Base._Myproxy->_Mycont);
	}
	a->_Ptr = _Right->_Ptr;
}


[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool AreValueIteratorsEqual(std.ValueIteratorBase* a, std.ValueIteratorBase* _Right)
{
	return a->_Ptr == _Right->_Ptr;
}


[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static unsafe bool AreKeyIteratorsEqual(std.KeyIterator* a, std.KeyIterator* _Right)
{
	return a->_Ptr == _Right->_Ptr;
}


internal static unsafe void ReleaseContainerProxy(std.ProxyContainerBase* a)
{
	FreeContainerProxy((std._Container_base12*)a);
}


/// <summary>
/// Gives a new container a proxy with an empty iterator list.
/// </summary>
internal static unsafe void ResetContainerProxy(std.ProxyContainerBase* a)
{
	std._Container_proxy* _Proxy = (std._Container_proxy*)AllocateBytes(16);
	_Proxy->_Mycont = (std._Container_base12*)a;
	_Proxy->_Myfirstiter = null;
	a->_Myproxy = _Proxy;
}


internal static unsafe void DestroyProxyStorage(std.ProxyStorageBase* a)
{
	FreeContainerProxy((std._Container_base12*)a);
}


/// <summary>
/// Destroys the elements, then frees the proxy.
/// </summary>
internal static unsafe void DestroyDeque(std.sk* deque)
{
	TidyDeque((std.sl*)deque);
	DestroyDequeContainer((std.sl*)deque);
}


/// <summary>
/// Replaces the contents with copies of _Right's elements, in order.
/// </summary>
internal static unsafe void AssignDeque(std.sk* deque, std.sk* _Right)
{
	if (deque != _Right)
	{
		std.sr* _Source = GetDequeContainerPointer((std.sl*)_Right);
		TidyDeque((std.sl*)deque);
		for (ulong _Index = 0; _Index < _Source->_Mysize; ++_Index)
		{
			PushDequeBack(deque, _Source->_Map[GetDequeOffset((std.sl*)_Right, _Source->_Myoff + _Index)]);
		}
	}
}


internal static unsafe void ClearDeque(std.sk* deque)
{
	ClearDequeBase((std.sl*)deque);
}


/// <summary>
/// Appends a copy of _Val. A full map is replaced by one twice the size (at least 8 entries)
/// that lists the blocks in order from the front.
/// </summary>
internal static unsafe void PushDequeBack(std.sk* deque, std.exception_ptr* _Val)
{
	std.sr* _Deque = GetDequeContainerPointer((std.sl*)deque);
	std.sm* _Allocator = GetDequeMapBase((std.sl*)deque);
	if (_Deque->_Mysize == _Deque->_Mapsize)
	{
		ulong _Newsize = _Deque->_Mapsize == 0 ? 8UL : _Deque->_Mapsize * 2;
		std.exception_ptr** _Newmap = AllocateDequeMap((std.sq*)_Allocator, _Newsize);
		ulong _Front = GetDequeBlock(_Deque, _Deque->_Myoff);
		std.exception_ptr** _Next = MoveExceptionPtrRange(_Deque->_Map + _Front, _Deque->_Map + _Deque->_Mapsize, _Newmap);
		_Next = MoveExceptionPtrRange(_Deque->_Map, _Deque->_Map + _Front, _Next);
		FillBytes((sbyte*)_Next, (_Newsize - _Deque->_Mapsize) * 8, 0);
		if (_Deque->_Map != null)
		{
			DeallocateDequeMap((std.sq*)_Allocator, _Deque->_Map, _Deque->_Mapsize);
		}
		_Deque->_Map = _Newmap;
		_Deque->_Mapsize = _Newsize;
		_Deque->_Myoff = 0;
	}
	ulong _Block = GetDequeBlock(_Deque, _Deque->_Myoff + _Deque->_Mysize);
	if (_Deque->_Map[_Block] == null)
	{
		_Deque->_Map[_Block] = AllocateDequeMapBlocks(_Allocator, 1);
	}
	ConstructExceptionPtr(_Allocator, _Deque->_Map[_Block], _Val);
	++_Deque->_Mysize;
}


/// <summary>
/// Returns the front element, or null when the deque is empty.
/// </summary>
internal static unsafe std.exception_ptr* GetDequeFront(std.sk* deque)
{
	std.sr* _Deque = GetDequeContainerPointer((std.sl*)deque);
	return _Deque->_Mysize == 0 ? null : _Deque->_Map[GetDequeOffset((std.sl*)deque, _Deque->_Myoff)];
}


internal static unsafe void* DequeMySize(std.sl* deque)
{
	return &GetDequeContainerPointer(deque)->_Mysize;
}


internal static unsafe void* DequeMap(std.sl* deque)
{
	return &GetDequeContainerPointer(deque)->_Map;
}


internal static unsafe void* DequeMapSize(std.sl* deque)
{
	return &GetDequeContainerPointer(deque)->_Mapsize;
}


internal static unsafe void* DequeMyOff(std.sl* deque)
{
	return &GetDequeContainerPointer(deque)->_Myoff;
}


/// <summary>
/// Destroys the elements and frees their blocks and the map, leaving an empty deque that keeps
/// its proxy.
/// </summary>
internal static unsafe void TidyDeque(std.sl* deque)
{
	std.sr* _Deque = GetDequeContainerPointer(deque);
	std.sm* _Allocator = GetDequeMapBase(deque);
	for (ulong _Index = 0; _Index < _Deque->_Mysize; ++_Index)
	{
		DeallocateExceptionPtr(_Allocator, _Deque->_Map[GetDequeBlock(_Deque, _Deque->_Myoff + _Index)]);
	}
	for (ulong _Block = 0; _Block < _Deque->_Mapsize; ++_Block)
	{
		if (_Deque->_Map[_Block] != null)
		{
			DeallocateDequeBlocks(_Allocator, _Deque->_Map[_Block], 1);
		}
	}
	if (_Deque->_Map != null)
	{
		DeallocateDequeMap((std.sq*)_Allocator, _Deque->_Map, _Deque->_Mapsize);
	}
	_Deque->_Map = null;
	_Deque->_Mapsize = 0;
	_Deque->_Myoff = 0;
	_Deque->_Mysize = 0;
}


internal static unsafe std.exception_ptr* DereferenceDequeIterator(std.so* iterator)
{
	std.sr* _Deque = (std.sr*)iterator->_Base._Myproxy->_Mycont;
	return _Deque->_Map[GetDequeBlock(_Deque, iterator->_Myoff)];
}


/// <summary>
/// Each block holds one 16-byte element, so the block of an offset is the offset wrapped to
/// the map size, which is a power of two.
/// </summary>
internal static unsafe ulong GetDequeBlock(std.sr* deque, ulong _Off)
{
	return _Off & (deque->_Mapsize - 1);
}


/// <summary>
/// Assignment: takes _Right's container and position.
/// </summary>
internal static unsafe void AssignDequeIterator(std.so* iterator, std.so* _Right)
{
	if (iterator->_Base._Myproxy != _Right->_Base._Myproxy)
	{
		DestroyIteratorBase(&iterator->_Base);
		AttachIteratorBase(&iterator->_Base, _Right->_Base._Myproxy == null ? null : _Right->_Base._Myproxy->_Mycont);
	}
	iterator->_Myoff = _Right->_Myoff;
}


/// <summary>
/// Construction: the iterator starts at _Off in _Pdeque.
/// </summary>
internal static unsafe void ConstructDequeIterator(std.so* iterator, ulong _Off, std._Container_base12* _Pdeque)
{
	iterator->_Myoff = _Off;
	AttachIteratorBase(&iterator->_Base, _Pdeque);
}


internal static unsafe std.sn* AdvanceDequeIterator(std.sn* iterator, long _Off)
{
	((std.so*)iterator)->_Myoff += (ulong)_Off;
	return iterator;
}


internal static unsafe void InitializeDequeContainer(std.sr* deque)
{
	ResetContainerBase((std._Container_base12*)deque);
	deque->_Map = null;
	deque->_Mapsize = 0;
	deque->_Myoff = 0;
	deque->_Mysize = 0;
}


internal static unsafe void AllocateDequeProxy(std.sl* deque)
{
	ResetContainerProxy((std.ProxyContainerBase*)GetDequeContainerPointer(deque));
}


internal static unsafe void SortDoubles(double* _First, double* _Last)
{
	double[] _Values = new double[_Last - _First];
	System.Runtime.InteropServices.Marshal.Copy((System.IntPtr)_First, _Values, 0, _Values.Length);
	System.Array.Sort(_Values);
	System.Runtime.InteropServices.Marshal.Copy(_Values, 0, (System.IntPtr)_First, _Values.Length);
}


internal static unsafe void AssignDoubleIterator(std.ns* _It, double* _UIt)
{
	_It->_Ptr = _UIt;
}


internal static unsafe byte* MoveByteRange(byte* _First, byte* _Last, byte* _Dest)
{
	MoveBytes((sbyte*)_Dest, (sbyte*)_First, (ulong)(_Last - _First));
	return _Dest + (_Last - _First);
}


internal static unsafe double* MoveDoubleRange(double* _First, double* _Last, double* _Dest)
{
	MoveBytes((sbyte*)_Dest, (sbyte*)_First, (ulong)((byte*)_Last - (byte*)_First));
	return _Dest + (_Last - _First);
}


internal static unsafe std.exception_ptr** MoveExceptionPtrRange(std.exception_ptr** _First, std.exception_ptr** _Last, std.exception_ptr** _Dest)
{
	MoveBytes((sbyte*)_Dest, (sbyte*)_First, (ulong)((byte*)_Last - (byte*)_First));
	return _Dest + (_Last - _First);
}


// No DllMain runs here, so the reason stays at "none" (above 1), which is safe for managed code.
internal static uint __scrt_native_dllmain_reason = uint.MaxValue;

internal static __scrt_native_startup_state __scrt_current_native_startup_state;

// NativeStartedHere: the native runtime was started here, so ExitModuleDomain shuts it down.
internal static bool PerProcessStarted, NativeStarted, NativeStartedHere, ManagedStartupFlag, StartupFlag;

// DomainStarted: start-up finished in this domain. UnloadStarted: set by the first unload.
internal static int DomainStarted, UnloadStarted, ModuleUsers;

internal static d.Progress brt, brj, brv, brl;

// The module starts once, the first time Module1 is used. A failing step cleans up and is
// reported with the message of the step that was running.
[System.Security.SecuritySafeCritical]
static unsafe Module1()
{
	d.LanguageSupport support = default;
	try
	{
		System.Threading.Interlocked.Increment(ref ModuleUsers);
		// True while the default domain's per-process or native start-up is still to run.
		if (IsNativeStartupComplete())
			OnDefaultAppDomainLoadFailed(&support);
		RegisterUnloadEvents(&support);
		DomainStarted = 1;
	}
	catch (System.Exception innerException)
	{
		HandleModuleUnloadFailure(&support, innerException);
		ThrowModuleLoadExceptionWithInner((string)System.Runtime.InteropServices.GCHandle.FromIntPtr(support._Message._Handle).Target, innerException);
	}
	finally
	{
		if (support._Message._Handle != System.IntPtr.Zero)
			System.Runtime.InteropServices.GCHandle.FromIntPtr(support._Message._Handle).Free();
	}
}


// This module has a per-process part and a native part (the GalberioNET C runtime that
// _cexit shuts down), so both start-up steps apply.
internal static bool HasPerProcessStartup()
{
	return true;
}


internal static bool HasNativeStartup()
{
	return true;
}


// Runs the default domain's start-up. The native runtime counts as started here only when
// nothing else started it, and only then does ExitModuleDomain run _cexit.
internal static void InitializeDefaultDomain()
{
	if (HasNativeStartup() && !NativeStarted)
	{
		if (__scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized)
		{
			__scrt_current_native_startup_state = __scrt_native_startup_state.initialized;
			NativeStartedHere = true;
		}
		NativeStarted = true;
	}
	if (HasPerProcessStartup())
		PerProcessStarted = true;
}


// The last user is gone: the default domain's part is shut down.
[System.Security.SecurityCritical]
internal static unsafe void ShutdownDefaultDomain()
{
	ExitModuleDomain(null);
}


// Runs the app-domain exit list from the last entry to the first. Each entry is decoded just
// before its call and its slot is cleared first, so no entry runs twice.
[System.Security.SecurityCritical]
internal static unsafe void _app_exit_callback()
{
	if (__onexitbegin_app_domain == null)
		return;
	for (void** slot = __onexitend_app_domain; --slot >= __onexitbegin_app_domain;)
	{
		delegate*<void> function = (delegate*<void>)DecodePointer(*slot);
		*slot = EncodePointer(null);
		if (function != null)
			function();
	}
}


// Only the default domain exits the process, and its exit list is the app-domain list, so this
// runs whatever is still in it.
[System.Security.SecurityCritical]
internal static void _exit_callback()
{
	_app_exit_callback();
}


// The handle slot holds a GCHandle as an integer; a new message replaces the old one in place.
[System.Security.SecurityCritical]
internal static unsafe void SetHandleString(tg* handle, string message)
{
	if (handle->_Handle == System.IntPtr.Zero)
	{
		handle->_Handle = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(message));
	}
	else
	{
		System.Runtime.InteropServices.GCHandle slot = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle->_Handle);
		slot.Target = message;
	}
}
}
