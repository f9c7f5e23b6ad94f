/*
 * Binds the MemberFilter delegate type from System.Reflection; the constructor is empty and
 * registers no native slots.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Reflection;
    using UnityEngine;

    public sealed class MemberFilterBinding : NativeTypeBinding
    {
        public MemberFilterBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(MemberFilter));
        }
    }
}
