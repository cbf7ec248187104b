using System;

namespace Galberio.NET
{
	/// <summary>
	/// Owns one reference to a native frame and releases it exactly once, whether through Dispose
	/// or the finalizer. The clouds it hands out hold their own references.
	/// </summary>
	public unsafe class Frame : IDisposable
	{
		unsafe Galberio.Frame* m_pClass;

		/// <summary>
		/// Starts from an empty frame, which LoadFrame replaces with the file's point cloud; a
		/// missing or malformed file throws with the stand-in's message.
		/// </summary>
		public Frame(string fileName)
		{
			m_pClass = (Galberio.Frame*)Module1.@new(16);
			*m_pClass = default;
			using (msclr.interop.marshal_context context = new msclr.interop.marshal_context())
			{
				std.StdString name;
				Module1.ConstructFileName(&name, context.marshal_as(fileName));
				try
				{
					Module1.LoadFrame(m_pClass, &name);
				}
				finally
				{
					Module1.DestroyNativeString(&name);
				}
			}
		}
		/// <summary>
		/// Shares the native frame, so the caller may destroy its own frame afterwards.
		/// </summary>
		internal Frame(Galberio.Frame* frame)
		{
			m_pClass = (Galberio.Frame*)Module1.@new(16);
			Module1.ConstructFrame(m_pClass, frame);
		}

		public PointCloud GetPointCloud()
		{
			return new PointCloud(m_pClass);
		}
		public DeviceCloud GetDeviceCloud()
		{
			return new DeviceCloud(m_pClass);
		}

		private void DisposeManaged()
		{
			ReleaseNative();
		}

		private unsafe void ReleaseNative()
		{
			Galberio.Frame* nativeFrame = m_pClass;
			if (nativeFrame != null)
			{
				Module1.DeleteFrame(nativeFrame, 1u);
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
		~Frame()
		{
			this.Dispose(false);
		}
	}
}
