/*
 * Managed wrappers over a native Galberio library. The settings classes CameraIntrinsics,
 * CameraState and FrameInfo are partial, and their constructors fill nested groups with defaults.
 * Each file-name constructor first runs the default constructor and then calls load.
 * ComputeDevice, PointCloud and DeviceCloud each own one native object: it is allocated through
 * Module1 on construction and freed at most once by Dispose or the finalizer. Their property reads
 * call Module1 on the held pointer each time, and GetNativePtr hands out that pointer for interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

#pragma warning disable 1591
#pragma warning disable 0067
#pragma warning disable 0109

#pragma warning disable CS0626

#pragma warning disable CS0108
#pragma warning disable CS0649
#pragma warning disable CS0472
#pragma warning disable CS1573
#pragma warning disable CS0429
#pragma warning disable CS0282
#pragma warning disable CS0169

namespace Galberio.NET
{
	/// <summary>
	/// Holds Min and Max with no check that Min &lt;= Max. Each settings group creates a new
	/// instance per value, so editing one range leaves the others unchanged.
	/// </summary>
	public class Range<T>
	{
		public T Min { get; set; }
		public T Max { get; set; }
	}

	public unsafe partial class Duration : IDisposable
	{
		unsafe std.chrono.duration_long_long* m_duration;
		/// <summary>
		/// With disposing false this method does nothing, so m_duration is released only through an
		/// explicit Dispose.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing) DisposeManaged();
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class CameraIntrinsics
	{
		public CameraMatrixGroup CameraMatrix { get; set; }
		public DistortionGroup Distortion { get; set; }

		/// <summary>
		/// Chains to the parameterless constructor first, so CameraMatrix and Distortion already
		/// exist when load runs.
		/// </summary>
		public CameraIntrinsics(string fileName) : this()
		{
			this.load(fileName);
		}
		public CameraIntrinsics()
		{
			CameraMatrix = new CameraMatrixGroup();
			Distortion = new DistortionGroup();
		}

		public class CameraMatrixGroup
		{
			public Double CX { get; set; }
			public Range<Double> CXRange { get; set; }

			public Double CY { get; set; }
			public Range<Double> CYRange { get; set; }

			public Double FX { get; set; }
			public Range<Double> FXRange { get; set; }

			public Double FY { get; set; }
			public Range<Double> FYRange { get; set; }

/// <summary>
/// The four values start at zero and every range starts at Module1.GetDoubleMin and GetDoubleMax. A
/// separate Range object is built for each value.
/// </summary>
public CameraMatrixGroup()
{
	CX = 0;
	CY = 0;
	FX = 0;
	FY = 0;
CXRange = new Range<Double> { Min = Module1.GetDoubleMin(), Max = Module1.GetDoubleMax() };
CYRange = new Range<Double> { Min = Module1.GetDoubleMin(), Max = Module1.GetDoubleMax() };
FXRange = new Range<Double> { Min = Module1.GetDoubleMin(), Max = Module1.GetDoubleMax() };
FYRange = new Range<Double> { Min = Module1.GetDoubleMin(), Max = Module1.GetDoubleMax() };
}
		}

		public class DistortionGroup
		{
			public Double K1 { get; set; }
			public Range<Double> K1Range { get; set; }

			public Double K2 { get; set; }
			public Range<Double> K2Range { get; set; }

			public Double K3 { get; set; }
			public Range<Double> K3Range { get; set; }

			public Double P1 { get; set; }
			public Range<Double> P1Range { get; set; }

			public Double P2 { get; set; }
			public Range<Double> P2Range { get; set; }

/// <summary>
/// The five coefficients start at zero, and each gets its own range bounded by Module1.GetDoubleMin
/// and GetDoubleMax.
/// </summary>
public DistortionGroup()
{
	K1 = 0;
	K2 = 0;
	K3 = 0;
	P1 = 0;
	P2 = 0;
K1Range = new Range<Double> { Min = Module1.GetDoubleMin(), Max = Module1.GetDoubleMax() };
K2Range = new Range<Double> { Min = Module1.GetDoubleMin(), Max = Module1.GetDoubleMax() };
K3Range = new Range<Double> { Min = Module1.GetDoubleMin(), Max = Module1.GetDoubleMax() };
P1Range = new Range<Double> { Min = Module1.GetDoubleMin(), Max = Module1.GetDoubleMax() };
P2Range = new Range<Double> { Min = Module1.GetDoubleMin(), Max = Module1.GetDoubleMax() };
}
		}
	}

	public partial class CameraState
	{
		public System.Boolean Available { get; set; }
		public System.Boolean Connected { get; set; }
		public System.Boolean Live { get; set; }
		public TemperatureGroup Temperature { get; set; }

		/// <summary>
		/// Runs the default constructor before load, so Temperature is non-null and the flags start
		/// false.
		/// </summary>
		public CameraState(string fileName) : this()
		{
			this.load(fileName);
		}
		public CameraState()
		{
			Available = false; 
			Connected = false; 
			Live = false; 
			Temperature = new TemperatureGroup();
		}

		public class TemperatureGroup
		{
			public Double DMD { get; set; }
			public Range<Double> DMDRange { get; set; }

			public Double General { get; set; }
			public Range<Double> GeneralRange { get; set; }

			public Double LED { get; set; }
			public Range<Double> LEDRange { get; set; }

			public Double Lens { get; set; }
			public Range<Double> LensRange { get; set; }

			public Double PCB { get; set; }
			public Range<Double> PCBRange { get; set; }

/// <summary>
/// Five readings start at zero, and each has its own Range object with the Module1 double bounds.
/// </summary>
public TemperatureGroup()
{
	DMD = 0;
	General = 0;
	LED = 0;
	Lens = 0;
	PCB = 0;
DMDRange = new Range<Double> { Min = Module1.GetDoubleMin(), Max = Module1.GetDoubleMax() };
GeneralRange = new Range<Double> { Min = Module1.GetDoubleMin(), Max = Module1.GetDoubleMax() };
LEDRange = new Range<Double> { Min = Module1.GetDoubleMin(), Max = Module1.GetDoubleMax() };
LensRange = new Range<Double> { Min = Module1.GetDoubleMin(), Max = Module1.GetDoubleMax() };
PCBRange = new Range<Double> { Min = Module1.GetDoubleMin(), Max = Module1.GetDoubleMax() };
}
		}
	}

	/// <summary>
	/// Owns one native compute device from construction until Dispose or finalization. The field is
	/// null once the device is freed.
	/// </summary>
	public unsafe class ComputeDevice : IDisposable
	{
		unsafe Galberio.ComputeDevice* m_pClass;

		/// <summary>
		/// Takes the default compute device.
		/// </summary>
		public ComputeDevice()
		{
			// The block is allocated by Module1.@new and then constructed in place by
			// ConstructComputeDevice. Construction needs the allocation to exist, so the order is
			// fixed.
			m_pClass = (Galberio.ComputeDevice*)Module1.@new(16);
			Module1.ConstructComputeDevice(m_pClass);
		}

		private void DisposeManaged()
		{
			ReleaseNative();
		}

		private unsafe void ReleaseNative()
		{
			// Copies the pointer, frees it with DeleteComputeDevice and clears the field. A second
			// Dispose, or a later finalizer call, then sees null and frees nothing.
			Galberio.ComputeDevice* nativeDevice = m_pClass;
			if (nativeDevice != null)
			{
				Module1.DeleteComputeDevice(nativeDevice, 1u);
				m_pClass = null;
			}
		}
		
		/// <summary>
		/// Both branches end in ReleaseNative: an explicit Dispose arrives with disposing true via
		/// DisposeManaged, and the finalizer arrives with false.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing) DisposeManaged();
			else ReleaseNative();
		}
		public void Dispose()
		{
			Dispose(true);
			// Suppressing finalization after the release keeps the finalizer from running on an
			// object whose native memory is already gone.
			GC.SuppressFinalize(this);
		}
		~ComputeDevice()
		{
			this.Dispose(false);
		}

/// <summary>
/// Returns the raw pointer without handing over ownership. This object still frees it, and it reads
/// null after Dispose, so callers must not keep it past Dispose.
/// </summary>
public unsafe Galberio.ComputeDevice* GetNativePtr()
{
	return m_pClass;
}
	}

	public unsafe class PointCloud : IDisposable
	{
		/// <summary>
		/// Each getter calls into native code on every read, with no cached copy, so repeated reads
		/// reflect the native cloud's current state.
		/// </summary>
		public unsafe System.Boolean Empty
		{
			get { return Module1.PointCloudIsEmpty(m_pClass); }
		}
		public unsafe System.UInt64 Width
		{
			get { return Module1.PointCloudWidth(m_pClass); }
		}
		public unsafe System.UInt64 Height
		{
			get { return Module1.PointCloudHeight(m_pClass); }
		}
		public unsafe System.UInt64 Size
		{
			get { return Module1.PointCloudSize(m_pClass); }
		}
		protected unsafe Galberio.PointCloud* m_pClass;

		/// <summary>
		/// A new point cloud holds no points.
		/// </summary>
		public PointCloud()
		{
			m_pClass = (Galberio.PointCloud*)Module1.@new(16);
			Module1.ConstructPointCloud(m_pClass);
		}
		/// <summary>
		/// Shares the frame's points, so the cloud stays readable after the frame is disposed.
		/// </summary>
		internal PointCloud(Galberio.Frame* frame)
		{
			// Here the allocated block is filled by FramePointCloud from the given frame, not by
			// ConstructPointCloud, but it is still freed by DeletePointCloud in ReleaseNative.
			m_pClass = (Galberio.PointCloud*)Module1.@new(16);
			Module1.FramePointCloud(frame, m_pClass);
		}

		private void DisposeManaged()
		{
			ReleaseNative();
		}

		private unsafe void ReleaseNative()
		{
			// Same release pattern as ComputeDevice: clearing m_pClass after DeletePointCloud
			// makes repeat disposal free nothing.
			Galberio.PointCloud* nativeCloud = m_pClass;
			if (nativeCloud != null)
			{
				Module1.DeletePointCloud(nativeCloud, 1u);
				m_pClass = null;
			}
		}
		
		protected virtual void Dispose(bool disposing)
		{
			if (disposing) DisposeManaged();
			else ReleaseNative();
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		~PointCloud()
		{
			this.Dispose(false);
		}

public unsafe Galberio.PointCloud* GetNativePtr()
{
	return m_pClass;
}
	}

	public unsafe class DeviceCloud : IDisposable
	{
		/// <summary>
		/// Rows reads DeviceCloudHeight and Cols reads DeviceCloudWidth.
		/// </summary>
		public unsafe System.UInt64 Rows
		{
			get { return Module1.DeviceCloudHeight(m_pClass); }
		}
		public unsafe System.UInt64 Cols
		{
			get { return Module1.DeviceCloudWidth(m_pClass); }
		}
		protected unsafe Galberio.DeviceCloud* m_pClass;

		public DeviceCloud()
		{
			m_pClass = (Galberio.DeviceCloud*)Module1.@new(16);
			Module1.ConstructDeviceCloud(m_pClass);
		}
		internal DeviceCloud(Galberio.Frame* frame)
		{
			m_pClass = (Galberio.DeviceCloud*)Module1.@new(16);
			// Filled from the frame by FrameDeviceCloud instead of ConstructDeviceCloud, and
			// released through DeleteDeviceCloud like a default instance.
			Module1.FrameDeviceCloud(frame, m_pClass);
		}

		private void DisposeManaged()
		{
			ReleaseNative();
		}

		private unsafe void ReleaseNative()
		{
			Galberio.DeviceCloud* nativeCloud = m_pClass;
			if (nativeCloud != null)
			{
				Module1.DeleteDeviceCloud(nativeCloud, 1u);
				m_pClass = null;
			}
		}
		
		protected virtual void Dispose(bool disposing)
		{
			if (disposing) DisposeManaged();
			else ReleaseNative();
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		~DeviceCloud()
		{
			this.Dispose(false);
		}

public unsafe Galberio.DeviceCloud* GetNativePtr()
{
	return m_pClass;
}
	}

	public partial class FrameInfo
	{
		public SoftwareVersionGroup SoftwareVersion { get; set; }
		/// <summary>
		/// Typed as ValueType, so any boxed value type can be assigned. The default constructor
		/// stores a boxed default DateTime, and readers must unbox it.
		/// </summary>
		public ValueType TimeStamp { get; set; }

		public FrameInfo(string fileName) : this()
		{
			this.load(fileName);
		}
		public FrameInfo()
		{
			SoftwareVersion = new SoftwareVersionGroup();
			TimeStamp = (ValueType)(new DateTime());
		}

		public class SoftwareVersionGroup
		{
			public GalberioAPIGroup GalberioAPI { get; set; }
			public GalberioCameraFileGroup GalberioCameraFile { get; set; }
			public GalberioCameraToshibaTeliGroup GalberioCameraToshibaTeli { get; set; }
			public GalberioStudioGroup GalberioStudio { get; set; }

/// <summary>
/// Creates all four version groups, each with every string set to "NA", so none of these properties
/// is null before load or assignment.
/// </summary>
public SoftwareVersionGroup()
{
	GalberioAPI = new GalberioAPIGroup();
	GalberioCameraFile = new GalberioCameraFileGroup();
	GalberioCameraToshibaTeli = new GalberioCameraToshibaTeliGroup();
	GalberioStudio = new GalberioStudioGroup();
}

			public class GalberioAPIGroup
			{
				public String Comments { get; set; }
				public String FileDescription { get; set; }
				public String FileVersion { get; set; }
				public String ProductVersion { get; set; }

public GalberioAPIGroup()
{
	Comments = "NA";
	FileDescription = "NA";
	FileVersion = "NA";
	ProductVersion = "NA";
}
			}
 
			public class GalberioCameraFileGroup
			{
				public String Comments { get; set; }
				public String FileDescription { get; set; }
				public String FileVersion { get; set; }
				public String ProductVersion { get; set; }

public GalberioCameraFileGroup()
{
	Comments = "NA";
	FileDescription = "NA";
	FileVersion = "NA";
	ProductVersion = "NA";
}
			}
 
			public class GalberioCameraToshibaTeliGroup
			{
				public String Comments { get; set; }
				public String FileDescription { get; set; }
				public String FileVersion { get; set; }
				public String ProductVersion { get; set; }

public GalberioCameraToshibaTeliGroup()
{
	Comments = "NA";
	FileDescription = "NA";
	FileVersion = "NA";
	ProductVersion = "NA";
}
			}
 
			public class GalberioStudioGroup
			{
				public String Comments { get; set; }
				public String FileDescription { get; set; }
				public String FileVersion { get; set; }
				public String ProductVersion { get; set; }

public GalberioStudioGroup()
{
	Comments = "NA";
	FileDescription = "NA";
	FileVersion = "NA";
	ProductVersion = "NA";
}
			}
		}
	}
}
