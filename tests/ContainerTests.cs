/*
 * Tests the native container helpers directly on raw memory: frame vector growth and reference
 * counts, the contents of the settings vector, reserve on zero and huge sizes, and a deque of
 * exception pointers with copying and release. Native blocks come from Module1.@new and are freed
 * with Module1.delete at the same size. Elements are filled with distinct long or byte patterns,
 * so their order after reallocation can be checked.
 */
using Xunit;

namespace Galberio.Tests
{
    public unsafe class ContainerTests
    {
        [Fact]
        public void FrameVectorReallocatesKeepingFramesAndTheirReferences()
        {
            // A 24-byte count block; _Uses starts at 1 for the test's own reference.
            var rep = (std._Ref_count_base*)Module1.@new(24);
            rep->_Uses = 1;
            FrameVector v = default;
            // Each frame is two longs, an index and the count block pointer, so every insert adds
            // one use.
            long* frame = stackalloc long[2];
            // Capacities 1, 2, 3, 4 and 6: the sixth frame is built in place.
            for (long i = 1; i <= 6; i++)
            {
                frame[0] = i;
                frame[1] = (long)rep;
                Module1.InsertFrame(&v, (Galberio.Frame*)frame);
            }
            // At 16 bytes per frame, six frames span 96 bytes, and capacity equals size after the
            // sixth insert.
            Assert.Equal(6 * 16, (long)v._Mylast - (long)v._Myfirst);
            Assert.Equal(6 * 16, (long)v._Myend - (long)v._Myfirst);
            for (int i = 0; i < 6; i++)
                Assert.Equal(i + 1, ((long*)v._Myfirst)[2 * i]);
            // The test's own reference plus six stored copies gives 7.
            Assert.Equal(7, rep->_Uses);
            Module1.ClearFrames(&v);
            Assert.True(v._Myfirst == null && v._Mylast == null && v._Myend == null);
            // ClearFrames releases all six copies and nulls the three pointers.
            Assert.Equal(1, rep->_Uses);
            Module1.delete(rep, 24);
        }

        [Fact]
        public void SettingsVectorCountsAndKeepsElementsAcrossReallocation()
        {
            SettingsVector v = default;
            byte* settings = stackalloc byte[112];
            for (int i = 0; i < 3; i++)
            {
                for (int b = 0; b < 112; b++)
                    settings[b] = (byte)(i * 7 + b);
                Module1.InsertSettings(&v, (Galberio.Settings*)settings);
            }
            Assert.Equal(3UL, Module1.CountSettings(&v));
            for (int i = 0; i < 3; i++)
                for (int b = 0; b < 112; b++)
                    Assert.Equal((byte)(i * 7 + b), ((byte*)v._Myfirst)[i * 112 + b]);
            Module1.ClearSettings(&v);
            Assert.Equal(0UL, Module1.CountSettings(&v));
        }

        [Fact]
        public void ReserveFrameVectorAllocatesOnlyForANonZeroCapacity()
        {
            std.nk* v = stackalloc std.nk[1];
            // The pointers start at 8 so the test can see a zero reserve reset them to null and
            // return false.
            v->_Myfirst = v->_Mylast = v->_Myend = (std.nq*)8;
            Assert.False(Module1.ReserveFrameVector(v, 0));
            Assert.True(v->_Myfirst == null && v->_Mylast == null && v->_Myend == null);
            Assert.True(Module1.ReserveFrameVector(v, 3));
            // Reserving 3 leaves the vector empty, with _Myend three nq slots past _Myfirst; 24
            // bytes frees those three pointers.
            Assert.True(v->_Myfirst != null && v->_Mylast == v->_Myfirst && v->_Myend == v->_Myfirst + 3);
            Module1.delete(v->_Myfirst, 24);
            // 2^62 elements of 8 bytes would need 2^65 bytes, past a 64-bit size, so the call
            // throws instead of allocating.
            var error = Assert.Throws<System.Exception>(() => { Module1.ReserveFrameVector(v, 1UL << 62); });
            Assert.Contains("vector too long", error.Message);
        }

        [Fact]
        public void ExceptionDequeKeepsCopiesInOrderAndReleasesThem()
        {
            var rep = (std._Ref_count_base*)Module1.@new(24);
            rep->_Uses = 1;
            std.sj holder = default, copy = default;
            Module1.ResetFunctionHolder(&holder);
            // The holder reports a value only until exceptions are stored in it.
            Assert.True(Module1.HasFunctionHolderValue(&holder));
            // Ten elements outgrow the first map of eight.
            long* exception = stackalloc long[2];
            for (long i = 1; i <= 10; i++)
            {
                exception[0] = i;
                exception[1] = (long)rep;
                Module1.SetFunctionHolderException(&holder, (std.exception_ptr*)exception);
            }
            Assert.False(Module1.HasFunctionHolderValue(&holder));
            Assert.Equal(1, *(long*)Module1.GetFunctionHolderException(&holder));
            // The test's own reference plus ten stored copies gives 11.
            Assert.Equal(11, rep->_Uses);

            std.sn iterator = default;
            Module1.AddDequeIteratorOffset(&iterator, 0, (std._Container_base12*)Module1.GetDequeContainerPointer((std.sl*)&holder));
            // Stepping by -1 moves forward one element, so the values come out 1 to 10 in
            // insertion order.
            for (long i = 1; i <= 10; i++, Module1.SubtractDequeOffset(&iterator, -1))
                Assert.Equal(i, *(long*)Module1.GetDequeIteratorException(&iterator));

            Module1.ResetFunctionHolder(&copy);
            Module1.AssignFunctionHolder(&copy, &holder);
            Assert.Equal(10L, *(long*)Module1.DequeMySize((std.sl*)&copy));
            // The copy takes ten more uses: 11 + 10 = 21.
            Assert.Equal(21, rep->_Uses);
            Module1.DestroyFunctionHolder(&copy);
            Module1.DestroyFunctionHolder(&holder);
            Assert.Equal(1, rep->_Uses);
            // Destroying the containers detaches the iterator from its proxy.
            Assert.True(iterator._Base._Base._Myproxy == null);
            Module1.delete(rep, 24);
        }
    }
}
