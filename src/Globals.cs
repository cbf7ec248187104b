/// <summary>
/// Declares the layouts that Module1's helpers cast to and from. The vector structs keep first,
/// last and end pointers in that order. EmplaceReallocate and ClearVectorStorage read them as three
/// consecutive pointer slots. FrameCallbackHandle and ProgressCallbackHandle store a GCHandle as a
/// long, and tg stores one as an IntPtr for SetHandleString.
/// </summary>
public unsafe struct CalibrationInputVector { public Galberio.HandEye.CalibrationInput* _Myfirst; public Galberio.HandEye.CalibrationInput* _Mylast; public Galberio.HandEye.CalibrationInput* _Myend; }
public unsafe struct CalibrationResidualVector { public Galberio.HandEye.CalibrationResidual* _Myfirst; public Galberio.HandEye.CalibrationResidual* _Mylast; public Galberio.HandEye.CalibrationResidual* _Myend; }
public struct ConversionVector { }
public struct EHExceptionRecord { }
public struct FrameCallbackHandle { long _Handle; }
public unsafe struct FrameVector { public Galberio.Frame* _Myfirst; public Galberio.Frame* _Mylast; public Galberio.Frame* _Myend; }
public struct ProgressCallbackHandle { long _Handle; }
/// <summary>
/// Groups the RenderGL parts held together.
/// </summary>
public struct RenderGLProxy { public Galberio.RenderGL.PointCloudRenderer _Renderer; public Galberio.RenderGL.Camera _Camera; public Galberio.RenderGL.ArcballCameraManipulator _Manipulator; public Galberio.RenderGL.PointCloudTextures _Textures; public Galberio.RenderGL.PointCloud _Cloud; public Galberio.RenderGL.PointCloudGeometry _Geometry; }
public unsafe struct SettingsVector { public Galberio.Settings* _Myfirst; public Galberio.Settings* _Mylast; public Galberio.Settings* _Myend; }
public struct _EXCEPTION_POINTERS { }
public struct _Mbstatet { }
public unsafe struct __std_exception_data { public sbyte* _What; public byte _DoFree; }
public struct _s__ThrowInfo { }
/// <summary>
/// Field order follows the Win32 PIXELFORMATDESCRIPTOR layout.
/// </summary>
public struct tagPIXELFORMATDESCRIPTOR { public ushort nSize, nVersion; public uint dwFlags; public byte iPixelType, cColorBits, cRedBits, cRedShift, cGreenBits, cGreenShift, cBlueBits, cBlueShift, cAlphaBits, cAlphaShift, cAccumBits, cAccumRedBits, cAccumGreenBits, cAccumBlueBits, cAccumAlphaBits, cDepthBits, cStencilBits, cAuxBuffers, iLayerType, bReserved; public uint dwLayerMask, dwVisibleMask, dwDamageMask; }
public struct tg { public System.IntPtr _Handle; }
public struct tm { public int tm_sec, tm_min, tm_hour, tm_mday, tm_mon, tm_year, tm_wday, tm_yday, tm_isdst; }
/// <summary>
/// InitializeDefaultDomain moves the state from uninitialized straight to initialized.
/// </summary>
internal enum __scrt_native_startup_state { uninitialized, initializing, initialized }
