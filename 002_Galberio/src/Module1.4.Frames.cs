using System;
using System.Runtime.InteropServices;
using System.Threading;

internal partial class Module1
{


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
		delete((void*)_Count, 24);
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
internal static unsafe void dak(Galberio.NET.FrameCallbackProxy* a, Galberio.Frame* frame)
{
	GetFrameCallback((FrameCallbackHandle*)a)(new Galberio.NET.Frame(frame));
}


/// <summary>
/// The transform has no managed counterpart, so only the progress value reaches the delegate.
/// </summary>
internal static unsafe void cab(Galberio.NET.ProgressCallbackProxy* a, double progress, std.gu* transform)
{
	GetProgressCallback((ProgressCallbackHandle*)a)(progress);
}


internal static unsafe void* czh(Galberio.NET.ProgressCallbackProxy* _Arg)
{
	return _Arg;
}


/// <summary>
/// The target keeps its own copy of the proxy, with its own GC handle to the same delegate.
/// </summary>
internal static unsafe void chc(std.ie* target, std.mb* _Proxy)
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
}
