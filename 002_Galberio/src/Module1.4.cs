using System;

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
		delete((void*)a->_Ptr, a->_Myres + 1);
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
		delete((void*)_Residuals->_Myfirst, (ulong)((byte*)_Residuals->_Myend - (byte*)_Residuals->_Myfirst));
	}
	_Residuals->_Myfirst = _Residuals->_Mylast = _Residuals->_Myend = null;
}


/// <summary>
/// Copy construction: the pose is copied and the detection result copy-constructed from the source.
/// </summary>
internal static unsafe void esh(Galberio.HandEye.CalibrationInput* a, Galberio.HandEye.CalibrationInput* source)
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
internal static unsafe void dea(std.exception* _Arg, std.dd __unnamed001)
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
}
