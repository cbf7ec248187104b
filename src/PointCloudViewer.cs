/*
 * Displays one frame's point cloud in a Windows Forms window through a native GL renderer.
 * OnHandleCreated sets a double-buffered pixel format on the window's device context, creates a GL
 * context and makes it current, then allocates the native proxy and fills its renderer, cloud,
 * geometry, textures and camera in that order. The paint, mouse, wheel and key handlers then act
 * on the proxy and call Invalidate to repaint. OnFormClosed releases the GL objects, the compute
 * device and the cloud, then frees the proxy and sets it to null.
 */
using System;
using System.Windows.Forms;

/// <summary>
/// Shows one frame's point cloud through the renderer of NativeMethods, drawn by GL on the window's
/// own handle. A mouse drag turns the arcball, the wheel zooms, W toggles wireframe and V visibility.
/// </summary>
internal unsafe class PointCloudViewer : Form
{
    /// <summary>
    /// These flags are ORed into dwFlags to ask for a format that draws to a window, supports GL
    /// and has a back buffer.
    /// </summary>
    const uint PFD_DOUBLEBUFFER = 0x1, PFD_DRAW_TO_WINDOW = 0x4, PFD_SUPPORT_OPENGL = 0x20;

    /// <summary>
    /// Read only during handle creation and never disposed here; Main disposes it after the window
    /// closes.
    /// </summary>
    readonly Galberio.NET.Frame frame;
    /// <summary>
    /// Its native pointer goes to the renderer at handle creation and is released on close before
    /// the wrapper is disposed.
    /// </summary>
    internal readonly Galberio.NET.ComputeDevice device = new Galberio.NET.ComputeDevice();
    /// <summary>
    /// Both are set in OnHandleCreated; paint swaps buffers on hdc, and close makes the pair
    /// current again.
    /// </summary>
    internal IntPtr hdc, context;
    /// <summary>
    /// Allocated with Module1.@new at sizeof(RenderGLProxy) and freed with Module1.delete at the
    /// same size; null before the handle exists and after close.
    /// </summary>
    internal RenderGLProxy* proxy;

    /// <summary>
    /// The frame only has to live until the handle is created, when its points are handed to the
    /// renderer.
    /// </summary>
    internal PointCloudViewer(Galberio.NET.Frame frame)
    {
        this.frame = frame;
    }

    protected override void OnHandleCreated(EventArgs e)
    {
        base.OnHandleCreated(e);
        hdc = NativeMethods.GetDC(Handle);
        // nSize 40 is the byte size of the Win32 PIXELFORMATDESCRIPTOR; 32 colour bits and 24
        // depth bits are requested.
        var pfd = new tagPIXELFORMATDESCRIPTOR { nSize = 40, nVersion = 1, dwFlags = PFD_DRAW_TO_WINDOW | PFD_SUPPORT_OPENGL | PFD_DOUBLEBUFFER, cColorBits = 32, cDepthBits = 24 };
        // ChoosePixelFormat returns the closest matching format index, which SetPixelFormat
        // applies; this must happen before wglCreateContext.
        NativeMethods.SetPixelFormat(hdc, NativeMethods.ChoosePixelFormat(hdc, ref pfd), ref pfd);
        context = NativeMethods.wglCreateContext(hdc);
        NativeMethods.wglMakeCurrent(hdc, context);

        // CreateRenderProxy is given raw memory of the proxy's size, and the pointer it returns is
        // kept.
        proxy = NativeMethods.CreateRenderProxy((RenderGLProxy*)Module1.@new((ulong)sizeof(RenderGLProxy)));
        NativeMethods.SetRendererDevice(&proxy->_Renderer, device.GetNativePtr());
        // The converted cloud is assigned into proxy->_Cloud before both managed holders are
        // disposed at the end of the block.
        using (var points = frame.GetPointCloud())
        using (var cloud = new Galberio.NET.DeviceCloud())
        {
            NativeMethods.ConvertDeviceCloud(cloud.GetNativePtr(), points.GetNativePtr());
            NativeMethods.AssignDeviceCloud(&proxy->_Cloud, cloud.GetNativePtr());
        }
        // The geometry is built from the proxy's cloud, so it must follow the assignment above.
        NativeMethods.InitPointCloudGeometry(&proxy->_Geometry, &proxy->_Cloud);
        NativeMethods.NewPointCloudTextures(&proxy->_Textures);
        // The holder points into the proxy's own cloud field, so the textures read from the cloud
        // stored there.
        var source = new std.PointCloudHolder { _Ptr = &proxy->_Cloud };
        NativeMethods.SetTexturesSource(&proxy->_Textures, &source);
        Galberio.Point target;
        // The camera is aimed at the point that GetGeometryPoint writes into target.
        NativeMethods.SetCameraTarget(&proxy->_Camera, NativeMethods.GetGeometryPoint(&proxy->_Geometry, &target));
    }

