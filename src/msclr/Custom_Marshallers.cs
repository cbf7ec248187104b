/*
 * Copies managed strings into native buffers for interop and ties each buffer's lifetime to a
 * disposable owner. UnmanagedBlock makes a narrow, null-terminated copy with WideCharToMultiByte,
 * while UnmanagedString makes a UTF-16 copy in HGlobal memory. marshal_context.marshal_as creates
 * an UnmanagedBlock, keeps it in _clean_up_list and returns its pointer. Disposing the context
 * disposes every listed block and frees the buffers, so pointers from marshal_as must not be used
 * after that.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace msclr
{
    namespace interop
    {
        internal class UnmanagedBlock : context_node_base, IDisposable
        {
            /// <summary>
            /// Holds the buffer from Module1.NewArray. It is null for a null source string and
            /// after release.
            /// </summary>
            private unsafe sbyte* _ptr;

            /// <summary>
            /// Copies the string into a native narrow buffer (code page 3) and writes its address
            /// through _to_object; that address is valid only until this object is disposed. A null
            /// string yields a zero pointer.
            /// </summary>
            public unsafe UnmanagedBlock(sbyte** _to_object, string _from_object)
            {
                if (_from_object != null)
                {
                    fixed (char* _from = _from_object)
                    {
                        // Length + 1 takes the terminator that fixed guarantees after the characters.
                        int _size = Module1.WideCharToMultiByte(3u, 0u, _from, _from_object.Length + 1, null, 0, null, null);
                        // The first call has no output buffer and only measures the size. For
                        // "abc" made of one-byte characters it is given length 4 and returns 4,
                        // including the terminator. A result of zero throws, leaving _ptr null and
                        // *_to_object unwritten.
                        if (_size == 0)
                        {
                            throw new ArgumentException("Conversion from WideChar to MultiByte failed.  Please check the content of the string and/or locale settings.");
                        }
                        _ptr = (sbyte*)Module1.NewArray((ulong)_size);
                        Module1.WideCharToMultiByte(3u, 0u, _from, _from_object.Length + 1, _ptr, _size, null, null);
                    }
                }
                *_to_object = _ptr;
            }

            private void DisposeManaged()
            {
                ReleaseNative();
            }

            private unsafe void ReleaseNative()
            {
                // As in UnmanagedString, clearing _ptr after freeing lets Dispose run twice
                // without freeing twice.
                if (_ptr != null)
                {
                    Module1.DeleteArray(_ptr);
                    _ptr = null;
                }
            }

            protected virtual void Dispose(bool disposing)
            {
                if (disposing)
                {
                    DisposeManaged();
                }
                else
                {
                    ReleaseNative();
                }
            }

            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            ~UnmanagedBlock()
            {
                Dispose(false);
            }
        }

        internal class UnmanagedString : context_node_base, IDisposable
        {
            private IntPtr _ip;

            public unsafe UnmanagedString(char** _to_object, string _from_object)
            {
                // StringToHGlobalUni returns IntPtr.Zero for a null string, so the caller gets a
                // null char* and ReleaseNative frees nothing.
                _ip = Marshal.StringToHGlobalUni(_from_object);
                *_to_object = (char*)_ip.ToPointer();
            }

            private void DisposeManaged()
            {
                ReleaseNative();
            }

            private void ReleaseNative()
            {
                if (_ip != IntPtr.Zero)
                {
                    Marshal.FreeHGlobal(_ip);
                    _ip = IntPtr.Zero;
                }
            }

            protected virtual void Dispose(bool disposing)
            {
                if (disposing)
                {
                    DisposeManaged();
                }
                else
                {
                    ReleaseNative();
                }
            }

            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            ~UnmanagedString()
            {
                Dispose(false);
            }
        }

        internal class context_node_base
        {
            public context_node_base()
            { }

            public static bool _Needs_Context = true;
        }

        internal class marshal_context : IDisposable
        {
            /// <summary>
            /// Keeps every block created by marshal_as in creation order. Blocks are never removed,
            /// so the list grows for the life of the context.
            /// </summary>
            internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

            public marshal_context()
            { }

            /// <summary>
            /// The narrow copy belongs to this context and is freed when the context is disposed.
            /// </summary>
            public unsafe sbyte* marshal_as(string _from_object)
            {
                sbyte* _to_object;
                // The block is added only after its constructor returns. If conversion throws,
                // nothing is added and the exception reaches the caller of marshal_as.
                _clean_up_list.AddLast(new UnmanagedBlock(&_to_object, _from_object));
                return _to_object;
            }

            private void clean_up()
            {
                // Disposes blocks in creation order without clearing the list. A second Dispose
                // calls each block's Dispose again, which sees its pointer null and frees nothing.
                foreach (object node in _clean_up_list)
                {
                    IDisposable iface_ptr = node as IDisposable;
                    if (iface_ptr != null)
                    {
                        iface_ptr.Dispose();
                    }
                }
            }

            /// <summary>
            /// The context has no finalizer and does nothing when disposing is false. Its buffers
            /// are freed by an explicit Dispose, or otherwise by each block's own finalizer.
            /// </summary>
            protected virtual void Dispose(bool disposing)
            {
                if (disposing)
                {
                    clean_up();
                }
            }

            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }
    }
}
