namespace std
{
	public struct ByteString { }
	public struct CalibrationInputVectorStorage { }
	public struct CalibrationResidualVectorStorage { }
	public struct CameraVector { }
	public struct FrameAllocator { }
	public struct FrameIterator { }
	public struct FrameIteratorBase { }
	public struct FrameVectorStorage { }
	public struct FrameVectorValue { }
	public struct HandleState { }
	public struct KeyIterator { }
	public struct PointCloudHolder { }
	public struct ProxyContainer { }
	public struct ProxyContainerBase { }
	public struct ProxyStorage { }
	public struct ProxyStorageBase { }
	public struct SettingsAllocator { }
	public struct SettingsVectorStorage { }
	public struct SettingsVectorValue { }
	public struct SharedDeviceCloud { }
	public struct SharedPointCloud { }
	public struct SharedStreamState { }
	public struct StdString { }
	public struct ValueIterator { }
	public struct ValueIteratorBase { }
	public unsafe struct _Container_base12 { public _Container_proxy* _Myproxy; }
	public unsafe struct _Container_proxy { public _Container_base12* _Mycont; public _Iterator_base12* _Myfirstiter; }
	public unsafe struct _Iterator_base12 { public _Container_proxy* _Myproxy; public _Iterator_base12* _Mynextiter; }
	public struct _Locinfo { }
	public struct _Lockit { }
	public struct _One_then_variadic_args_t { }
	public struct _Really_trivial_ptr_iterator_tag { }
	public struct _System_error { }
	public struct _Trivially_copyable_ptr_iterator_tag { }
	public struct _Unused_parameter { }
	public struct _Zero_then_variadic_args_t { }
	public struct bad_cast { }
	namespace chrono
	{
		public struct DurationMicroseconds { }
		public struct DurationMinutes { }
		public struct cm { }
		public struct duration_long_long { }
	}
	public struct dd { }
	public struct exception { }
	public struct exception_ptr { }
	public struct fh { }
	public struct fi { }
	public struct gu { }
	public struct hp { }
	public struct ib { }
	public struct ie { }
	public struct ih { }
	public struct ij { }
	public struct invalid_argument { }
	public struct ios_base
	{
		public struct failure { }
	}
	public struct la { }
	public struct lh { }
	public struct logic_error { }
	public struct mb { }
	public struct mh { }
	public struct mj { }
	public struct mq { }
	public struct nk { }
	public struct nl { }
	public struct nn { }
	public struct nq { }
	public struct ns { }
	public struct nt { }
	public struct nu { }
	public struct out_of_range { }
	public struct random_access_iterator_tag { }
	public struct runtime_error { }
	public struct sj { }
	public struct sk { }
	public struct sl { }
	public struct sm { }
	public struct sn { }
	public struct so { }
	public struct sp { }
	public struct sq { }
	public struct sr { }
	public struct system_error { }
}