    protected override void OnPaint(PaintEventArgs e)
    {
        // Each size is clamped at zero before the cast to ulong, because a negative int would
        // wrap: -1 would become 18446744073709551615.
        NativeMethods.RenderPointCloud(&proxy->_Renderer, &proxy->_Textures, &proxy->_Camera, (ulong)Math.Max(0, ClientSize.Width), (ulong)Math.Max(0, ClientSize.Height));
        // The frame is drawn into the back buffer and shown by this swap.
        NativeMethods.SwapBuffers(hdc);
    }

    protected override void OnMouseDown(MouseEventArgs e)
    {
        base.OnMouseDown(e);
        // The window repaints only when the arcball reports that a drag has begun.
        if (NativeMethods.ArcballTryBeginDrag(&proxy->_Manipulator, NativeMethods.ToArcballButton(e.Button), e.X, e.Y, ClientSize.Width, ClientSize.Height))
            Invalidate();
    }

    protected override void OnMouseMove(MouseEventArgs e)
    {
        base.OnMouseMove(e);
        // A move with no button held is ignored, so hovering neither turns the arcball nor
        // repaints.
        if (e.Button == MouseButtons.None)
            return;
        NativeMethods.ArcballMouseDown(&proxy->_Manipulator, NativeMethods.ToArcballButton(e.Button), e.X, e.Y, ClientSize.Width, ClientSize.Height);
        Invalidate();
    }

    protected override void OnMouseUp(MouseEventArgs e)
    {
        base.OnMouseUp(e);
        NativeMethods.ArcballMouseUp(&proxy->_Manipulator, NativeMethods.ToArcballButton(e.Button));
        Invalidate();
    }

    protected override void OnMouseWheel(MouseEventArgs e)
    {
        base.OnMouseWheel(e);
        // The delta is divided by the notch size, so one notch of 120 gives a zoom step of 1.0 and
        // a reverse notch gives -1.0.
        NativeMethods.SetArcballZoom(&proxy->_Manipulator, e.Delta / (float)SystemInformation.MouseWheelScrollDelta);
        Invalidate();
    }

    protected override void OnKeyDown(KeyEventArgs e)
    {
        base.OnKeyDown(e);
        Galberio.RenderGL.PointCloudRenderer* renderer = &proxy->_Renderer;
        // W and V each flip a flag read back from the renderer; any other key returns before
        // Invalidate, so it causes no repaint.
        if (e.KeyCode == Keys.W)
            NativeMethods.SetRendererWireframe(renderer, !NativeMethods.GetRendererWireframe(renderer));
        else if (e.KeyCode == Keys.V)
            NativeMethods.SetRendererVisibility(renderer, !NativeMethods.GetRendererVisibility(renderer));
        else
            return;
        Invalidate();
    }

    /// <summary>
    /// GL names can only be deleted with their context current, so it is made current again first.
    /// </summary>
    protected override void OnFormClosed(FormClosedEventArgs e)
    {
        NativeMethods.wglMakeCurrent(hdc, context);
        NativeMethods.DeleteTexture(proxy->_Textures._Texture);
        NativeMethods.DeleteRenderbuffer(proxy->_Textures._Renderbuffer);
        NativeMethods.ReleaseRenderer(&proxy->_Renderer);
        // The compute device is released natively after the renderer that used it, and only then
        // is its wrapper disposed.
        NativeMethods.ReleaseComputeDevice(device.GetNativePtr());
        device.Dispose();
        Module1.DestroyDeviceCloud(&proxy->_Cloud._Cloud);
        // The block is freed with the same size it was allocated with, after the cloud inside it
        // is destroyed.
        Module1.delete(proxy, (ulong)sizeof(RenderGLProxy));
        proxy = null;
        base.OnFormClosed(e);
    }
}
