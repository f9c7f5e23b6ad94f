/*
 * Declares two apply methods and static entry points that take raw long handles, resolve them to
 * objects through GCHandledObjects, and call the matching method on the resolved instance.
 */
using WinRTBridge;
using UnityEngine;

namespace Interop
{
    internal interface IInteropCallbacks
    {
        void ApplyFirst(ScriptType14 first);

        void ApplySecond(ScriptType17 second);

        public static unsafe long InvokeApplySecond(long instance, long* args)
        {
            // Only the first slot of args is read, since each method takes one argument; the cast
            // throws if the handle resolves to an object of another type.
            ScriptType17 arg0 = (ScriptType17)WinRTBridge.GCHandledObjects.GCHandleToObject(*args);
            IInteropCallbacks @this = (IInteropCallbacks)WinRTBridge.GCHandledObjects.GCHandleToObject(instance);
            @this.ApplySecond(arg0);
            // The same value, -1, is returned whatever the call did.
            return -1;
        }

        public static unsafe long InvokeApplyFirst(long instance, long* args)
        {
            ScriptType14 arg0 = (ScriptType14)WinRTBridge.GCHandledObjects.GCHandleToObject(*args);
            IInteropCallbacks @this = (IInteropCallbacks)WinRTBridge.GCHandledObjects.GCHandleToObject(instance);
            @this.ApplyFirst(arg0);
            return -1;
        }
    }
}
