/*
 * Declares the native entry points a point-cloud viewer calls: Win32 and WGL functions that give a
 * window's device context an OpenGL pixel format, context and buffer swap, and GalberioNET exports
 * that convert clouds, build geometry, textures and a renderer, steer an arcball camera from mouse
 * input and draw. Two managed helpers sit beside them, one of which maps WinForms mouse buttons to
 * arcball buttons. WGL needs its steps in order: GetDC, then ChoosePixelFormat and SetPixelFormat,
 * and only then wglCreateContext and wglMakeCurrent, because a context can only be created for a
 * device context that already has a pixel format.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;
using Galberio.NET;

/// <summary>
/// P/Invoke declarations for the Win32, OpenGL and GalberioNET entry points the viewer calls.
/// SuppressUnmanagedCodeSecurity skips the per-call stack walk, so every caller of these members
/// must itself be code allowed to run native code.
/// </summary>
internal static class NativeMethods
{

    #region  Windows
    /// <summary>
    /// Reverses EncodePointer within the same process, so DecodePointer(EncodePointer(p)) gives
    /// back p. A value encoded in another process does not decode to the original.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("Kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    public static unsafe extern void* DecodePointer(void* _Ptr);

    /// <summary>
    /// Scrambles a pointer with a per-process secret so that the stored value is not the raw
    /// address. The result is only meaningful after it is passed back through DecodePointer.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("Kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    public static unsafe extern void* EncodePointer(void* _Ptr);

    /// <summary>
    /// Returns the 1-based index of the closest pixel format the device context supports, or 0 on
    /// failure. With SetLastError set, Marshal.GetLastWin32Error then reads the cause.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("Gdi32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    internal static extern int ChoosePixelFormat(IntPtr hdc, ref tagPIXELFORMATDESCRIPTOR pfd);

    /// <summary>
    /// Returns nonzero on success. A window's pixel format can only be set once, so later calls
    /// with a different index fail.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("Gdi32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    internal static extern int SetPixelFormat(IntPtr hdc, int iPixelFormat, ref tagPIXELFORMATDESCRIPTOR ppfd);

    /// <summary>
    /// Presents the back buffer of a double-buffered pixel format after drawing; returns 0 on
    /// failure.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("Gdi32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    internal static extern int SwapBuffers(IntPtr hdc);

    /// <summary>
    /// Returns IntPtr.Zero on failure; the handle feeds the pixel-format and WGL calls above.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("User32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    internal static extern IntPtr GetDC(IntPtr hWnd);

    /// <summary>
    /// Fails with IntPtr.Zero if the device context has no pixel format yet.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("Opengl32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    internal static extern IntPtr wglCreateContext(IntPtr hdc);

    /// <summary>
    /// Binds the context to the calling thread only, so GL work on another thread needs its own
    /// call; passing IntPtr.Zero as hglrc unbinds the current context.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("Opengl32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    internal static extern int wglMakeCurrent(IntPtr hdc, IntPtr hglrc);

    /// <summary>
    /// Blocks the calling thread; a value of 0 only gives up the rest of its time slice.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("Kernel32.dll", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    internal static extern void Sleep(uint dwMilliseconds);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("HalconCpp.dll", SetLastError = true)]
    internal static extern void abort();

    /// <summary>
    /// Returns the CLR's ManagedThreadId, not the Win32 thread id, so compare it only with other
    /// ManagedThreadId values.
    /// </summary>
    internal static int GetCurrentThreadId()
    {
        return System.Threading.Thread.CurrentThread.ManagedThreadId;
    }
    #endregion

    #region Render point cloud

    [SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern RenderGLProxy* CreateRenderProxy(RenderGLProxy* p1);

    /// <summary>
    /// Unlike the Win32 imports, every GalberioNET import uses Cdecl; on x86 a mismatched
    /// convention leaves the stack unbalanced after the call.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern Galberio.DeviceCloud* ConvertDeviceCloud(Galberio.DeviceCloud* result, Galberio.PointCloud* point_cloud);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern void ReleaseComputeDevice(Galberio.ComputeDevice* _thisInst);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern Galberio.RenderGL.PointCloudGeometry* InitPointCloudGeometry(Galberio.RenderGL.PointCloudGeometry* result, Galberio.RenderGL.PointCloud* point_cloud_in);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern Galberio.Point* GetGeometryPoint(Galberio.RenderGL.PointCloudGeometry* _thisInst, Galberio.Point* result);

    /// <summary>
    /// Only an exact match maps to Left or Right, because switch compares the whole flags value.
    /// For example, XButton1, None, or Left combined with Right all fall through to Middle.
    /// </summary>
    internal static Galberio.RenderGL.ArcballCameraManipulator.Button ToArcballButton(MouseButtons button)
    {
        switch (button)
        {
            case MouseButtons.Left:
                return Galberio.RenderGL.ArcballCameraManipulator.Button.Left;
            case MouseButtons.Right:
                return Galberio.RenderGL.ArcballCameraManipulator.Button.Right;
            default:
                return Galberio.RenderGL.ArcballCameraManipulator.Button.Middle;
        }
    }

    [SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern void ArcballMouseDown(Galberio.RenderGL.ArcballCameraManipulator* _thisInst, Galberio.RenderGL.ArcballCameraManipulator.Button button, int x, int y, int width, int height);

    /// <summary>
    /// The return is marshalled as a single byte to match a native one-byte bool. Without U1 the
    /// marshaller would read a four-byte BOOL and could take stray upper bytes as true.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe extern bool ArcballTryBeginDrag(Galberio.RenderGL.ArcballCameraManipulator* _thisInst, Galberio.RenderGL.ArcballCameraManipulator.Button button, int x, int y, int width, int height);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern void ArcballMouseUp(Galberio.RenderGL.ArcballCameraManipulator* _thisInst, Galberio.RenderGL.ArcballCameraManipulator.Button button);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern void SetArcballZoom(Galberio.RenderGL.ArcballCameraManipulator* _thisInst, float delta);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern void ReleaseRenderer(Galberio.RenderGL.PointCloudRenderer* result);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern Galberio.ComputeDevice* SetRendererDevice(Galberio.RenderGL.PointCloudRenderer* _thisInst, Galberio.ComputeDevice* result);

    #region Boolean flags

    /// <summary>
    /// The flag is passed as a single byte for the same one-byte-bool reason as the getters; the
    /// setter and GetRendererVisibility work on the same renderer pointer.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern void SetRendererVisibility(Galberio.RenderGL.PointCloudRenderer* _thisInst, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool flag);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe extern bool GetRendererVisibility(Galberio.RenderGL.PointCloudRenderer* _thisInst);

    /// <summary>
    /// Sets the wireframe flag that GetRendererWireframe reads back; the flag is marshalled as one
    /// byte.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern void SetRendererWireframe(Galberio.RenderGL.PointCloudRenderer* _thisInst, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool flag);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe extern bool GetRendererWireframe(Galberio.RenderGL.PointCloudRenderer* _thisInst);

    #endregion

    /// <summary>
    /// Viewport sizes cross as unsigned 64-bit values, so an int width such as 800 must be cast to
    /// UInt64 first, and a negative int would wrap to a huge value.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern void RenderPointCloud(Galberio.RenderGL.PointCloudRenderer* _thisInst, Galberio.RenderGL.PointCloudTextures* textures, Galberio.RenderGL.Camera* camera, System.UInt64 viewport_width, System.UInt64 viewport_height);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static extern void DeleteTexture(uint arg);

    [SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern void SetCameraTarget(Galberio.RenderGL.Camera* _thisInst, Galberio.Point* target);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern Galberio.RenderGL.PointCloud* AssignDeviceCloud(Galberio.RenderGL.PointCloud* result, Galberio.DeviceCloud* point_cloud);

    /// <summary>
    /// Takes a destination pointer named dest and returns a PointCloudTextures pointer;
    /// SetTexturesSource then attaches a cloud to those textures before RenderPointCloud uses them.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern Galberio.RenderGL.PointCloudTextures* NewPointCloudTextures(Galberio.RenderGL.PointCloudTextures* dest);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern void SetTexturesSource(Galberio.RenderGL.PointCloudTextures* _thisInst, std.PointCloudHolder* point_cloud);

    [System.Security.SuppressUnmanagedCodeSecurity]
    [DllImport("GalberioNET.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    internal static unsafe extern void DeleteRenderbuffer(uint arg);

    #endregion
}
