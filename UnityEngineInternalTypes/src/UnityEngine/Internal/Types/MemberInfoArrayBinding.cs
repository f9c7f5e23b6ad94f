/*
 * Reports MemberInfo[] as its system type; nothing is written to native memory when an instance is
 * created.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Reflection;
    using UnityEngine;

    public sealed class MemberInfoArrayBinding : NativeTypeBinding
    {
        public MemberInfoArrayBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(MemberInfo[]));
        }
    }
}
