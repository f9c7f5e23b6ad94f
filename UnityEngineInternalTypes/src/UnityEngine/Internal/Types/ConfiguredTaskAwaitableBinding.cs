/*
 * Ties the binding to the ConfiguredTaskAwaitable struct through GetSystemType; the empty
 * constructor writes no slot into NativeBlock.data, unlike the pointer-registering bindings.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Runtime.CompilerServices;
    using UnityEngine;

    public sealed class ConfiguredTaskAwaitableBinding : NativeTypeBinding
    {
        public ConfiguredTaskAwaitableBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(ConfiguredTaskAwaitable));
        }
    }
}
