using System;

namespace Galberio.NET
{
	public unsafe partial class Duration
	{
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
				Module1.delete((void*)m_duration, (ulong)sizeof(std.chrono.duration_long_long));
				m_duration = null;
			}
		}
	}

	public unsafe partial class CameraIntrinsics
	{
		void load(string fileName)
		{
			using (msclr.interop.marshal_context context = new msclr.interop.marshal_context())
			{
				std.StdString name;
				Module1.ConstructFileName(&name, context.marshal_as(fileName));
				Galberio.CameraIntrinsics* native = (Galberio.CameraIntrinsics*)Module1.@new((ulong)sizeof(Galberio.CameraIntrinsics));
				try
				{
					Module1.ConstructCameraIntrinsics(native, &name);
					try
					{
						Module1.MapCameraIntrinsics(native, this);
					}
					finally
					{
						Module1.DestroyCameraIntrinsics(native);
					}
				}
				finally
				{
					Module1.delete(native, (ulong)sizeof(Galberio.CameraIntrinsics));
					Module1.DestroyNativeString(&name);
				}
			}
		}
	}

	public unsafe partial class CameraState
	{
		void load(string fileName)
		{
			using (msclr.interop.marshal_context context = new msclr.interop.marshal_context())
			{
				std.StdString name;
				Module1.ConstructFileName(&name, context.marshal_as(fileName));
				Galberio.CameraState* native = (Galberio.CameraState*)Module1.@new((ulong)sizeof(Galberio.CameraState));
				try
				{
					Module1.ConstructCameraState(native, &name);
					try
					{
						Module1.MapCameraState(native, this);
					}
					finally
					{
						Module1.DestroyCameraState(native);
					}
				}
				finally
				{
					Module1.delete(native, (ulong)sizeof(Galberio.CameraState));
					Module1.DestroyNativeString(&name);
				}
			}
		}
	}

	public unsafe partial class FrameInfo
	{
		void load(string fileName)
		{
			using (msclr.interop.marshal_context context = new msclr.interop.marshal_context())
			{
				std.StdString name;
				Module1.ConstructFileName(&name, context.marshal_as(fileName));
				Galberio.FrameInfo* native = (Galberio.FrameInfo*)Module1.@new((ulong)sizeof(Galberio.FrameInfo));
				try
				{
					Module1.ConstructFrameInfo(native, &name);
					try
					{
						Module1.MapFrameInfo(native, this);
					}
					finally
					{
						Module1.DestroyFrameInfo(native);
					}
				}
				finally
				{
					Module1.delete(native, (ulong)sizeof(Galberio.FrameInfo));
					Module1.DestroyNativeString(&name);
				}
			}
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
			using (msclr.interop.marshal_context context = new msclr.interop.marshal_context())
			{
				std.StdString name;
				Module1.ConstructFileName(&name, context.marshal_as(fileName));
				Galberio.Settings* native = (Galberio.Settings*)Module1.@new((ulong)sizeof(Galberio.Settings));
				try
				{
					Module1.ConstructSettings(native, &name);
					try
					{
						Module1.MapSettings(native, this);
					}
					finally
					{
						Module1.DestroySettings(native);
					}
				}
				finally
				{
					Module1.delete(native, (ulong)sizeof(Galberio.Settings));
					Module1.DestroyNativeString(&name);
				}
			}
		}
	}

	public unsafe partial class Settings2D
	{
		public Settings2D(string fileName) : this()
		{
			this.load(fileName);
		}
		public Settings2D()
		{
			Brightness = 0;
			Gain = 0;
			Iris = 0;
		}

		void load(string fileName)
		{
			using (msclr.interop.marshal_context context = new msclr.interop.marshal_context())
			{
				std.StdString name;
				Module1.ConstructFileName(&name, context.marshal_as(fileName));
				Galberio.Settings2D* native = (Galberio.Settings2D*)Module1.@new((ulong)sizeof(Galberio.Settings2D));
				try
				{
					Module1.ConstructSettings2D(native, &name);
					try
					{
						Module1.MapSettings2D(native, this);
					}
					finally
					{
						Module1.DestroySettings2D(native);
					}
				}
				finally
				{
					Module1.delete(native, (ulong)sizeof(Galberio.Settings2D));
					Module1.DestroyNativeString(&name);
				}
			}
		}
	}
}
