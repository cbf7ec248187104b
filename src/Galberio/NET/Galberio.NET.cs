/*
 * Declares the managed callback delegates, the settings classes' property sets and the managed
 * hand-eye residual. Each callback proxy keeps a GCHandle as a long. Module1 reads the proxy
 * pointer as the matching handle struct to find the delegate. Settings and Settings2D are partial;
 * their constructors and file loading are declared separately.
 */
using System;

namespace Galberio.NET
{
	public delegate void FrameCallback(Frame frame);
	public delegate void ProgressCallback(double progress);

	/// <summary>
	/// InvokeFrameDelegate and InvokeProgressDelegate cast these proxies to FrameCallbackHandle and
	/// ProgressCallbackHandle, so each must keep one long field.
	/// </summary>
	public struct FrameCallbackProxy { long _Handle; }
	public struct ProgressCallbackProxy { long _Handle; }

	public partial class Settings
	{
		public System.Boolean Bidirectional { get; set; }
		public Double BlueBalance { get; set; }
		public Double Brightness { get; set; }
		public Duration ExposureTime { get; set; }
		public FiltersGroup Filters { get; set; }
		public Double Gain { get; set; }
		public System.UInt64 Iris { get; set; }
		public Double RedBalance { get; set; }
		public partial class FiltersGroup
		{
			public ContrastGroup Contrast { get; set; }
			public GaussianGroup Gaussian { get; set; }
			public OutlierGroup Outlier { get; set; }
			public ReflectionGroup Reflection { get; set; }
			public SaturatedGroup Saturated { get; set; }
			public class ContrastGroup { public System.Boolean Enabled { get; set; } public Double Threshold { get; set; } }
			public class GaussianGroup { public System.Boolean Enabled { get; set; } public Double Sigma { get; set; } }
			public class OutlierGroup { public System.Boolean Enabled { get; set; } public Double Threshold { get; set; } }
			public class ReflectionGroup { public System.Boolean Enabled { get; set; } }
			public class SaturatedGroup { public System.Boolean Enabled { get; set; } }
		}
	}

	public partial class Settings2D
	{
		public Double Brightness { get; set; }
		public Duration ExposureTime { get; set; }
		public Double Gain { get; set; }
		public System.UInt64 Iris { get; set; }
	}

	namespace HandEye
	{
		public class CalibrationResidual
		{
			public Double Rotation { get; }
			public Double Translation { get; }

			/// <summary>
			/// The residual arrives as a copy, so its address is valid only inside this
			/// constructor; both values are read out before it returns.
			/// </summary>
			internal unsafe CalibrationResidual(Galberio.HandEye.CalibrationResidual residual)
			{
				Rotation = Module1.CalibrationResidualRotation(&residual);
				Translation = Module1.CalibrationResidualTranslation(&residual);
			}
		}
	}
}
