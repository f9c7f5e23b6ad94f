/*
 * Gives native callers a numeric way to reach managed type information. GetUnityType turns an id
 * into a newly allocated NativeTypeBinding subclass, keeps it alive behind a GCHandle and hands
 * back that handle's IntPtr. Each descriptor answers GetSystemType with one fixed managed type.
 * Most also override CreateInstance to build an object of that type from a zero UIntPtr. The
 * descriptors for the two enums declared here, for the nested ScriptType01 type and for the
 * IInteropCallbacks interface override only GetSystemType and leave CreateInstance to the base
 * class.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Internal;
using UnityEngine.Internal.Types;
using Interop;
using ZalsaNo;
using ZalsaNo.Models;

namespace Interop {
    /// <summary>
    /// The explicit int base fixes the storage of each member at 32 bits. Because Zero is 0,
    /// default(ScriptTypeKind) is Zero, not Undefined.
    /// </summary>
    internal enum ScriptTypeKind : int {
        /// <summary>
        /// Undefined lies outside the contiguous 0 to 6 run, so a range check of 0 to 6 rejects it
        /// along with any unlisted value.
        /// </summary>
        Undefined = -1,
        Zero = 0,
        One = 1,
        Two = 2,
        Three = 3,
        Four = 4,
        Five = 5,
        Six = 6,
    }
}

namespace UnityEngine.Internal {
    /// <summary>
    /// Static and stateless: nothing is cached, so the whole id table lives in the switch below,
    /// and each descriptor object is reachable only through the handle returned for it.
    /// </summary>
    public static class UnityTypeHandles {
        /// <summary>
        /// Maps a numeric type id to a new descriptor object and returns it as a GCHandle pointer.
        /// 895 to 918 are the numbered descriptors, and 919, 920 and 921 are the API, gender and
        /// parameter descriptors; 891 to 894 name no descriptor and answer IntPtr.Zero. Callers
        /// depend on these numbers, so an existing id must never be renumbered or reused for
        /// another type.
        /// </summary>
        public static System.IntPtr GetUnityType(int id) {
            // Each matching case allocates a new descriptor and a new normal, not pinned, GCHandle
            // on every call, so two calls with the same id return two different handles. The
            // caller owns each handle and must release it with GCHandle.FromIntPtr(ptr).Free(), or
            // the descriptor stays reachable. The ids do not map to ScriptType numbers by one
            // offset: 897 to 906 give ScriptType02 to ScriptType11 (id minus 895), while 908 to
            // 918 give ScriptType12 to ScriptType22 (id minus 896).
            switch (id) {
            // Any id outside 895 to 921, including zero and negative ids, yields IntPtr.Zero. The
            // caller has to test for zero before converting the result back into a handle.
            default:
                return System.IntPtr.Zero;
            case 895:
                // Worked example: id 895 allocates UnityTypeDescriptor895, whose GetSystemType is
                // Interop.ScriptType01. Passing the returned IntPtr to GCHandle.FromIntPtr and
                // reading Target gives that same descriptor back.
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor895()));
            case 896:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor896()));
            case 897:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor897()));
            case 898:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor898()));
            case 899:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor899()));
            case 900:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor900()));
            case 901:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor901()));
            case 902:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor902()));
            case 903:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor903()));
            case 904:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor904()));
            case 905:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor905()));
            case 906:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor906()));
            case 907:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor907()));
            case 908:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor908()));
            case 909:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor909()));
            case 910:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor910()));
            case 911:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor911()));
            case 912:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor912()));
            case 913:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor913()));
            case 914:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor914()));
            case 915:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor915()));
            case 916:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor916()));
            case 917:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor917()));
            case 918:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.UnityTypeDescriptor918()));
            case 919:
                // Ids 919 to 921 leave the numbered descriptors and name types from the ZalsaNo
                // namespaces: Api, then the Gender enum, then Parameter.
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.ApiTypeDescriptor()));
            case 920:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.GenderTypeDescriptor()));
            case 921:
                return System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(new UnityEngine.Internal.Types.ParameterTypeDescriptor()));
            }
        }
    }
}

namespace ZalsaNo.Models {
    /// <summary>
    /// Backed by int, so a value is stored as 32 bits. Because Female is 0, a zero-filled or
    /// default Gender reads as Female, and Unknown has to be set explicitly as -1.
    /// </summary>
    public enum Gender : int {
        Unknown = -1,
        Female = 0,
        Male = 1,
    }
}

namespace UnityEngine.Internal.Types {
    /// <summary>
    /// Here the object CreateInstance builds and the type GetSystemType reports are both
    /// ScriptType01, so GetSystemType tells a caller in advance what CreateInstance will return.
    /// </summary>
    public sealed class UnityTypeDescriptor895 : NativeTypeBinding {
        public override object CreateInstance() {
            // The zero UIntPtr is the only constructor argument, and every CreateInstance in the
            // file uses this same call shape.
            return new ScriptType01((System.UIntPtr) 0);
        }

        /// <summary>
        /// GetSystemType returns a compile-time typeof, so the answer is fixed for each descriptor
        /// and needs no instance of ScriptType01.
        /// </summary>
        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType01);
        }
    }

    /// <summary>
    /// Describes the type nested inside ScriptType01 and overrides only GetSystemType, so
    /// CreateInstance is whatever NativeTypeBinding inherits. Because 896 is taken by this type,
    /// the ScriptType numbering shifts and 897 maps to ScriptType02.
    /// </summary>
    public sealed class UnityTypeDescriptor896 : NativeTypeBinding {
        public UnityTypeDescriptor896() {}

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType01.ScriptTypeNested);
        }
    }

    /// <summary>
    /// The first of the id-minus-895 run: 897 minus 895 is 2, giving ScriptType02.
    /// </summary>
    public sealed class UnityTypeDescriptor897 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType02((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType02);
        }
    }

    public sealed class UnityTypeDescriptor898 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType03((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType03);
        }
    }

    public sealed class UnityTypeDescriptor899 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType04((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType04);
        }
    }

    public sealed class UnityTypeDescriptor900 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType05((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType05);
        }
    }

    public sealed class UnityTypeDescriptor901 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType06((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType06);
        }
    }

    public sealed class UnityTypeDescriptor902 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType07((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType07);
        }
    }

    public sealed class UnityTypeDescriptor903 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType08((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType08);
        }
    }

    public sealed class UnityTypeDescriptor904 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType09((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType09);
        }
    }

    /// <summary>
    /// Worked number for the same run: 905 minus 895 is 10, so this descriptor builds and reports
    /// ScriptType10.
    /// </summary>
    public sealed class UnityTypeDescriptor905 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType10((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType10);
        }
    }

    public sealed class UnityTypeDescriptor906 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType11((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType11);
        }
    }

    /// <summary>
    /// Id 907 describes the ScriptTypeKind enum from the top of this file. With no CreateInstance
    /// override, this class constructs no enum value, and the ScriptType numbering pauses here, so
    /// 908 continues with ScriptType12.
    /// </summary>
    public sealed class UnityTypeDescriptor907 : NativeTypeBinding {
        public UnityTypeDescriptor907() {}

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptTypeKind);
        }
    }

    /// <summary>
    /// Ids from 908 onward use an offset of 896: 908 minus 896 is 12, so this descriptor builds
    /// ScriptType12.
    /// </summary>
    public sealed class UnityTypeDescriptor908 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType12((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType12);
        }
    }

    /// <summary>
    /// Id 909 describes the IInteropCallbacks interface, which cannot be constructed, and this
    /// class overrides only GetSystemType. No ScriptType13 appears in the table, so the next id,
    /// 910, maps to ScriptType14.
    /// </summary>
    public sealed class UnityTypeDescriptor909 : NativeTypeBinding {
        public override System.Type GetSystemType() {
            return typeof(Interop.IInteropCallbacks);
        }
    }

    public sealed class UnityTypeDescriptor910 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType14((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType14);
        }
    }

    public sealed class UnityTypeDescriptor911 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType15((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType15);
        }
    }

    public sealed class UnityTypeDescriptor912 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType16((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType16);
        }
    }

    public sealed class UnityTypeDescriptor913 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType17((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType17);
        }
    }

    public sealed class UnityTypeDescriptor914 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType18((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType18);
        }
    }

    public sealed class UnityTypeDescriptor915 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType19((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType19);
        }
    }

    public sealed class UnityTypeDescriptor916 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType20((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType20);
        }
    }

    /// <summary>
    /// Like the descriptors for 896 and 907 and GenderTypeDescriptor, this class declares an empty
    /// public constructor. Unlike them, it also overrides CreateInstance, building ScriptType21.
    /// </summary>
    public sealed class UnityTypeDescriptor917 : NativeTypeBinding {
        public UnityTypeDescriptor917() {}

        public override object CreateInstance() {
            return new ScriptType21((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType21);
        }
    }

    /// <summary>
    /// The last of the numbered descriptors: 918 minus 896 gives 22, which matches ScriptType22.
    /// </summary>
    public sealed class UnityTypeDescriptor918 : NativeTypeBinding {
        public override object CreateInstance() {
            return new ScriptType22((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(Interop.ScriptType22);
        }
    }

    /// <summary>
    /// Api in CreateInstance resolves through the using directives, while GetSystemType names
    /// ZalsaNo.Api in full. The built object and the reported type agree only while that resolution
    /// lands on the same type.
    /// </summary>
    public sealed class ApiTypeDescriptor : NativeTypeBinding {
        public override object CreateInstance() {
            return new Api((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(ZalsaNo.Api);
        }
    }

    /// <summary>
    /// Id 920 describes the Gender enum declared above. Like the ScriptTypeKind descriptor, it
    /// overrides only GetSystemType, so it reports the type without building a value of its own.
    /// </summary>
    public sealed class GenderTypeDescriptor : NativeTypeBinding {
        public GenderTypeDescriptor() {}

        public override System.Type GetSystemType() {
            return typeof(ZalsaNo.Models.Gender);
        }
    }

    /// <summary>
    /// Reached through id 921. GetSystemType names ZalsaNo.Models.Parameter, so the Parameter
    /// built in CreateInstance must resolve to that same type through the file's using directives.
    /// </summary>
    public sealed class ParameterTypeDescriptor : NativeTypeBinding {
        /// <summary>
        /// Id 921 is the highest id GetUnityType accepts; any larger id falls to the default case
        /// and gets IntPtr.Zero.
        /// </summary>
        public override object CreateInstance() {
            return new Parameter((System.UIntPtr) 0);
        }

        public override System.Type GetSystemType() {
            return typeof(ZalsaNo.Models.Parameter);
        }
    }
}
