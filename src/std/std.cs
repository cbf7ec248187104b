/*
 * Structs that lay out native standard-library objects so managed code can reach them through
 * pointers. Vectors are triples of first, last and end pointers; shared pointers pair an object
 * with a reference-count block; the string holds a pointer, a size and a capacity. Debug iterators
 * and container proxies link to one another, and a deque-like structure keeps a map of exception
 * pointers. Empty structs only give pointers and nested fields a type. Field order and field types
 * fix every offset, so the native side depends on them.
 */
namespace std
{
	public struct ByteString { }
	/// <summary>
	/// _Myfirst is the first element, _Mylast is one past the last element and _Myend is one past
	/// the capacity, so size and capacity are pointer differences.
	/// </summary>
	public unsafe struct CalibrationInputVectorStorage { public Galberio.HandEye.CalibrationInput* _Myfirst; public Galberio.HandEye.CalibrationInput* _Mylast; public Galberio.HandEye.CalibrationInput* _Myend; }
	public unsafe struct CalibrationResidualVectorStorage { public Galberio.HandEye.CalibrationResidual* _Myfirst; public Galberio.HandEye.CalibrationResidual* _Mylast; public Galberio.HandEye.CalibrationResidual* _Myend; }
	public struct CameraVector { }
	public struct FrameAllocator { }
	public struct FrameIterator { public FrameIteratorBase _Base; }
	public unsafe struct FrameIteratorBase { public _Iterator_base12 _Base; public Galberio.Frame* _Ptr; }
	/// <summary>
	/// With the 16-byte frames that the container tests build, six elements put _Mylast 96 bytes
	/// past _Myfirst.
	/// </summary>
	public unsafe struct FrameVectorStorage { public Galberio.Frame* _Myfirst; public Galberio.Frame* _Mylast; public Galberio.Frame* _Myend; }
	public struct FrameVectorValue { }
	public struct HandleState { }
	public unsafe struct KeyIterator { public _Iterator_base12 _Base; public void* _Ptr; }
	/// <summary>
	/// The viewer sets this to the proxy's own cloud field before handing it to the textures.
	/// </summary>
	public unsafe struct PointCloudHolder { public Galberio.RenderGL.PointCloud* _Ptr; }
	public struct ProxyContainer { public ProxyContainerBase _Base; }
	public unsafe struct ProxyContainerBase { public _Container_proxy* _Myproxy; }
	public struct ProxyStorage { public ProxyStorageBase _Base; }
	public unsafe struct ProxyStorageBase { public _Container_proxy* _Myproxy; }
	public struct SettingsAllocator { }
	public unsafe struct SettingsVectorStorage { public Galberio.Settings* _Myfirst; public Galberio.Settings* _Mylast; public Galberio.Settings* _Myend; }
	public struct SettingsVectorValue { }
	/// <summary>
	/// An object pointer together with its control block; the frame tests read _Rep-&gt;_Uses to
	/// count the holders that share a cloud.
	/// </summary>
	public unsafe struct SharedDeviceCloud { public void* _Ptr; public _Ref_count_base* _Rep; }
	public unsafe struct SharedPointCloud { public void* _Ptr; public _Ref_count_base* _Rep; }
	public unsafe struct SharedStreamState { public void* _Ptr; public _Ref_count_base* _Rep; }
	/// <summary>
	/// _Ptr points to the characters, _Mysize holds the length and _Myres the capacity; the two
	/// private fields keep their place in the layout and are not used here.
	/// </summary>
	public unsafe struct StdString { public sbyte* _Ptr; public ulong _Mysize; public ulong _Myres; ulong _Reserved0, _Reserved1; }
	public struct ValueIterator { public ValueIteratorBase _Base; }
	public unsafe struct ValueIteratorBase { public _Iterator_base12 _Base; public void* _Ptr; }
	public unsafe struct _Container_base12 { public _Container_proxy* _Myproxy; }
	/// <summary>
	/// Each proxy points back to its container and heads the list of its iterators.
	/// </summary>
	public unsafe struct _Container_proxy { public _Container_base12* _Mycont; public _Iterator_base12* _Myfirstiter; }
	/// <summary>
	/// Iterators are chained through _Mynextiter; after a container is destroyed, a test expects
	/// its iterator's _Myproxy to be null.
	/// </summary>
	public unsafe struct _Iterator_base12 { public _Container_proxy* _Myproxy; public _Iterator_base12* _Mynextiter; }
	public struct _Locinfo { }
	public struct _Lockit { }
	public struct _One_then_variadic_args_t { }
	public struct _Really_trivial_ptr_iterator_tag { }
	/// <summary>
	/// _Uses is the shared count; the tests start it at 1 and expect it to return to 1 once every
	/// copy is released.
	/// </summary>
	public unsafe struct _Ref_count_base { public long _Uses; public void* _Block; public ulong _Bytes; }
	public struct _System_error { runtime_error _Base; }
	public struct _Trivially_copyable_ptr_iterator_tag { }
	public struct _Unused_parameter { }
	public struct _Zero_then_variadic_args_t { }
	public struct bad_cast { exception _Base; }
	namespace chrono
	{
		/// <summary>
		/// Microseconds are kept as a long count, and minutes as a double.
		/// </summary>
		public struct DurationMicroseconds { public long _MyRep; }
		public struct DurationMinutes { public double _MyRep; }
		public struct cm { public long _MyDur; }
		public struct duration_long_long { public long _MyRep; }
	}
	public struct dd { }
	public unsafe struct exception { void* _Vfptr; public __std_exception_data _Data; }
	public unsafe struct exception_ptr { void* _Data1; void* _Data2; }
	public struct fh { }
	public struct fi { }
	public struct gu { }
	public struct hp { }
	public struct ib { }
	public struct ie { }
	public struct ih { }
	public struct ij { }
	public struct invalid_argument { logic_error _Base; }
	public struct ios_base
	{
		public struct failure { system_error _Base; }
	}
	public struct la { }
	public struct lh { }
	public struct logic_error { exception _Base; }
	public struct mb { }
	public struct mh { }
	public struct mj { }
	public struct mq { }
	/// <summary>
	/// The same first, last and end triple, over nq elements; reserving 3 in a test leaves _Myend
	/// three slots past _Myfirst.
	/// </summary>
	public unsafe struct nk { public nq* _Myfirst; public nq* _Mylast; public nq* _Myend; }
	public struct nl { }
	public unsafe struct nn { public nq* _Myfirst; public nq* _Mylast; public nq* _Myend; }
	/// <summary>
	/// Each element holds a single Frame pointer.
	/// </summary>
	public unsafe struct nq { public Galberio.Frame* _Ptr; }
	public unsafe struct ns { public double* _Ptr; }
	public struct nt { }
	public unsafe struct nu { public nq* _Myfirst; public nq* _Mylast; public nq* _Myend; }
	public struct out_of_range { logic_error _Base; }
	public struct random_access_iterator_tag { }
	public struct runtime_error { exception _Base; }
	/// <summary>
	/// Nests down to sr through sk, sl and sp; the container tests use it as the holder of a deque
	/// of exception pointers.
	/// </summary>
	public struct sj { public sk c; }
	public struct sk { public sl _Base; }
	public struct sl { public sp _Mypair; }
	public struct sm { }
	public struct sn { public so _Base; }
	/// <summary>
	/// A debug iterator plus an element offset; the tests step it forward by calling
	/// SubtractDequeOffset with -1.
	/// </summary>
	public struct so { public _Iterator_base12 _Base; public ulong _Myoff; }
	public struct sp { public sr _Myval2; }
	public struct sq { }
	/// <summary>
	/// Elements are reached through _Map, whose length is _Mapsize; after ten inserts a test reads
	/// _Mysize back as 10.
	/// </summary>
	public unsafe struct sr { public _Container_proxy* _Myproxy; public exception_ptr** _Map; public ulong _Mapsize; public ulong _Myoff; public ulong _Mysize; }
	public struct system_error { _System_error _Base; }
}
