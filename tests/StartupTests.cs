/*
 * Drives the module's unload and exit steps by hand. PlaceExitList writes encoded function
 * pointers into a stack buffer and points the Module1 exit-list bounds at it, and ClearExitList
 * must undo that before the buffer goes out of scope. The static calls list records which
 * functions ran and in what order. The last test checks through cexit_runs that ExitModuleDomain
 * runs the exit step only once, then restarts the default domain.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Xunit;

namespace Galberio.Tests
{
    public unsafe class StartupTests
    {
        [DllImport("GalberioNET.dll")]
        static extern int cexit_runs();

        /// <summary>
        /// Shared by all tests in the class; PlaceExitList clears it before each run.
        /// </summary>
        static readonly List<string> calls = new List<string>();
        static void First() => calls.Add("first");
        static void Second() => calls.Add("second");
        /// <summary>
        /// Its message comes back later as the NestedException of the unload failure.
        /// </summary>
        static void Fails() => throw new InvalidOperationException("exit function failed");

        // Places the functions in the app-domain exit list, encoded, in registration order; another
        // user of the module is added so that the unload does not shut the default domain down.
        static void PlaceExitList(void** run, params IntPtr[] functions)
        {
            for (int i = 0; i < functions.Length; i++)
                run[i] = Module1.EncodePointer((void*)functions[i]);
            // Begin points at the first entry and end points one past the last, so two functions
            // give end = run + 2.
            Module1.__onexitbegin_app_domain = run;
            Module1.__onexitend_app_domain = run + functions.Length;
            System.Threading.Interlocked.Increment(ref Module1.ModuleUsers);
            calls.Clear();
        }

        static void ClearExitList()
        {
            // The bounds point into the test's stackalloc buffer, so they are nulled before that
            // memory is gone.
            Module1.__onexitbegin_app_domain = Module1.__onexitend_app_domain = null;
            Module1.ResetStartupStateB();
        }

        [Fact]
        public void UnloadHandlerRunsExitListOnceLastFirst()
        {
            // OnModuleUnload must be among the registered unload handlers, or it would never run
            // on a real unload.
            Assert.Contains(d.ModuleUninitializer._ModuleUninitializer.handlers.GetInvocationList(), h => h.Method.Name == nameof(Module1.OnModuleUnload));
            void** run = stackalloc void*[2];
            PlaceExitList(run, (IntPtr)(delegate*<void>)&First, (IntPtr)(delegate*<void>)&Second);
            try
            {
                // The second call must not run the list again: calls holds just two entries, in
                // reverse registration order.
                Module1.OnModuleUnload(null, EventArgs.Empty);
                Module1.OnModuleUnload(null, EventArgs.Empty);
                Assert.Equal(new[] { "second", "first" }, calls);
                Assert.Equal(1, Module1.ModuleUsers);
            }
            finally { ClearExitList(); }
        }

        [Fact]
        public void UnloadFailureCarriesBothExceptions()
        {
            void** run = stackalloc void*[1];
            PlaceExitList(run, (IntPtr)(delegate*<void>)&Fails);
            var loadFailure = new System.Exception("load failed");
            // A zeroed record on the stack is enough for the failure handler.
            d.LanguageSupport support = default;
            d.LanguageSupport* record = &support;
            try
            {
                // The load failure becomes InnerException, and the exception from the exit
                // function becomes NestedException.
                var e = Assert.Throws<d.ModuleLoadExceptionHandlerException>(() => Module1.HandleModuleUnloadFailure(record, loadFailure));
                Assert.Same(loadFailure, e.InnerException);
                Assert.Equal("exit function failed", e.NestedException.Message);
            }
            finally { ClearExitList(); }
        }

        [Fact]
        public void ExitModuleDomainRunsCExitAtMostOnce()
        {
            // The counter can only move if native startup happened in this module.
            Assert.True(Module1.NativeStartedHere);
            int before = cexit_runs();
            try
            {
                Module1.ExitModuleDomain(null);
                Module1.ExitModuleDomain(null);
                Assert.Equal(before + 1, cexit_runs());
                // The finally block sets the default domain up again, so later tests find it
                // started.
                Assert.Equal(__scrt_native_startup_state.uninitialized, Module1.__scrt_current_native_startup_state);
            }
            finally { Module1.InitializeDefaultDomain(); }
        }
    }
}
