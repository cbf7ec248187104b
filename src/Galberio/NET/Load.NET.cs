/*
 * Each managed settings class fills itself from a file through Module1.LoadFromFile. It passes its
 * native layout type and three function pointers: build the native object from the file name, map
 * it onto this object, and destroy it. LoadFromFile allocates sizeof of the native type, which the
 * Size attributes on the native structs fix. Duration keeps its microsecond count in a natively
 * allocated value that DisposeManaged frees once.
 */
using System;

namespace Galberio.NET
{
	public unsafe partial class Duration
	{
		/// <summary>
		/// Private, so FromMicroseconds is the way in. For example, FromMicroseconds(1500) stores
		/// 1500 and Microseconds returns 1500.
		/// </summary>
		Duration(long microseconds)
		{
			m_duration = (std.chrono.duration_long_long*)Module1.@new((ulong)sizeof(std.chrono.duration_long_long));
			m_duration->_MyRep = microseconds;
		}
		public static Duration FromMicroseconds(long microseconds)
		{
			return new Duration(microseconds);
		}
		public unsafe System.Int64 Microseconds
		{
			get { return m_duration->_MyRep; }
		}
		private void DisposeManaged()
		{
			// Clearing the field makes a second Dispose a no-op.
			if (m_duration != null)
			{
				Module1.delete(m_duration, (ulong)sizeof(std.chrono.duration_long_long));
				m_duration = null;
			}
		}
	}

	public unsafe partial class CameraIntrinsics
	{
		void load(string fileName)
		{
			Module1.LoadFromFile<Galberio.CameraIntrinsics, CameraIntrinsics>(fileName, this, &Module1.ConstructCameraIntrinsics, &Module1.MapCameraIntrinsics, &Module1.DestroyCameraIntrinsics);
		}
	}

	public unsafe partial class CameraState
	{
		void load(string fileName)
		{
			Module1.LoadFromFile<Galberio.CameraState, CameraState>(fileName, this, &Module1.ConstructCameraState, &Module1.MapCameraState, &Module1.DestroyCameraState);
		}
	}

	public unsafe partial class FrameInfo
	{
		void load(string fileName)
		{
			Module1.LoadFromFile<Galberio.FrameInfo, FrameInfo>(fileName, this, &Module1.ConstructFrameInfo, &Module1.MapFrameInfo, &Module1.DestroyFrameInfo);
		}
	}

	public unsafe partial class Settings
	{
		/// <summary>
		/// As with CameraIntrinsics, the default constructor allocates every group before load
		/// fills it. ExposureTime stays null until a file is loaded.
		/// </summary>
		public Settings(string fileName) : this()
		{
			this.load(fileName);
		}
		/// <summary>
		/// Only Filters is allocated here, and its constructor builds all five groups. Code can
		/// therefore set Filters.Contrast.Enabled on a fresh object without null checks.
		/// </summary>
		public Settings()
		{
			Filters = new FiltersGroup();
		}

		public partial class FiltersGroup
		{
			public FiltersGroup()
			{
				Contrast = new ContrastGroup();
				Gaussian = new GaussianGroup();
				Outlier = new OutlierGroup();
				Reflection = new ReflectionGroup();
				Saturated = new SaturatedGroup();
			}
		}

		void load(string fileName)
		{
			Module1.LoadFromFile<Galberio.Settings, Settings>(fileName, this, &Module1.ConstructSettings, &Module1.MapSettings, &Module1.DestroySettings);
		}
	}

	public unsafe partial class Settings2D
	{
		/// <summary>
		/// Chaining to this() initialises the object before load maps the file's values onto it.
		/// </summary>
		public Settings2D(string fileName) : this()
		{
			this.load(fileName);
		}
		/// <summary>
		/// These zeros equal the defaults the fields already have. ExposureTime is not set and
		/// stays null until a file is loaded.
		/// </summary>
		public Settings2D()
		{
			Brightness = 0;
			Gain = 0;
			Iris = 0;
		}

		void load(string fileName)
		{
			Module1.LoadFromFile<Galberio.Settings2D, Settings2D>(fileName, this, &Module1.ConstructSettings2D, &Module1.MapSettings2D, &Module1.DestroySettings2D);
		}
	}
}
