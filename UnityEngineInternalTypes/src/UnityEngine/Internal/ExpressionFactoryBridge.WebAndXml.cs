/*
 * Exposes members of System.Net cookies, cookie collections, HTTP and web responses and header
 * collections, and of System.Xml line info, namespace resolvers and managers, name tables, parser
 * contexts, serializable objects and reader factories, all through one signature: an instance
 * handle plus a pointer to argument slots, returning a long. Each method turns `instance` into an
 * object with GCHandleToObject, casts it to the member's declaring type, reads any arguments from
 * consecutive 64-bit slots starting at `args`, calls exactly one member, and passes any result to
 * ObjectToGCHandle. Members with no result return the constant -1L instead. The methods keep no
 * state of their own, so the only order they need is the one the wrapped .NET objects need, such
 * as PushScope before PopScope on a namespace manager.
 */
using WinRTBridge;

namespace UnityEngine.Internal {

    public static partial class ExpressionFactoryBridge
    {
        /// <summary>
        /// Getter pattern used by most methods here: resolve the handle, cast to Cookie, read one
        /// property, and hand the value to ObjectToGCHandle. `args` is not read. A handle that
        /// resolves to an object of another type makes the cast throw InvalidCastException, and one
        /// that resolves to null makes the property access throw NullReferenceException.
        /// </summary>
        public static unsafe long GetCookiePort(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Port);
        }

