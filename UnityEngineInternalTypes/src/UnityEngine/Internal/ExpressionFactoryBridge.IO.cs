/*
 * Lets code outside the managed runtime call members of System.IO streams, readers and writers,
 * isolated storage, IConvertible, IFormattable and IFormatProvider through long handles. Each
 * method except GetUserStoreForApplication turns the instance handle back into an object with
 * GCHandleToObject, casts it, reads arguments from consecutive 64-bit slots at args, and calls one
 * member. Any result, even a bool or int, is wrapped into a new handle with ObjectToGCHandle, and
 * members returning nothing give -1L. Strings arrive as UTF-16 pointers, booleans as a nonzero
 * first slot byte, and ints and enums as a slot's first four bytes. No state is kept, so ordering
 * rules come only from the wrapped objects.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;
using WinRTBridge;

namespace UnityEngine.Internal
{
    public static partial class ExpressionFactoryBridge
    {
        /// <summary>
        /// Reads args[0] as a handle to the IFormatProvider passed to IConvertible.ToInt32. The
        /// instance must implement IConvertible, or the cast throws InvalidCastException. The int
        /// result is not returned directly but wrapped into a new handle, as every value is in this
        /// class.
        /// </summary>
        public static unsafe long ConvertToInt32(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IConvertible)GCHandledObjects.GCHandleToObject(instance)).ToInt32((IFormatProvider)GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// Follows the same pattern as ConvertToInt32, but wraps the float from ToSingle. The
        /// provider handle again comes from the first slot.
        /// </summary>
        public static unsafe long ConvertToSingle(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IConvertible)GCHandledObjects.GCHandleToObject(instance)).ToSingle((IFormatProvider)GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// The string from IConvertible.ToString(provider) comes back as a handle, not as a native
        /// string pointer, so callers need the handle lookup to read it.
        /// </summary>
        public static unsafe long ConvertToString(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IConvertible)GCHandledObjects.GCHandleToObject(instance)).ToString((IFormatProvider)GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// Two handle slots are read in ToType's parameter order: args[0] is the target Type and
        /// args[1] the IFormatProvider. Swapping them makes the Type cast throw.
        /// </summary>
        public static unsafe long ConvertToType(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IConvertible)GCHandledObjects.GCHandleToObject(instance)).ToType((Type)GCHandledObjects.GCHandleToObject(*args), (IFormatProvider)GCHandledObjects.GCHandleToObject(*(args + 1)))); }
        /// <summary>
        /// Accepts any IDisposable, unlike the typed Dispose helpers below. Returns -1L because
        /// Dispose produces no value.
        /// </summary>
        public static unsafe long DisposeObject(long instance, long* args) { ((IDisposable)GCHandledObjects.GCHandleToObject(instance)).Dispose(); return -1L; }
        /// <summary>
        /// args[0] is a handle to the Type requested from the provider. GetFormat's result may be
        /// any object and is wrapped into a new handle.
        /// </summary>
        public static unsafe long GetFormatFromProvider(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IFormatProvider)GCHandledObjects.GCHandleToObject(instance)).GetFormat((Type)GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// Mixes argument kinds: the first slot holds a raw pointer to a UTF-16 format string,
        /// decoded with PtrToStringUni, and the second holds a handle to the provider. For example,
        /// a slot pointing at the text "N2" plus a culture's handle gives back the formatted text
        /// as a new handle.
        /// </summary>
        public static unsafe long FormatToString(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IFormattable)GCHandledObjects.GCHandleToObject(instance)).ToString(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args), (IFormatProvider)GCHandledObjects.GCHandleToObject(*(args + 1)))); }
        /// <summary>
        /// Close and Dispose on a BinaryReader both release the reader. After either one, the read
        /// helpers below throw ObjectDisposedException.
        /// </summary>
        public static unsafe long CloseBinaryReader(long instance, long* args) { ((BinaryReader)GCHandledObjects.GCHandleToObject(instance)).Close(); return -1L; }
        public static unsafe long DisposeBinaryReader(long instance, long* args) { ((BinaryReader)GCHandledObjects.GCHandleToObject(instance)).Dispose(); return -1L; }
        /// <summary>
        /// Returns a handle to the stream the reader reads from, so the Stream helpers further down
        /// can work on it directly.
        /// </summary>
        public static unsafe long GetBinaryReaderBaseStream(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((BinaryReader)GCHandledObjects.GCHandleToObject(instance)).BaseStream); }
        /// <summary>
        /// PeekChar returns the next character code without advancing. It returns -1 when no
        /// character is available or the stream cannot seek, and that int is wrapped as a handle.
        /// </summary>
        public static unsafe long PeekBinaryReaderChar(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((BinaryReader)GCHandledObjects.GCHandleToObject(instance)).PeekChar()); }
        /// <summary>
        /// Calls the parameterless Read rather than ReadChar. Read returns an int character code
        /// and advances, or returns -1 at end of stream, where ReadChar would throw.
        /// </summary>
        public static unsafe long ReadBinaryReaderChar(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((BinaryReader)GCHandledObjects.GCHandleToObject(instance)).Read()); }
        public static unsafe long ReadBinaryReaderBoolean(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((BinaryReader)GCHandledObjects.GCHandleToObject(instance)).ReadBoolean()); }
        /// <summary>
        /// ReadDecimal consumes 16 bytes from the stream. The decimal comes back through a handle
        /// because it does not fit the long return value.
        /// </summary>
        public static unsafe long ReadBinaryReaderDecimal(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((BinaryReader)GCHandledObjects.GCHandleToObject(instance)).ReadDecimal()); }
        public static unsafe long ReadBinaryReaderInt32(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((BinaryReader)GCHandledObjects.GCHandleToObject(instance)).ReadInt32()); }
        public static unsafe long ReadBinaryReaderSingle(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((BinaryReader)GCHandledObjects.GCHandleToObject(instance)).ReadSingle()); }
        /// <summary>
        /// ReadString expects a 7-bit encoded length prefix before the characters, the form
        /// BinaryWriter.Write(string) produces.
        /// </summary>
        public static unsafe long ReadBinaryReaderString(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((BinaryReader)GCHandledObjects.GCHandleToObject(instance)).ReadString()); }
        /// <summary>
        /// args[0] must be a handle to the IAsyncResult returned by BeginRead on this same
        /// FileStream. The wrapped result is the number of bytes read, which is 0 at end of file.
        /// </summary>
        public static unsafe long EndFileStreamRead(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((FileStream)GCHandledObjects.GCHandleToObject(instance)).EndRead((IAsyncResult)GCHandledObjects.GCHandleToObject(*args))); }
        /// <summary>
        /// Completes an asynchronous write. The IAsyncResult handle in args[0] must come from
        /// BeginWrite on the same stream, and EndWrite rethrows any error from the write.
        /// </summary>
        public static unsafe long EndFileStreamWrite(long instance, long* args) { ((FileStream)GCHandledObjects.GCHandleToObject(instance)).EndWrite((IAsyncResult)GCHandledObjects.GCHandleToObject(*args)); return -1L; }
        public static unsafe long FlushFileStream(long instance, long* args) { ((FileStream)GCHandledObjects.GCHandleToObject(instance)).Flush(); return -1L; }
        /// <summary>
        /// Only the first byte of args[0] is tested. Nonzero passes true, so Flush also pushes
        /// operating-system buffers to disk; zero behaves like FlushFileStream.
        /// </summary>
        public static unsafe long FlushFileStreamToDisk(long instance, long* args) { ((FileStream)GCHandledObjects.GCHandleToObject(instance)).Flush(*(sbyte*)args != 0); return -1L; }
        public static unsafe long GetFileStreamCanRead(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((FileStream)GCHandledObjects.GCHandleToObject(instance)).CanRead); }
        public static unsafe long GetFileStreamCanSeek(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((FileStream)GCHandledObjects.GCHandleToObject(instance)).CanSeek); }
        public static unsafe long GetFileStreamCanWrite(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((FileStream)GCHandledObjects.GCHandleToObject(instance)).CanWrite); }
        public static unsafe long GetFileStreamName(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((FileStream)GCHandledObjects.GCHandleToObject(instance)).Name); }
        /// <summary>
        /// ReadByte yields 0 to 255 for a byte or -1 at end of file, wrapped as a handle. Callers
        /// must check for -1 after unwrapping.
        /// </summary>
        public static unsafe long ReadFileStreamByte(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((FileStream)GCHandledObjects.GCHandleToObject(instance)).ReadByte()); }
        /// <summary>
        /// Source and destination paths come from the first two slots as UTF-16 pointers. This
        /// overload does not overwrite, so an existing destination makes CopyFile throw.
        /// </summary>
        public static unsafe long CopyIsolatedFile(long instance, long* args) { ((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).CopyFile(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args), global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)(args + 1))); return -1L; }
        /// <summary>
        /// Works like CopyIsolatedFile, but the first byte of the third slot is the overwrite flag.
        /// For example, slots (src, dst, 1) replace an existing destination file.
        /// </summary>
        public static unsafe long CopyIsolatedFileOverwrite(long instance, long* args) { ((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).CopyFile(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args), global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)(args + 1)), *(sbyte*)(args + 2) != 0); return -1L; }
        public static unsafe long CreateIsolatedDirectory(long instance, long* args) { ((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).CreateDirectory(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args)); return -1L; }
        /// <summary>
        /// CreateFile returns an IsolatedStorageFileStream, handed back as a handle that the
        /// isolated-stream and Stream helpers below accept.
        /// </summary>
        public static unsafe long CreateIsolatedFile(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).CreateFile(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args))); }
        /// <summary>
        /// DeleteDirectory requires the directory to be empty; otherwise it throws.
        /// </summary>
        public static unsafe long DeleteIsolatedDirectory(long instance, long* args) { ((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).DeleteDirectory(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args)); return -1L; }
        public static unsafe long DeleteIsolatedFile(long instance, long* args) { ((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).DeleteFile(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args)); return -1L; }
        /// <summary>
        /// The bool result is wrapped as a handle like any other value, not returned as 0 or 1.
        /// </summary>
        public static unsafe long IsolatedDirectoryExists(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).DirectoryExists(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args))); }
        public static unsafe long DisposeIsolatedStorage(long instance, long* args) { ((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).Dispose(); return -1L; }
        public static unsafe long IsolatedFileExists(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).FileExists(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args))); }
        /// <summary>
        /// GetCreationTime returns a DateTimeOffset for the path in args[0], wrapped as a handle.
        /// The access-time and write-time helpers below work the same way.
        /// </summary>
        public static unsafe long GetIsolatedCreationTime(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).GetCreationTime(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args))); }
        /// <summary>
        /// The whole string array of names is wrapped as one handle. The filtered variant below
        /// takes a search pattern such as "*" from args[0].
        /// </summary>
        public static unsafe long GetIsolatedDirectoryNames(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).GetDirectoryNames()); }
        public static unsafe long GetIsolatedDirectoryNamesFiltered(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).GetDirectoryNames(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args))); }
        public static unsafe long GetIsolatedFileNames(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).GetFileNames()); }
        public static unsafe long GetIsolatedFileNamesFiltered(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).GetFileNames(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args))); }
        public static unsafe long GetIsolatedLastAccessTime(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).GetLastAccessTime(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args))); }
        public static unsafe long GetIsolatedLastWriteTime(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).GetLastWriteTime(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args))); }
        /// <summary>
        /// Ignores both instance and args, the only method here that does. It calls the static
        /// GetUserStoreForApplication, and the resulting store handle becomes the instance for the
        /// other isolated-storage helpers.
        /// </summary>
        public static unsafe long GetUserStoreForApplication(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(IsolatedStorageFile.GetUserStoreForApplication()); }
        /// <summary>
        /// args[0] is the source and args[1] the destination, decoded in that order.
        /// </summary>
        public static unsafe long MoveIsolatedDirectory(long instance, long* args) { ((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).MoveDirectory(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args), global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)(args + 1))); return -1L; }
        public static unsafe long MoveIsolatedFile(long instance, long* args) { ((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).MoveFile(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args), global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)(args + 1))); return -1L; }
        /// <summary>
        /// args[1] is read from the first four bytes of its slot as a FileMode. For example, 4
        /// selects OpenOrCreate and 2 selects Create.
        /// </summary>
        public static unsafe long OpenIsolatedFile(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).OpenFile(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args), (FileMode)(*(int*)(args + 1)))); }
        /// <summary>
        /// Adds a FileAccess read from the third slot, for example 1 for Read, 2 for Write or 3 for
        /// ReadWrite.
        /// </summary>
        public static unsafe long OpenIsolatedFileWithAccess(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).OpenFile(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args), (FileMode)(*(int*)(args + 1)), (FileAccess)(*(int*)(args + 2)))); }
        /// <summary>
        /// Reads four slots in order: path pointer, FileMode, FileAccess and FileShare, each enum
        /// taken from the first four bytes. For example, (path, 3, 1, 1) opens an existing file
        /// read-only while letting others read it.
        /// </summary>
        public static unsafe long OpenIsolatedFileWithShare(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).OpenFile(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args), (FileMode)(*(int*)(args + 1)), (FileAccess)(*(int*)(args + 2)), (FileShare)(*(int*)(args + 3)))); }
        /// <summary>
        /// Remove deletes the store and everything in it, so the store handle should not be used
        /// for file operations afterwards.
        /// </summary>
        public static unsafe long RemoveIsolatedStorage(long instance, long* args) { ((IsolatedStorageFile)GCHandledObjects.GCHandleToObject(instance)).Remove(); return -1L; }
        /// <summary>
        /// Follows the same pairing rule as the FileStream version: the IAsyncResult must come from
        /// BeginRead on this isolated stream.
        /// </summary>
        public static unsafe long EndIsolatedStreamRead(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFileStream)GCHandledObjects.GCHandleToObject(instance)).EndRead((IAsyncResult)GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long EndIsolatedStreamWrite(long instance, long* args) { ((IsolatedStorageFileStream)GCHandledObjects.GCHandleToObject(instance)).EndWrite((IAsyncResult)GCHandledObjects.GCHandleToObject(*args)); return -1L; }
        public static unsafe long FlushIsolatedStream(long instance, long* args) { ((IsolatedStorageFileStream)GCHandledObjects.GCHandleToObject(instance)).Flush(); return -1L; }
        /// <summary>
        /// As with FileStream, only the first byte of args[0] decides whether buffers are flushed
        /// through to disk.
        /// </summary>
        public static unsafe long FlushIsolatedStreamToDisk(long instance, long* args) { ((IsolatedStorageFileStream)GCHandledObjects.GCHandleToObject(instance)).Flush(*(sbyte*)args != 0); return -1L; }
        public static unsafe long GetIsolatedStreamCanRead(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFileStream)GCHandledObjects.GCHandleToObject(instance)).CanRead); }
        public static unsafe long GetIsolatedStreamCanSeek(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFileStream)GCHandledObjects.GCHandleToObject(instance)).CanSeek); }
        public static unsafe long GetIsolatedStreamCanWrite(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFileStream)GCHandledObjects.GCHandleToObject(instance)).CanWrite); }
        public static unsafe long GetIsolatedStreamName(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFileStream)GCHandledObjects.GCHandleToObject(instance)).Name); }
        public static unsafe long ReadIsolatedStreamByte(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((IsolatedStorageFileStream)GCHandledObjects.GCHandleToObject(instance)).ReadByte()); }
        /// <summary>
        /// The Stream helpers accept any Stream, including the file and isolated stream handles
        /// returned above, so they cover members the typed helpers lack.
        /// </summary>
        public static unsafe long CloseStream(long instance, long* args) { ((Stream)GCHandledObjects.GCHandleToObject(instance)).Close(); return -1L; }
        /// <summary>
        /// args[0] is the destination stream handle. CopyTo reads from the source's current
        /// position to its end.
        /// </summary>
        public static unsafe long CopyStreamTo(long instance, long* args) { ((Stream)GCHandledObjects.GCHandleToObject(instance)).CopyTo((Stream)GCHandledObjects.GCHandleToObject(*args)); return -1L; }
        /// <summary>
        /// The buffer size comes from the first four bytes of the second slot. It must be positive,
        /// or CopyTo throws ArgumentOutOfRangeException.
        /// </summary>
        public static unsafe long CopyStreamToWithBuffer(long instance, long* args) { ((Stream)GCHandledObjects.GCHandleToObject(instance)).CopyTo((Stream)GCHandledObjects.GCHandleToObject(*args), *(int*)(args + 1)); return -1L; }
        /// <summary>
        /// Returns a handle to the Task doing the copy. The call returns before copying finishes,
        /// so both streams must stay open until the task completes.
        /// </summary>
        public static unsafe long CopyStreamToAsync(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((Stream)GCHandledObjects.GCHandleToObject(instance)).CopyToAsync((Stream)GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long CopyStreamToAsyncWithBuffer(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((Stream)GCHandledObjects.GCHandleToObject(instance)).CopyToAsync((Stream)GCHandledObjects.GCHandleToObject(*args), *(int*)(args + 1))); }
        /// <summary>
        /// The third slot is unboxed to a CancellationToken, so its handle must refer to a boxed
        /// CancellationToken. Unboxing any other type throws InvalidCastException.
        /// </summary>
        public static unsafe long CopyStreamToAsyncWithCancel(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((Stream)GCHandledObjects.GCHandleToObject(instance)).CopyToAsync((Stream)GCHandledObjects.GCHandleToObject(*args), *(int*)(args + 1), (global::System.Threading.CancellationToken)GCHandledObjects.GCHandleToObject(*(args + 2)))); }
        public static unsafe long DisposeStream(long instance, long* args) { ((Stream)GCHandledObjects.GCHandleToObject(instance)).Dispose(); return -1L; }
        public static unsafe long EndStreamRead(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((Stream)GCHandledObjects.GCHandleToObject(instance)).EndRead((IAsyncResult)GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long EndStreamWrite(long instance, long* args) { ((Stream)GCHandledObjects.GCHandleToObject(instance)).EndWrite((IAsyncResult)GCHandledObjects.GCHandleToObject(*args)); return -1L; }
        public static unsafe long FlushStream(long instance, long* args) { ((Stream)GCHandledObjects.GCHandleToObject(instance)).Flush(); return -1L; }
        /// <summary>
        /// As with the async copy, a Task handle comes back, and the flush may still be running
        /// when this method returns.
        /// </summary>
        public static unsafe long FlushStreamAsync(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((Stream)GCHandledObjects.GCHandleToObject(instance)).FlushAsync()); }
        public static unsafe long FlushStreamAsyncWithCancel(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((Stream)GCHandledObjects.GCHandleToObject(instance)).FlushAsync((global::System.Threading.CancellationToken)GCHandledObjects.GCHandleToObject(*args))); }
        public static unsafe long GetStreamCanRead(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((Stream)GCHandledObjects.GCHandleToObject(instance)).CanRead); }
        public static unsafe long GetStreamCanSeek(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((Stream)GCHandledObjects.GCHandleToObject(instance)).CanSeek); }
        /// <summary>
        /// Check this before using the timeout helpers, because the base Stream throws
        /// InvalidOperationException from ReadTimeout and WriteTimeout when CanTimeout is false.
        /// </summary>
        public static unsafe long GetStreamCanTimeout(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((Stream)GCHandledObjects.GCHandleToObject(instance)).CanTimeout); }
        public static unsafe long GetStreamCanWrite(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((Stream)GCHandledObjects.GCHandleToObject(instance)).CanWrite); }
        /// <summary>
        /// The timeout in milliseconds is an int, wrapped as a handle.
        /// </summary>
        public static unsafe long GetStreamReadTimeout(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((Stream)GCHandledObjects.GCHandleToObject(instance)).ReadTimeout); }
        public static unsafe long GetStreamWriteTimeout(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((Stream)GCHandledObjects.GCHandleToObject(instance)).WriteTimeout); }
        public static unsafe long ReadStreamByte(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((Stream)GCHandledObjects.GCHandleToObject(instance)).ReadByte()); }
        /// <summary>
        /// The timeout in milliseconds comes from the first four bytes of args[0]. For example,
        /// 5000 sets five seconds.
        /// </summary>
        public static unsafe long SetStreamReadTimeout(long instance, long* args) { ((Stream)GCHandledObjects.GCHandleToObject(instance)).ReadTimeout = *(int*)args; return -1L; }
        public static unsafe long SetStreamWriteTimeout(long instance, long* args) { ((Stream)GCHandledObjects.GCHandleToObject(instance)).WriteTimeout = *(int*)args; return -1L; }
        public static unsafe long CloseTextReader(long instance, long* args) { ((TextReader)GCHandledObjects.GCHandleToObject(instance)).Close(); return -1L; }
        public static unsafe long DisposeTextReader(long instance, long* args) { ((TextReader)GCHandledObjects.GCHandleToObject(instance)).Dispose(); return -1L; }
        /// <summary>
        /// Peek and Read both return an int character code, or -1 when no characters remain. Peek
        /// does not advance.
        /// </summary>
        public static unsafe long PeekTextReaderChar(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((TextReader)GCHandledObjects.GCHandleToObject(instance)).Peek()); }
        public static unsafe long ReadTextReaderChar(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((TextReader)GCHandledObjects.GCHandleToObject(instance)).Read()); }
        /// <summary>
        /// ReadLine returns null at end of input, and that null is passed to ObjectToGCHandle as
        /// is.
        /// </summary>
        public static unsafe long ReadTextReaderLine(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((TextReader)GCHandledObjects.GCHandleToObject(instance)).ReadLine()); }
        /// <summary>
        /// Reads everything from the current position. For a reader that is already exhausted, the
        /// result is an empty string.
        /// </summary>
        public static unsafe long ReadTextReaderToEnd(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((TextReader)GCHandledObjects.GCHandleToObject(instance)).ReadToEnd()); }
        public static unsafe long CloseTextWriter(long instance, long* args) { ((TextWriter)GCHandledObjects.GCHandleToObject(instance)).Close(); return -1L; }
        public static unsafe long DisposeTextWriter(long instance, long* args) { ((TextWriter)GCHandledObjects.GCHandleToObject(instance)).Dispose(); return -1L; }
        public static unsafe long FlushTextWriter(long instance, long* args) { ((TextWriter)GCHandledObjects.GCHandleToObject(instance)).Flush(); return -1L; }
        public static unsafe long FlushTextWriterAsync(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((TextWriter)GCHandledObjects.GCHandleToObject(instance)).FlushAsync()); }
        /// <summary>
        /// Encoding and FormatProvider are objects, so only their handles are returned.
        /// </summary>
        public static unsafe long GetTextWriterEncoding(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((TextWriter)GCHandledObjects.GCHandleToObject(instance)).Encoding); }
        public static unsafe long GetTextWriterFormatProvider(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((TextWriter)GCHandledObjects.GCHandleToObject(instance)).FormatProvider); }
        public static unsafe long GetTextWriterNewLine(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((TextWriter)GCHandledObjects.GCHandleToObject(instance)).NewLine); }
        /// <summary>
        /// The new-line sequence arrives as a UTF-16 pointer in args[0]. For example, a pointer to
        /// a single line-feed character makes line endings one character long.
        /// </summary>
        public static unsafe long SetTextWriterNewLine(long instance, long* args) { ((TextWriter)GCHandledObjects.GCHandleToObject(instance)).NewLine = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args); return -1L; }
        /// <summary>
        /// Booleans follow the same rule as elsewhere: only the first byte of the slot is tested,
        /// and nonzero means true.
        /// </summary>
        public static unsafe long WriteTextWriterBoolean(long instance, long* args) { ((TextWriter)GCHandledObjects.GCHandleToObject(instance)).Write(*(sbyte*)args != 0); return -1L; }
        /// <summary>
        /// Unlike the other numeric writes, the decimal comes through a handle, since its 16 bytes
        /// do not fit a slot. The handle must refer to a boxed decimal, or the unboxing throws.
        /// </summary>
        public static unsafe long WriteTextWriterDecimal(long instance, long* args) { ((TextWriter)GCHandledObjects.GCHandleToObject(instance)).Write((decimal)GCHandledObjects.GCHandleToObject(*args)); return -1L; }
        /// <summary>
        /// The whole 8-byte slot is reinterpreted as a double, so the caller must store the
        /// double's bits in it, not a converted integer.
        /// </summary>
        public static unsafe long WriteTextWriterDouble(long instance, long* args) { ((TextWriter)GCHandledObjects.GCHandleToObject(instance)).Write(*(double*)args); return -1L; }
        /// <summary>
        /// Only the first four bytes of the slot are read as the int. The float writer below reads
        /// the same four bytes as a float.
        /// </summary>
        public static unsafe long WriteTextWriterInt32(long instance, long* args) { ((TextWriter)GCHandledObjects.GCHandleToObject(instance)).Write(*(int*)args); return -1L; }
        /// <summary>
        /// Writes the object's text form; Write(object) writes nothing for null.
        /// </summary>
        public static unsafe long WriteTextWriterObject(long instance, long* args) { ((TextWriter)GCHandledObjects.GCHandleToObject(instance)).Write(GCHandledObjects.GCHandleToObject(*args)); return -1L; }
        public static unsafe long WriteTextWriterSingle(long instance, long* args) { ((TextWriter)GCHandledObjects.GCHandleToObject(instance)).Write(*(float*)args); return -1L; }
        public static unsafe long WriteTextWriterString(long instance, long* args) { ((TextWriter)GCHandledObjects.GCHandleToObject(instance)).Write(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args)); return -1L; }
        /// <summary>
        /// The format string comes from a pointer and its single argument from a handle. For
        /// example, "x={0}" with a handle to a boxed 3 writes x=3.
        /// </summary>
        public static unsafe long WriteTextWriterStringObject(long instance, long* args) { ((TextWriter)GCHandledObjects.GCHandleToObject(instance)).Write(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args), GCHandledObjects.GCHandleToObject(*(args + 1))); return -1L; }
        /// <summary>
        /// The argument array is looked up with GCHandleToPinnedArrayObject rather than
        /// GCHandleToObject, so the second slot must hold a handle of the kind that lookup accepts.
        /// </summary>
        public static unsafe long WriteTextWriterStringObjectArray(long instance, long* args) { ((TextWriter)GCHandledObjects.GCHandleToObject(instance)).Write(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args), (object[])GCHandledObjects.GCHandleToPinnedArrayObject(*(args + 1))); return -1L; }
        /// <summary>
        /// Two argument handles follow the format pointer and fill {0} and {1} in that order.
        /// </summary>
        public static unsafe long WriteTextWriterStringTwoObjects(long instance, long* args) { ((TextWriter)GCHandledObjects.GCHandleToObject(instance)).Write(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args), GCHandledObjects.GCHandleToObject(*(args + 1)), GCHandledObjects.GCHandleToObject(*(args + 2))); return -1L; }
        /// <summary>
        /// Returns a Task handle. The string is copied into a managed string before the call, so
        /// the native buffer need not outlive this method.
        /// </summary>
        public static unsafe long WriteTextWriterAsyncString(long instance, long* args) { return GCHandledObjects.ObjectToGCHandle(((TextWriter)GCHandledObjects.GCHandleToObject(instance)).WriteAsync(global::System.Runtime.InteropServices.Marshal.PtrToStringUni(*(IntPtr*)args))); }
    }
}
