public struct CalibrationInputVector { }
public struct CalibrationResidualVector { }
public struct ConversionVector { }
public struct EHExceptionRecord { }
public struct FrameCallbackHandle { }
public struct FrameVector { }
public struct ProgressCallbackHandle { }
public struct RenderGLProxy { }
public struct SettingsVector { }
public struct _EXCEPTION_POINTERS { }
public struct _Mbstatet { }
public struct __std_exception_data { }
public struct _s__ThrowInfo { }
public struct tagPIXELFORMATDESCRIPTOR { }
public struct tg { }
public struct tm { }
internal enum __scrt_native_startup_state { uninitialized, initializing, initialized }