        /// <summary>
        /// The bool result goes through ObjectToGCHandle like every other result, so the long
        /// returned is whatever that call produces for it, not a raw 0 or 1.
        /// </summary>
        public static unsafe long GetCookieSecure(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Secure);
        }

        /// <summary>
        /// TimeStamp is a DateTime value and is handed over the same way as reference results.
        /// </summary>
        public static unsafe long GetCookieTimeStamp(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).TimeStamp);
        }

        public static unsafe long GetCookieValue(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Value);
        }

        /// <summary>
        /// Version is an int; compare SetCookieVersion, which reads an int directly from the slot
        /// instead of a handle.
        /// </summary>
        public static unsafe long GetCookieVersion(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Version);
        }

        /// <summary>
        /// Calls the cookie's own GetHashCode, so the result depends on Cookie's implementation
        /// rather than on the handle value.
        /// </summary>
        public static unsafe long GetCookieHashCode(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetHashCode());
        }

        /// <summary>
        /// Setter pattern for strings: the first slot holds a pointer to a null-terminated UTF-16
        /// string, which Marshal.PtrToStringUni copies into a managed string; a zero pointer gives
        /// null. The method has no result, so it returns -1L rather than a handle.
        /// </summary>
        public static unsafe long SetCookieComment(long instance, long* args) {
            ((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Comment = System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args);
            return -1L;
        }

        /// <summary>
        /// Object arguments arrive differently from strings: the first slot holds a handle that is
        /// resolved with GCHandleToObject and cast to Uri, so a handle to any other type throws
        /// InvalidCastException here.
        /// </summary>
        public static unsafe long SetCookieCommentUri(long instance, long* args) {
            ((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CommentUri = ((System.Uri)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
            return -1L;
        }

        /// <summary>
        /// Bool pattern: only the first byte of the slot is read through an sbyte pointer, and any
        /// nonzero byte means true. On a little-endian machine that is the low byte, so a slot
        /// holding 0x100 reads as false and one holding 0x01 reads as true.
        /// </summary>
        public static unsafe long SetCookieDiscard(long instance, long* args) {
            ((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Discard = (*(sbyte*)args) != 0;
            return -1L;
        }

        /// <summary>
        /// Same string-pointer convention as SetCookieComment; the copied string is assigned to
        /// Domain.
        /// </summary>
        public static unsafe long SetCookieDomain(long instance, long* args) {
            ((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Domain = System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args);
            return -1L;
        }

        /// <summary>
        /// Same single-byte flag convention as SetCookieDiscard, applied to Expired.
        /// </summary>
        public static unsafe long SetCookieExpired(long instance, long* args) {
            ((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Expired = (*(sbyte*)args) != 0;
            return -1L;
        }

        /// <summary>
        /// The first slot is a handle that must resolve to a DateTime; because DateTime is a value
        /// type, a handle that resolves to null or to another type makes the cast throw instead of
        /// assigning.
        /// </summary>
        public static unsafe long SetCookieExpires(long instance, long* args) {
            ((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Expires = ((System.DateTime)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
            return -1L;
        }

        /// <summary>
        /// Single-byte flag from the first slot, assigned to HttpOnly.
        /// </summary>
        public static unsafe long SetCookieHttpOnly(long instance, long* args) {
            ((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).HttpOnly = (*(sbyte*)args) != 0;
            return -1L;
        }

        /// <summary>
        /// String pointer in the first slot becomes the cookie's Name; any validation is left to
        /// the Cookie setter.
        /// </summary>
        public static unsafe long SetCookieName(long instance, long* args) {
            ((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Name = System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args);
            return -1L;
        }

        /// <summary>
        /// String pointer in the first slot becomes the cookie's Path.
        /// </summary>
        public static unsafe long SetCookiePath(long instance, long* args) {
            ((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Path = System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args);
            return -1L;
        }

        /// <summary>
        /// Port is set from a string, while GetCookiePort returns the property value through a
        /// handle, so the two directions use different argument conventions.
        /// </summary>
        public static unsafe long SetCookiePort(long instance, long* args) {
            ((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Port = System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args);
            return -1L;
        }

        /// <summary>
        /// Single-byte flag from the first slot, assigned to Secure.
        /// </summary>
        public static unsafe long SetCookieSecure(long instance, long* args) {
            ((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Secure = (*(sbyte*)args) != 0;
            return -1L;
        }

        /// <summary>
        /// String pointer in the first slot becomes the cookie's Value.
        /// </summary>
        public static unsafe long SetCookieValue(long instance, long* args) {
            ((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Value = System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args);
            return -1L;
        }

        /// <summary>
        /// Int pattern: the first four bytes of the slot are read as an int and assigned directly,
        /// with no handle lookup; any range check is the Cookie setter's.
        /// </summary>
        public static unsafe long SetCookieVersion(long instance, long* args) {
            ((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Version = (*(int*)args);
            return -1L;
        }

        /// <summary>
        /// The string from Cookie.ToString goes back through ObjectToGCHandle, so the caller
        /// receives a handle rather than a string pointer.
        /// </summary>
        public static unsafe long CookieToString(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToString());
        }

        /// <summary>
        /// `instance` must resolve to a CookieCollection and the handle in the first slot to a
        /// Cookie; the collection's Add decides what happens with a duplicate cookie.
        /// </summary>
        public static unsafe long AddCookie(long instance, long* args) {
            ((System.Net.CookieCollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add(((System.Net.Cookie)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
            return -1L;
        }

        /// <summary>
        /// Overload choice follows from the cast: because the first slot is cast to
        /// CookieCollection, this calls the Add that merges a whole collection rather than a single
        /// cookie.
        /// </summary>
        public static unsafe long AddCookieCollection(long instance, long* args) {
            ((System.Net.CookieCollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add(((System.Net.CookieCollection)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
            return -1L;
        }

        /// <summary>
        /// Two arguments: the first slot is a handle to the destination Array, and the second slot
        /// (args + 1, eight bytes further on because args is a long pointer) supplies the start
        /// index from its first four bytes. For example, with an index of 2 the first cookie lands
        /// in array[2].
        /// </summary>
        public static unsafe long CopyCookiesTo(long instance, long* args) {
            ((System.Net.CookieCollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).CopyTo(((System.Array)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)), *(int*)(args + 1));
            return -1L;
        }

        /// <summary>
        /// Count is read at call time, so it reflects every Add made before this call.
        /// </summary>
        public static unsafe long GetCookieCollectionCount(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.CookieCollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
        }

        /// <summary>
        /// IsReadOnly and IsSynchronized come straight from the collection; no flag of this class
        /// is involved.
        /// </summary>
        public static unsafe long IsCookieCollectionReadOnly(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.CookieCollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsReadOnly);
        }

        public static unsafe long IsCookieCollectionSynchronized(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.CookieCollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).IsSynchronized);
        }

        /// <summary>
        /// The name in the first slot is a UTF-16 string pointer; whatever the CookieCollection
        /// indexer returns for that name, including a missing entry, is handed to ObjectToGCHandle
        /// as is.
        /// </summary>
        public static unsafe long GetCookieByName(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.CookieCollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args)]);
        }

        /// <summary>
        /// SyncRoot is returned as a handle, so a caller can lock on the same object the collection
        /// exposes.
        /// </summary>
        public static unsafe long GetCookieCollectionSyncRoot(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.CookieCollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SyncRoot);
        }

        /// <summary>
        /// Returns a handle to a fresh enumerator from each call; it is not tied to any later
        /// changes made through AddCookie.
        /// </summary>
        public static unsafe long GetCookieCollectionEnumerator(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.CookieCollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
        }

        /// <summary>
        /// Calls Close on the response; handles to its stream obtained earlier through
        /// GetResponseStream still refer to the same objects afterward.
        /// </summary>
        public static unsafe long CloseHttpWebResponse(long instance, long* args) {
            ((System.Net.HttpWebResponse)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Close();
            return -1L;
        }

        public static unsafe long GetResponseContentType(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.HttpWebResponse)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContentType);
        }

        /// <summary>
        /// Cookies returns the response's CookieCollection, whose handle can then be passed as
        /// `instance` to the collection methods above.
        /// </summary>
        public static unsafe long GetResponseCookies(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.HttpWebResponse)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Cookies);
        }

        /// <summary>
        /// Headers returns a WebHeaderCollection, whose handle feeds the header methods further
        /// down.
        /// </summary>
        public static unsafe long GetResponseHeaders(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.HttpWebResponse)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Headers);
        }

        public static unsafe long GetResponseMethod(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.HttpWebResponse)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Method);
        }

        public static unsafe long GetResponseUri(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.HttpWebResponse)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ResponseUri);
        }

        /// <summary>
        /// StatusCode is an HttpStatusCode enum value and is passed to ObjectToGCHandle as that
        /// enum, not converted to an int first.
        /// </summary>
        public static unsafe long GetResponseStatusCode(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.HttpWebResponse)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).StatusCode);
        }

        public static unsafe long GetResponseStatusDescription(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.HttpWebResponse)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).StatusDescription);
        }

        /// <summary>
        /// Each call invokes GetResponseStream again and returns a handle to the stream that call
        /// yields.
        /// </summary>
        public static unsafe long GetResponseStream(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.HttpWebResponse)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetResponseStream());
        }

        /// <summary>
        /// AllKeys is an array of header names; its handle is returned whole rather than element by
        /// element.
        /// </summary>
        public static unsafe long GetHeaderAllKeys(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.WebHeaderCollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AllKeys);
        }

        public static unsafe long GetHeaderCount(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.WebHeaderCollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Count);
        }

        /// <summary>
        /// Enum pattern: the first four bytes of the slot are read as an int and cast to
        /// HttpRequestHeader with no range check, so any int reaches the indexer unchanged.
        /// </summary>
        public static unsafe long GetHeaderByRequestHeader(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.WebHeaderCollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[((System.Net.HttpRequestHeader)(*(int*)args))]);
        }

        /// <summary>
        /// Looks a header up by the name in the first slot, which is a UTF-16 string pointer.
        /// </summary>
        public static unsafe long GetHeaderByName(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.WebHeaderCollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args)]);
        }

        /// <summary>
        /// The first slot gives the HttpRequestHeader as an int, and the second slot (args + 1)
        /// points to the UTF-16 value string; a zero pointer there assigns null.
        /// </summary>
        public static unsafe long SetHeaderByRequestHeader(long instance, long* args) {
            ((System.Net.WebHeaderCollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[((System.Net.HttpRequestHeader)(*(int*)args))] = System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1));
            return -1L;
        }

        /// <summary>
        /// Both slots are string pointers: the first is the header name and the second is the
        /// value.
        /// </summary>
        public static unsafe long SetHeaderByName(long instance, long* args) {
            ((System.Net.WebHeaderCollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance))[System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args)] = System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1));
            return -1L;
        }

        /// <summary>
        /// Formats the whole header collection with its own ToString and returns a handle to that
        /// string.
        /// </summary>
        public static unsafe long HeadersToString(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.WebHeaderCollection)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ToString());
        }

        /// <summary>
        /// Same Close call as CloseHttpWebResponse, but cast to the WebResponse base type, so it
        /// accepts any WebResponse subclass.
        /// </summary>
        public static unsafe long CloseWebResponse(long instance, long* args) {
            ((System.Net.WebResponse)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Close();
            return -1L;
        }

        /// <summary>
        /// Dispose is called directly; the handle in `instance` is left as it is.
        /// </summary>
        public static unsafe long DisposeWebResponse(long instance, long* args) {
            ((System.Net.WebResponse)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Dispose();
            return -1L;
        }

        public static unsafe long GetWebResponseContentType(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.WebResponse)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ContentType);
        }

        public static unsafe long GetWebResponseHeaders(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.WebResponse)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Headers);
        }

        public static unsafe long GetWebResponseUri(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.WebResponse)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ResponseUri);
        }

        /// <summary>
        /// SupportsHeaders lets a caller check before calling GetWebResponseHeaders on a
        /// WebResponse subclass.
        /// </summary>
        public static unsafe long GetWebResponseSupportsHeaders(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.WebResponse)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SupportsHeaders);
        }

        /// <summary>
        /// Base-type counterpart of GetResponseStream, usable for any WebResponse.
        /// </summary>
        public static unsafe long GetWebResponseStream(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Net.WebResponse)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetResponseStream());
        }

        /// <summary>
        /// Cast to the IXmlLineInfo interface, so the handle may resolve to any object that
        /// implements it, such as a reader.
        /// </summary>
        public static unsafe long GetLineNumber(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.IXmlLineInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LineNumber);
        }

        public static unsafe long GetLinePosition(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.IXmlLineInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LinePosition);
        }

        /// <summary>
        /// HasLineInfo reports whether the line and position values from the two methods above are
        /// meaningful.
        /// </summary>
        public static unsafe long HasLineInfo(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.IXmlLineInfo)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).HasLineInfo());
        }

        /// <summary>
        /// The prefix in the first slot is a UTF-16 string pointer; the namespace URI found for it
        /// is returned through ObjectToGCHandle.
        /// </summary>
        public static unsafe long ResolverLookupNamespace(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.IXmlNamespaceResolver)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LookupNamespace(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args)));
        }

        /// <summary>
        /// Reverse lookup: the first slot points to a namespace URI, and the prefix bound to it is
        /// returned as a handle.
        /// </summary>
        public static unsafe long ResolverLookupPrefix(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.IXmlNamespaceResolver)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LookupPrefix(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args)));
        }

        /// <summary>
        /// Calls GetSchema on whatever object implements IXmlSerializable and returns a handle to
        /// its result.
        /// </summary>
        public static unsafe long GetXmlSerializableSchema(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.Serialization.IXmlSerializable)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetSchema());
        }

        /// <summary>
        /// The first slot is a handle to the XmlReader that the object reads its state from; the
        /// object's ReadXml controls how far the reader moves.
        /// </summary>
        public static unsafe long ReadXmlFromReader(long instance, long* args) {
            ((System.Xml.Serialization.IXmlSerializable)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).ReadXml(((System.Xml.XmlReader)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
            return -1L;
        }

        /// <summary>
        /// The first slot is a handle to the XmlWriter that receives the object's XML.
        /// </summary>
        public static unsafe long WriteXmlToWriter(long instance, long* args) {
            ((System.Xml.Serialization.IXmlSerializable)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).WriteXml(((System.Xml.XmlWriter)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)));
            return -1L;
        }

        /// <summary>
        /// Two string pointers: the first slot is the prefix and the second slot the namespace URI,
        /// in that order for AddNamespace.
        /// </summary>
        public static unsafe long AddXmlNamespace(long instance, long* args) {
            ((System.Xml.XmlNamespaceManager)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).AddNamespace(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1)));
            return -1L;
        }

        /// <summary>
        /// DefaultNamespace is read from the manager's current scope, so its value follows
        /// PushNamespaceScope and PopNamespaceScope calls.
        /// </summary>
        public static unsafe long GetDefaultNamespace(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlNamespaceManager)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).DefaultNamespace);
        }

        /// <summary>
        /// NameTable returns the table the manager was built with, whose handle works with
        /// AddNameTableEntry and GetNameTableEntry.
        /// </summary>
        public static unsafe long GetNamespaceManagerNameTable(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlNamespaceManager)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NameTable);
        }

        /// <summary>
        /// Returns a handle to an enumerator over the manager's prefixes.
        /// </summary>
        public static unsafe long GetNamespaceEnumerator(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlNamespaceManager)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).GetEnumerator());
        }

        /// <summary>
        /// HasNamespace is called with the prefix from the first slot, and its bool result is
        /// passed to ObjectToGCHandle.
        /// </summary>
        public static unsafe long HasXmlNamespace(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlNamespaceManager)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).HasNamespace(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args)));
        }

        public static unsafe long LookupXmlNamespace(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlNamespaceManager)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LookupNamespace(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args)));
        }

        public static unsafe long LookupXmlPrefix(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlNamespaceManager)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).LookupPrefix(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args)));
        }

        /// <summary>
        /// PopScope's bool result goes through ObjectToGCHandle rather than being returned as a raw
        /// flag; it must follow a matching PushNamespaceScope.
        /// </summary>
        public static unsafe long PopNamespaceScope(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlNamespaceManager)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PopScope());
        }

        /// <summary>
        /// Opens a new namespace scope; namespaces added after this are discarded by the matching
        /// PopNamespaceScope call.
        /// </summary>
        public static unsafe long PushNamespaceScope(long instance, long* args) {
            ((System.Xml.XmlNamespaceManager)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PushScope();
            return -1L;
        }

        /// <summary>
        /// Same two-slot layout as AddXmlNamespace: prefix in the first slot, namespace URI in the
        /// second.
        /// </summary>
        public static unsafe long RemoveXmlNamespace(long instance, long* args) {
            ((System.Xml.XmlNamespaceManager)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).RemoveNamespace(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 1)));
            return -1L;
        }

        /// <summary>
        /// Add atomizes the string from the first slot and returns the table's stored instance, so
        /// two calls with equal text return handles to the same string object.
        /// </summary>
        public static unsafe long AddNameTableEntry(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlNameTable)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Add(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args)));
        }

        /// <summary>
        /// Get only looks the string up and does not add it, unlike AddNameTableEntry.
        /// </summary>
        public static unsafe long GetNameTableEntry(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlNameTable)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Get(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args)));
        }

        /// <summary>
        /// Parser-context getters below read one property each and return it through
        /// ObjectToGCHandle; none of them changes the context.
        /// </summary>
        public static unsafe long GetParserBaseUri(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BaseURI);
        }

        public static unsafe long GetParserDocTypeName(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).DocTypeName);
        }

        /// <summary>
        /// Encoding is returned as a handle to the Encoding object, matching the handle that
        /// SetParserEncoding expects.
        /// </summary>
        public static unsafe long GetParserEncoding(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Encoding);
        }

        public static unsafe long GetParserInternalSubset(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).InternalSubset);
        }

        /// <summary>
        /// Returns the context's namespace manager, usable with the namespace methods above.
        /// </summary>
        public static unsafe long GetParserNamespaceManager(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NamespaceManager);
        }

        public static unsafe long GetParserNameTable(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NameTable);
        }

        public static unsafe long GetParserPublicId(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PublicId);
        }

        public static unsafe long GetParserSystemId(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SystemId);
        }

        public static unsafe long GetParserXmlLang(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).XmlLang);
        }

        /// <summary>
        /// XmlSpace is an enum and is returned through ObjectToGCHandle, whereas SetParserXmlSpace
        /// takes it as a raw int.
        /// </summary>
        public static unsafe long GetParserXmlSpace(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).XmlSpace);
        }

        /// <summary>
        /// Parser-context string setters take a UTF-16 string pointer in the first slot and return
        /// -1L.
        /// </summary>
        public static unsafe long SetParserBaseUri(long instance, long* args) {
            ((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).BaseURI = System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args);
            return -1L;
        }

        public static unsafe long SetParserDocTypeName(long instance, long* args) {
            ((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).DocTypeName = System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args);
            return -1L;
        }

        /// <summary>
        /// Encoding is passed as a handle in the first slot, not as a name string, and must resolve
        /// to a System.Text.Encoding.
        /// </summary>
        public static unsafe long SetParserEncoding(long instance, long* args) {
            ((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Encoding = ((System.Text.Encoding)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
            return -1L;
        }

        public static unsafe long SetParserInternalSubset(long instance, long* args) {
            ((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).InternalSubset = System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args);
            return -1L;
        }

        /// <summary>
        /// The first slot is a handle that must resolve to an XmlNamespaceManager.
        /// </summary>
        public static unsafe long SetParserNamespaceManager(long instance, long* args) {
            ((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NamespaceManager = ((System.Xml.XmlNamespaceManager)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
            return -1L;
        }

        /// <summary>
        /// The first slot is a handle that must resolve to an XmlNameTable.
        /// </summary>
        public static unsafe long SetParserNameTable(long instance, long* args) {
            ((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).NameTable = ((System.Xml.XmlNameTable)WinRTBridge.GCHandledObjects.GCHandleToObject(*args));
            return -1L;
        }

        public static unsafe long SetParserPublicId(long instance, long* args) {
            ((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).PublicId = System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args);
            return -1L;
        }

        public static unsafe long SetParserSystemId(long instance, long* args) {
            ((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).SystemId = System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args);
            return -1L;
        }

        public static unsafe long SetParserXmlLang(long instance, long* args) {
            ((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).XmlLang = System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args);
            return -1L;
        }

        /// <summary>
        /// The first four bytes of the slot are read as an int and cast to XmlSpace without
        /// checking that it names a defined member.
        /// </summary>
        public static unsafe long SetParserXmlSpace(long instance, long* args) {
            ((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).XmlSpace = ((System.Xml.XmlSpace)(*(int*)args));
            return -1L;
        }

        /// <summary>
        /// Closes the reader; the handle in `instance` is left unchanged.
        /// </summary>
        public static unsafe long CloseXmlReader(long instance, long* args) {
            ((System.Xml.XmlReader)WinRTBridge.GCHandledObjects.GCHandleToObject(instance)).Close();
            return -1L;
        }

        /// <summary>
        /// Factory pattern: `instance` is not read, and the reader is built only from the argument
        /// slots. Here the first slot is a handle to a Stream, and the handle to the new reader is
        /// returned.
        /// </summary>
        public static unsafe long CreateXmlReaderFromStream(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Xml.XmlReader.Create(((System.IO.Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
        }

        /// <summary>
        /// The first slot is a handle to a TextReader that the new XmlReader reads from.
        /// </summary>
        public static unsafe long CreateXmlReaderFromTextReader(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Xml.XmlReader.Create(((System.IO.TextReader)WinRTBridge.GCHandledObjects.GCHandleToObject(*args))));
        }

        /// <summary>
        /// The first slot is a UTF-16 string pointer giving the URI that XmlReader.Create opens.
        /// </summary>
        public static unsafe long CreateXmlReaderFromUri(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Xml.XmlReader.Create(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args)));
        }

        /// <summary>
        /// Two handles: the Stream in the first slot and the XmlReaderSettings in the second.
        /// </summary>
        public static unsafe long CreateXmlReaderFromStreamSettings(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Xml.XmlReader.Create(((System.IO.Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)), ((System.Xml.XmlReaderSettings)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1)))));
        }

        /// <summary>
        /// The TextReader handle is in the first slot and the XmlReaderSettings handle in the
        /// second.
        /// </summary>
        public static unsafe long CreateXmlReaderFromTextReaderSettings(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Xml.XmlReader.Create(((System.IO.TextReader)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)), ((System.Xml.XmlReaderSettings)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1)))));
        }

        /// <summary>
        /// The first slot is a URI string pointer and the second a handle to the XmlReaderSettings.
        /// </summary>
        public static unsafe long CreateXmlReaderFromUriSettings(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Xml.XmlReader.Create(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), ((System.Xml.XmlReaderSettings)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1)))));
        }

        /// <summary>
        /// Wraps an existing XmlReader, given by the handle in the first slot, with the settings
        /// from the second slot.
        /// </summary>
        public static unsafe long CreateXmlReaderFromReaderSettings(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Xml.XmlReader.Create(((System.Xml.XmlReader)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)), ((System.Xml.XmlReaderSettings)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1)))));
        }

        /// <summary>
        /// Three slots: a Stream handle, an XmlReaderSettings handle, and a pointer to the base URI
        /// string in the third slot (args + 2).
        /// </summary>
        public static unsafe long CreateXmlReaderFromStreamSettingsBaseUri(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Xml.XmlReader.Create(((System.IO.Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)), ((System.Xml.XmlReaderSettings)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1))), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 2))));
        }

        /// <summary>
        /// Like the base-URI overload, but the third slot is a handle to an XmlParserContext rather
        /// than a string pointer.
        /// </summary>
        public static unsafe long CreateXmlReaderFromStreamSettingsContext(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Xml.XmlReader.Create(((System.IO.Stream)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)), ((System.Xml.XmlReaderSettings)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1))), ((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 2)))));
        }

        /// <summary>
        /// TextReader handle, settings handle, and a base-URI string pointer, in that slot order.
        /// </summary>
        public static unsafe long CreateXmlReaderFromTextReaderSettingsBaseUri(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Xml.XmlReader.Create(((System.IO.TextReader)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)), ((System.Xml.XmlReaderSettings)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1))), System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)(args + 2))));
        }

        /// <summary>
        /// TextReader handle, settings handle, and an XmlParserContext handle in the third slot.
        /// </summary>
        public static unsafe long CreateXmlReaderFromTextReaderSettingsContext(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Xml.XmlReader.Create(((System.IO.TextReader)WinRTBridge.GCHandledObjects.GCHandleToObject(*args)), ((System.Xml.XmlReaderSettings)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1))), ((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 2)))));
        }

        /// <summary>
        /// The URI string pointer comes first, then the settings handle, then the XmlParserContext
        /// handle in the third slot.
        /// </summary>
        public static unsafe long CreateXmlReaderFromUriSettingsContext(long instance, long* args) {
            return WinRTBridge.GCHandledObjects.ObjectToGCHandle(System.Xml.XmlReader.Create(System.Runtime.InteropServices.Marshal.PtrToStringUni(*(System.IntPtr*)args), ((System.Xml.XmlReaderSettings)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 1))), ((System.Xml.XmlParserContext)WinRTBridge.GCHandledObjects.GCHandleToObject(*(args + 2)))));
        }
    }
}
