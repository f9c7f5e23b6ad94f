/*
 * Turns an integer id into an IntPtr from a GCHandle to a new binding object; each binding builds
 * an empty non-generic collection and reports its system type.
 */
using System;
using System.Runtime.InteropServices;
namespace UnityEngine.Internal {
    public static class TypeHandleFactory {
        public static IntPtr GetUnityType(int id) {
            switch (id) {
            // Unknown ids yield IntPtr.Zero, so callers must check for zero.
            default: return IntPtr.Zero;
            // Every call allocates a fresh handle that keeps its binding alive until freed.
            case 2043: return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.ArrayListType()));
            case 2044: return GCHandle.ToIntPtr(GCHandle.Alloc(new Types.HashtableType()));
            }
        }
    }
}
namespace UnityEngine.Internal.Types {
    public sealed class ArrayListType : NativeTypeBinding {
        public override System.Object CreateInstance() {
            // Capacity zero; storage grows on first insert.
            return new System.Collections.ArrayList(0);
        }
        
        public override Type GetSystemType() {
            return typeof(System.Collections.ArrayList);
        }
    }
    public sealed class HashtableType : NativeTypeBinding {
        public override System.Object CreateInstance() {
            return new System.Collections.Hashtable(0);
        }
        
        public override Type GetSystemType() {
            return typeof(System.Collections.Hashtable);
        }
    }
}
