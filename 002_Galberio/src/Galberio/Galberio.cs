namespace Galberio
{
	public struct Application { }
	public struct Camera { }
	public struct CameraIntrinsics
	{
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
	public struct ComputeDevice { }
	public struct DeviceCloud { }
	public struct Exception { }
	public struct Frame { }
	public struct Frame2D { }
	public struct FrameBuffer { }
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
		public struct CalibrationInput { }
		public struct CalibrationOutput { }
		public struct CalibrationResidual { }
		public struct DetectionResult { }
		public struct Pose { }
	}
	public struct Point { }
	public struct PointCloud { }
	public struct RGBA8 { }
	namespace RenderGL
	{
		public struct ArcballCameraManipulator
		{
			public enum Button { Left, Right, Middle }
		}
		public struct Camera { }
		public struct PointCloud { }
		public struct PointCloudGeometry { }
		public struct PointCloudRenderer { }
		public struct PointCloudTextures { }
	}
	public struct RuntimeException { }
	public struct SerialNumber { }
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
	public struct Settings2D
	{
		public struct Brightness { }
		public struct ExposureTime { }
		public struct Gain { }
		public struct Iris { }
	}
	public struct StreamState { }
	public struct cr { }
}
