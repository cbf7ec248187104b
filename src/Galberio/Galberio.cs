/*
 * Declares the native layouts that the .NET wrappers point at and that Module1 casts between.
 * Handle structs such as Camera, Frame and PointCloud hold an object pointer and a reference-count
 * pointer. The structs with an explicit Size reserve that many bytes without declaring fields.
 * Module1 allocates, copies and steps through them by those sizes. The nested empty structs are
 * type declarations, not fields, so they add no storage.
 */
namespace Galberio
{
	public unsafe struct Application { void* _Impl; }
	/// <summary>
	/// Two pointers: the object and its shared count block, the pair that Module1's
	/// AssignSharedCount and ReleaseSharedCount work on.
	/// </summary>
	public unsafe struct Camera { void* _Ptr; std._Ref_count_base* _Rep; }
	/// <summary>
	/// With no instance fields, sizeof(CameraIntrinsics) comes from this Size of 72. LoadFromFile
	/// allocates exactly that many bytes for the native object.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 72)]
	public struct CameraIntrinsics
	{
		/// <summary>
		/// These nested structs only give names; they occupy none of the 72 bytes.
		/// </summary>
		public struct CameraMatrix
		{
			public struct CX { }
			public struct CY { }
			public struct FX { }
			public struct FY { }
		}
		public struct Distortion
		{
			public struct K1 { }
			public struct K2 { }
			public struct K3 { }
			public struct P1 { }
			public struct P2 { }
		}
	}
	public struct CameraRevision { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
	public struct CameraState
	{
		public struct Available { }
		public struct Connected { }
		public struct Live { }
		public struct Temperature
		{
			public struct DMD { }
			public struct General { }
			public struct LED { }
			public struct Lens { }
			public struct PCB { }
		}
	}
	namespace CaptureAssistant
	{
		public enum AmbientLightFrequency { none, hz50, hz60 }
		public struct SuggestSettingsParameters { }
	}
	public unsafe struct ComputeDevice { void* _Ptr; std._Ref_count_base* _Rep; }
	public unsafe struct DeviceCloud { void* _Ptr; std._Ref_count_base* _Rep; }
	/// <summary>
	/// The std.exception is the only field, so DisposeException can treat a Galberio.Exception
	/// pointer as a std.exception pointer.
	/// </summary>
	public struct Exception { std.exception _Base; }
	/// <summary>
	/// Two pointers make 16 bytes in a 64-bit process. The Frame wrapper allocates 16 bytes, and
	/// GetFrameDistance, CopyFrameAddresses and EmplaceFrameReallocate all step frames by 16.
	/// </summary>
	public unsafe struct Frame { void* _Ptr; std._Ref_count_base* _Rep; }
	public unsafe struct Frame2D { void* _Ptr; std._Ref_count_base* _Rep; }
	public struct FrameBuffer { }
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 648)]
	public struct FrameInfo
	{
		public struct SoftwareVersion
		{
			public struct GalberioAPI
			{
				public struct Comments { }
				public struct FileDescription { }
				public struct FileVersion { }
				public struct ProductVersion { }
			}
			public struct GalberioCameraFile
			{
				public struct Comments { }
				public struct FileDescription { }
				public struct FileVersion { }
				public struct ProductVersion { }
			}
			public struct GalberioCameraToshibaTeli
			{
				public struct Comments { }
				public struct FileDescription { }
				public struct FileVersion { }
				public struct ProductVersion { }
			}
			public struct GalberioStudio
			{
				public struct Comments { }
				public struct FileDescription { }
				public struct FileVersion { }
				public struct ProductVersion { }
			}
		}
		public struct TimeStamp { }
	}
	namespace HandEye
	{
		/// <summary>
		/// The pose's 128 bytes plus the 8-byte detection pointer give the 136-byte stride that
		/// EmplaceCalibrationInputReallocate and ClearCalibrationInputVectorStorage use.
		/// </summary>
		public struct CalibrationInput { public Pose _Pose; public DetectionResult _Detection; }
		public struct CalibrationOutput { public bool _Valid; public Galberio.cr _Transform; public CalibrationResidualVector _Residuals; }
		/// <summary>
		/// Two doubles make 16 bytes, so CalibrationResidualAt finds element n at byte n * 16; for
		/// example, element 3 is at byte 48.
		/// </summary>
		public struct CalibrationResidual { double _Rotation; double _Translation; }
		public unsafe struct DetectionResult { void* _Impl; }
		public struct Pose { Galberio.cr _Matrix; }
	}
	/// <summary>
	/// Three floats and four bytes make 16 bytes per point. SetPointColorWithAlpha writes r, g, b
	/// and a.
	/// </summary>
	public struct Point { public float x, y, z; public byte r, g, b, a; }
	public unsafe struct PointCloud { void* _Ptr; std._Ref_count_base* _Rep; }
	public struct RGBA8 { }
	namespace RenderGL
	{
		public struct ArcballCameraManipulator
		{
			public enum Button { Left, Right, Middle }
			public Button _Button; public bool _Dragging; public int _X, _Y; public float _Zoom;
		}
		public struct Camera { public Galberio.Point _Target; }
		public struct PointCloud { public Galberio.DeviceCloud _Cloud; }
		public struct PointCloudGeometry { public Galberio.Point _Center; public bool _Valid; }
		public struct PointCloudRenderer { public bool _Visible, _Wireframe; public Galberio.ComputeDevice _Device; }
		public unsafe struct PointCloudTextures { public uint _Texture, _Renderbuffer; public PointCloud* _Source; }
	}
	public struct RuntimeException { Galberio.Exception _Base; }
	public struct SerialNumber { }
	/// <summary>
	/// Size 112 is also the stride in EmplaceSettingsReallocate and the byte count
	/// PlaceSettingsCopy copies, so it must match the native object.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 112)]
	public struct Settings
	{
		public struct Bidirectional { }
		public struct BlueBalance { }
		public struct Brightness { }
		public struct ExposureTime { }
		public struct Filters
		{
			public struct Contrast
			{
				public struct Enabled { }
				public struct Threshold { }
			}
			public struct Gaussian
			{
				public struct Enabled { }
				public struct Sigma { }
			}
			public struct Outlier
			{
				public struct Enabled { }
				public struct Threshold { }
			}
			public struct Reflection
			{
				public struct Enabled { }
			}
			public struct Saturated
			{
				public struct Enabled { }
			}
		}
		public struct Gain { }
		public struct Iris { }
		public struct RedBalance { }
	}
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 32)]
	public struct Settings2D
	{
		public struct Brightness { }
		public struct ExposureTime { }
		public struct Gain { }
		public struct Iris { }
	}
	public unsafe struct StreamState { void* _Ptr; std._Ref_count_base* _Rep; }
	/// <summary>
	/// Sixteen doubles stored inline, 128 bytes, copied by value wherever a Pose or
	/// CalibrationOutput is assigned.
	/// </summary>
	public unsafe struct cr { fixed double _Elements[16]; }
}
