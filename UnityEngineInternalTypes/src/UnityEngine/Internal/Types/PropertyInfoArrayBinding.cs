/*
 * Reports PropertyInfo[] as its system type; nothing is stored at NativeBlock.data when this
 * binding is constructed.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Reflection;
    using UnityEngine;

    public sealed class PropertyInfoArrayBinding : NativeTypeBinding
    {
        public PropertyInfoArrayBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(PropertyInfo[]));
        }
    }
}
