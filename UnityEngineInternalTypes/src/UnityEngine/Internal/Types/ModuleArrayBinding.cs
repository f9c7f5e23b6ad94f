/*
 * Reports Module[] as its system type; constructing it writes nothing into the table at
 * NativeBlock.data.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Reflection;
    using UnityEngine;

    public sealed class ModuleArrayBinding : NativeTypeBinding
    {
        public ModuleArrayBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(Module[]));
        }
    }
}
