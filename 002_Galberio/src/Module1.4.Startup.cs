internal partial class Module1 {
    // No DllMain runs here, so the reason stays at "none" (above 1), which is safe for managed code.
    internal static uint __scrt_native_dllmain_reason = uint.MaxValue;

    internal static __scrt_native_startup_state __scrt_current_native_startup_state;

    // bro: per-process start-up done. bru: native start-up done. brr: the native runtime was
    // started here, so ExitModuleDomain shuts it down.
    internal static bool bro, bru, brr, brm, brs;

    // brq: start-up finished in this domain. brh: set by the first unload. brp: users of the module.
    internal static int brq, brh, brp;

    internal static d.Progress brt, brj, brv, brl;

    // The module starts once, the first time Module1 is used. A failing step cleans up and is
    // reported with the message of the step that was running.
    [System.Security.SecuritySafeCritical]
    static unsafe Module1() {
      d.LanguageSupport support = default;
      try {
        System.Threading.Interlocked.Increment(ref brp);
        // True while the default domain's per-process or native start-up is still to run.
        if (IsNativeStartupComplete())
          OnDefaultAppDomainLoadFailed(&support);
        RegisterUnloadEvents(&support);
        brq = 1;
      }
      catch (System.Exception innerException) {
        HandleModuleUnloadFailure(&support, innerException);
        ThrowModuleLoadExceptionWithInner((string)System.Runtime.InteropServices.GCHandle.FromIntPtr(support._Message._Handle).Target, innerException);
      }
      finally {
        if (support._Message._Handle != System.IntPtr.Zero)
          System.Runtime.InteropServices.GCHandle.FromIntPtr(support._Message._Handle).Free();
      }
    }

    // This module has a per-process part and a native part (the GalberioNET C runtime that
    // _cexit shuts down), so both start-up steps apply.
    internal static bool dew() {
      return true;
    }

    internal static bool dex() {
      return true;
    }

    // Runs the default domain's start-up. The native runtime counts as started here only when
    // nothing else started it, and only then does ExitModuleDomain run _cexit.
    internal static void dfa() {
      if (dex() && !bru) {
        if (__scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized) {
          __scrt_current_native_startup_state = __scrt_native_startup_state.initialized;
          brr = true;
        }
        bru = true;
      }
      if (dew())
        bro = true;
    }

    // The last user is gone: the default domain's part is shut down.
    [System.Security.SecurityCritical]
    internal static unsafe void dfr() {
      ExitModuleDomain(null);
    }

    // Runs the app-domain exit list from the last entry to the first. Each entry is decoded just
    // before its call and its slot is cleared first, so no entry runs twice.
    [System.Security.SecurityCritical]
    internal static unsafe void _app_exit_callback() {
      if (__onexitbegin_app_domain == null)
        return;
      for (void** slot = __onexitend_app_domain; --slot >= __onexitbegin_app_domain; ) {
        delegate*<void> function = (delegate*<void>)DecodePointer(*slot);
        *slot = EncodePointer(null);
        if (function != null)
          function();
      }
    }

    // Only the default domain exits the process, and its exit list is the app-domain list, so this
    // runs whatever is still in it.
    [System.Security.SecurityCritical]
    internal static void _exit_callback() {
      _app_exit_callback();
    }

    // The handle slot holds a GCHandle as an integer; a new message replaces the old one in place.
    [System.Security.SecurityCritical]
    internal static unsafe void SetHandleString(tg* handle, string message) {
      if (handle->_Handle == System.IntPtr.Zero) {
        handle->_Handle = System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(message));
      }
      else {
        System.Runtime.InteropServices.GCHandle slot = System.Runtime.InteropServices.GCHandle.FromIntPtr(handle->_Handle);
        slot.Target = message;
      }
    }
}
