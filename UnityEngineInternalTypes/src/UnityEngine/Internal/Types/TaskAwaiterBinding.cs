/*
 * Reports the non-generic TaskAwaiter struct as its system type; nothing is written to
 * NativeBlock.data during construction.
 */
namespace UnityEngine.Internal.Types
{
    using System;
    using System.Runtime.CompilerServices;
    using UnityEngine;

    public sealed class TaskAwaiterBinding : NativeTypeBinding
    {
        public TaskAwaiterBinding()
        {
        }

        public override Type GetSystemType()
        {
            return (typeof(TaskAwaiter));
        }
    }
}
