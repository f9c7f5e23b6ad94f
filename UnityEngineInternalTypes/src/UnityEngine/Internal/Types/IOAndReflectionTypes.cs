/*
 * Pairs .NET types with NativeTypeBinding subclasses. Each subclass's GetSystemType returns one
 * fixed type through typeof, covering IEquatable instantiations, primitives and arrays, file,
 * stream and text I/O, isolated storage, and reflection types. Bindings for types with operations
 * also store the addresses of static ExpressionFactoryBridge methods into a shared table at
 * NativeBlock.data when they are constructed; the other constructors are empty. Those stores form
 * one run from offset 274208 to 280508, spaced 28 bytes apart in class declaration order, 226
 * slots in all, so no two classes write the same slot. Constructing a binding a second time writes
 * the same addresses again.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using UnityEngine.Internal;
using UnityEngine.UI;

namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Binds the closed generic interface IEquatable&lt;Guid&gt;, not the Guid struct itself. Like
    /// every IEquatable binding in this file, its constructor stores nothing into the native table.
    /// </summary>
    public sealed class GuidEquatableType : NativeTypeBinding
    {
        /// <summary>
        /// The body is empty, so this binding adds no slot to the run that begins at 274208.
        /// </summary>
        public GuidEquatableType()
        {
        }

        /// <summary>
        /// typeof on the same closed generic yields the same Type object on every call, so callers
        /// can compare the result by reference as well as by equality.
        /// </summary>
        public override Type GetSystemType()
        {
            // The generic argument decides which constructed interface comes back.
            // IEquatable<Guid> and IEquatable<int> are distinct Type objects even though they
            // share one open definition.
            return typeof(IEquatable<Guid>);
        }
    }

    /// <summary>
    /// Binds IEquatable&lt;short&gt;. ShortType further down binds short itself, so the primitive
    /// and its equality interface are separate bindings.
    /// </summary>
    public sealed class ShortEquatableType : NativeTypeBinding
    {
        public ShortEquatableType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(IEquatable<short>);
        }
    }

    /// <summary>
    /// Binds IEquatable&lt;int&gt;, which is distinct from the plain int binding in IntType and
    /// from the array bindings IntArrayType and IntArray2DType.
    /// </summary>
    public sealed class IntEquatableType : NativeTypeBinding
    {
        public IntEquatableType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(IEquatable<int>);
        }
    }

    /// <summary>
    /// float is the C# alias for System.Single, so the Type returned here is the same object as
    /// typeof(IEquatable&lt;Single&gt;).
    /// </summary>
    public sealed class FloatEquatableType : NativeTypeBinding
    {
        public FloatEquatableType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(IEquatable<float>);
        }
    }

    /// <summary>
    /// The generic argument is a reference type here. The returned Type is the constructed
    /// interface, not string itself.
    /// </summary>
    public sealed class StringEquatableType : NativeTypeBinding
    {
        public StringEquatableType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(IEquatable<string>);
        }
    }

    /// <summary>
    /// Binds IEquatable&lt;TimeSpan&gt;. TimeSpan comes from the System import, and the constructor
    /// writes no table entries.
    /// </summary>
    public sealed class TimeSpanEquatableType : NativeTypeBinding
    {
        public TimeSpanEquatableType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(IEquatable<TimeSpan>);
        }
    }

    /// <summary>
    /// Unsigned 16-bit counterpart of ShortEquatableType, with the same empty constructor and no
    /// slots.
    /// </summary>
    public sealed class UShortEquatableType : NativeTypeBinding
    {
        public UShortEquatableType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(IEquatable<ushort>);
        }
    }

    /// <summary>
    /// Unsigned 32-bit counterpart of IntEquatableType, with no slots.
    /// </summary>
    public sealed class UIntEquatableType : NativeTypeBinding
    {
        public UIntEquatableType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(IEquatable<uint>);
        }
    }

    /// <summary>
    /// Version is a class in System. Its equality interface is exposed without any bridge method.
    /// </summary>
    public sealed class VersionEquatableType : NativeTypeBinding
    {
        public VersionEquatableType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(IEquatable<Version>);
        }
    }

    /// <summary>
    /// XName comes from System.Xml.Linq, which is why that namespace is imported; without the
    /// import the typeof below would not compile.
    /// </summary>
    public sealed class XNameEquatableType : NativeTypeBinding
    {
        public XNameEquatableType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(IEquatable<XName>);
        }
    }

    /// <summary>
    /// LayoutRebuilder comes from UnityEngine.UI, which is the reason for that import. This binding
    /// stores no pointers.
    /// </summary>
    public sealed class LayoutRebuilderEquatableType : NativeTypeBinding
    {
        public LayoutRebuilderEquatableType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(IEquatable<LayoutRebuilder>);
        }
    }

    /// <summary>
    /// First binding in this file that writes to the native table. It fills a single slot at offset
    /// 274208, the lowest offset used here, with the address of
    /// ExpressionFactoryBridge.GetFormatFromProvider.
    /// </summary>
    public sealed class FormatProviderType : NativeTypeBinding
    {
        /// <summary>
        /// Only one slot is written, so the base is read inline instead of through a local. The
        /// cast to delegate*&lt;long, long*, long&gt; fixes the signature that
        /// &amp;GetFormatFromProvider must match, so changing that method's parameters or return
        /// type breaks compilation here. The pointer is then converted to nint and stored through a
        /// pointer-sized write.
        /// </summary>
        public unsafe FormatProviderType()
        {
            *(nint*)(NativeBlock.data + 274208) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetFormatFromProvider);
        }

        /// <summary>
        /// Reports the IFormatProvider interface. The slot written by the constructor is separate
        /// from this Type value.
        /// </summary>
        public override Type GetSystemType()
        {
            return typeof(IFormatProvider);
        }
    }

    /// <summary>
    /// Owns the slot at 274236, exactly one 28-byte step after FormatProviderType's slot (274208 +
    /// 28 = 274236), which keeps the run free of gaps.
    /// </summary>
    public sealed class FormattableType : NativeTypeBinding
    {
        /// <summary>
        /// Follows the same single-store pattern as FormatProviderType, with FormatToString as the
        /// target. The 28-byte spacing is larger than a pointer on both 32-bit and 64-bit targets,
        /// so neighbouring stores never overlap.
        /// </summary>
        public unsafe FormattableType()
        {
            *(nint*)(NativeBlock.data + 274236) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FormatToString);
        }

        public override Type GetSystemType()
        {
            return typeof(IFormattable);
        }
    }

    /// <summary>
    /// Binds short itself. None of the primitive or array bindings in this file fill any bridge
    /// slots.
    /// </summary>
    public sealed class ShortType : NativeTypeBinding
    {
        public ShortType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(short);
        }
    }

    /// <summary>
    /// Binds int. This is a different Type from IEquatable&lt;int&gt;, which IntEquatableType
    /// returns.
    /// </summary>
    public sealed class IntType : NativeTypeBinding
    {
        public IntType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(int);
        }
    }

    /// <summary>
    /// typeof(int[,]) is the rank-2 rectangular array type. It differs both from a jagged int[][]
    /// and from the one-dimensional int[] returned by IntArrayType.
    /// </summary>
    public sealed class IntArray2DType : NativeTypeBinding
    {
        public IntArray2DType()
        {
        }

        public override Type GetSystemType()
        {
            // The comma in the brackets sets the rank to 2. Adding another comma would give a
            // rank-3 array type, which is a different Type.
            return typeof(int[,]);
        }
    }

    /// <summary>
    /// Binds the single-dimension, zero-based int array type.
    /// </summary>
    public sealed class IntArrayType : NativeTypeBinding
    {
        public IntArrayType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(int[]);
        }
    }

    /// <summary>
    /// IntPtr is the same runtime type as the nint used for every table store in this file, but
    /// this binding only reports the type and writes nothing.
    /// </summary>
    public sealed class IntPtrType : NativeTypeBinding
    {
        public IntPtrType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(IntPtr);
        }
    }

    /// <summary>
    /// Array of native-sized integers, with an empty constructor.
    /// </summary>
    public sealed class IntPtrArrayType : NativeTypeBinding
    {
        public IntPtrArrayType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(IntPtr[]);
        }
    }

    /// <summary>
    /// Registers ten BinaryReader operations in slots 274264 through 274516. The run continues
    /// directly after FormattableType's 274236.
    /// </summary>
    public sealed class BinaryReaderType : NativeTypeBinding
    {
        /// <summary>
        /// Worked range: the first slot is 274264, and nine further 28-byte steps give 274264 + 9 ×
        /// 28 = 274516, which is the last store in this constructor.
        /// </summary>
        public unsafe BinaryReaderType()
        {
            // NativeBlock.data is read once, so every store in this constructor uses the same
            // base. The block must extend at least one pointer past offset 274516 for these writes
            // to stay inside it.
            nint table = NativeBlock.data;
            *(nint*)(table + 274264) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CloseBinaryReader);
            *(nint*)(table + 274292) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.DisposeBinaryReader);
            *(nint*)(table + 274320) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetBinaryReaderBaseStream);
            *(nint*)(table + 274348) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.PeekBinaryReaderChar);
            *(nint*)(table + 274376) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ReadBinaryReaderChar);
            *(nint*)(table + 274404) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ReadBinaryReaderBoolean);
            *(nint*)(table + 274432) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ReadBinaryReaderDecimal);
            *(nint*)(table + 274460) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ReadBinaryReaderInt32);
            *(nint*)(table + 274488) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ReadBinaryReaderSingle);
            *(nint*)(table + 274516) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ReadBinaryReaderString);
        }

        public override Type GetSystemType()
        {
            // BinaryReader is a concrete class in System.IO. The ten bridge slots above are
            // independent of this return value.
            return typeof(BinaryReader);
        }
    }

    /// <summary>
    /// FileAccess is an enum, so this binding only exposes the type and adds no slots. The same
    /// holds for FileModeType and FileShareType below.
    /// </summary>
    public sealed class FileAccessType : NativeTypeBinding
    {
        public FileAccessType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(FileAccess);
        }
    }

    public sealed class FileModeType : NativeTypeBinding
    {
        public FileModeType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(FileMode);
        }
    }

    public sealed class FileShareType : NativeTypeBinding
    {
        public FileShareType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(FileShare);
        }
    }

    /// <summary>
    /// Fills nine FileStream slots, 274544 through 274768 (274544 + 8 × 28). The first one starts a
    /// single step after BinaryReaderType's last slot.
    /// </summary>
    public sealed class FileStreamType : NativeTypeBinding
    {
        public unsafe FileStreamType()
        {
            // Offsets are absolute from the start of the block, not relative to this class. Each
            // store's position comes from its literal, not from where the statement sits in the
            // constructor.
            nint table = NativeBlock.data;
            *(nint*)(table + 274544) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EndFileStreamRead);
            *(nint*)(table + 274572) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EndFileStreamWrite);
            *(nint*)(table + 274600) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FlushFileStream);
            *(nint*)(table + 274628) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FlushFileStreamToDisk);
            *(nint*)(table + 274656) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetFileStreamCanRead);
            *(nint*)(table + 274684) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetFileStreamCanSeek);
            *(nint*)(table + 274712) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetFileStreamCanWrite);
            *(nint*)(table + 274740) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetFileStreamName);
            *(nint*)(table + 274768) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ReadFileStreamByte);
        }

        public override Type GetSystemType()
        {
            // FileStream derives from Stream. StreamType registers its own, separate slots for the
            // Stream operations.
            return typeof(FileStream);
        }
    }

    /// <summary>
    /// Fills 23 slots, 274796 through 275412 (274796 + 22 × 28). This is the second-largest I/O
    /// group after TextWriterType.
    /// </summary>
    public sealed class IsolatedStorageFileType : NativeTypeBinding
    {
        /// <summary>
        /// Overloads get separate slots instead of sharing one. Both GetIsolated...Names bridges
        /// have a Filtered twin in the next slot, and OpenIsolatedFile is followed by its
        /// WithAccess and WithShare variants.
        /// </summary>
        public unsafe IsolatedStorageFileType()
        {
            // Caches the block base for the 23 stores below. Each store adds its own literal
            // offset to this one value.
            nint table = NativeBlock.data;
            *(nint*)(table + 274796) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CopyIsolatedFile);
            *(nint*)(table + 274824) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CopyIsolatedFileOverwrite);
            *(nint*)(table + 274852) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CreateIsolatedDirectory);
            *(nint*)(table + 274880) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CreateIsolatedFile);
            *(nint*)(table + 274908) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.DeleteIsolatedDirectory);
            *(nint*)(table + 274936) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.DeleteIsolatedFile);
            *(nint*)(table + 274964) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsolatedDirectoryExists);
            *(nint*)(table + 274992) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.DisposeIsolatedStorage);
            *(nint*)(table + 275020) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.IsolatedFileExists);
            *(nint*)(table + 275048) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetIsolatedCreationTime);
            *(nint*)(table + 275076) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetIsolatedDirectoryNames);
            *(nint*)(table + 275104) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetIsolatedDirectoryNamesFiltered);
            *(nint*)(table + 275132) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetIsolatedFileNames);
            *(nint*)(table + 275160) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetIsolatedFileNamesFiltered);
            *(nint*)(table + 275188) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetIsolatedLastAccessTime);
            *(nint*)(table + 275216) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetIsolatedLastWriteTime);
            *(nint*)(table + 275244) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetUserStoreForApplication);
            *(nint*)(table + 275272) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.MoveIsolatedDirectory);
            *(nint*)(table + 275300) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.MoveIsolatedFile);
            *(nint*)(table + 275328) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.OpenIsolatedFile);
            *(nint*)(table + 275356) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.OpenIsolatedFileWithAccess);
            *(nint*)(table + 275384) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.OpenIsolatedFileWithShare);
            *(nint*)(table + 275412) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.RemoveIsolatedStorage);
        }

        public override Type GetSystemType()
        {
            // IsolatedStorageFile comes from the System.IO.IsolatedStorage import.
            return typeof(IsolatedStorageFile);
        }
    }

    /// <summary>
    /// Fills nine slots, 275440 through 275664, using the same nine operation kinds that
    /// FileStreamType registers and in the same order.
    /// </summary>
    public sealed class IsolatedStorageFileStreamType : NativeTypeBinding
    {
        /// <summary>
        /// Each slot here sits 896 bytes (32 × 28) after its FileStreamType counterpart: 274544 +
        /// 896 = 275440 for the first store, and 274768 + 896 = 275664 for the last.
        /// </summary>
        public unsafe IsolatedStorageFileStreamType()
        {
            nint table = NativeBlock.data;
            *(nint*)(table + 275440) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EndIsolatedStreamRead);
            *(nint*)(table + 275468) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EndIsolatedStreamWrite);
            *(nint*)(table + 275496) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FlushIsolatedStream);
            *(nint*)(table + 275524) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FlushIsolatedStreamToDisk);
            *(nint*)(table + 275552) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetIsolatedStreamCanRead);
            *(nint*)(table + 275580) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetIsolatedStreamCanSeek);
            *(nint*)(table + 275608) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetIsolatedStreamCanWrite);
            *(nint*)(table + 275636) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetIsolatedStreamName);
            *(nint*)(table + 275664) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ReadIsolatedStreamByte);
        }

        public override Type GetSystemType()
        {
            // IsolatedStorageFileStream derives from FileStream, yet it gets its own nine slots
            // rather than reusing FileStreamType's.
            return typeof(IsolatedStorageFileStream);
        }
    }

    /// <summary>
    /// Fills 21 slots for the abstract Stream base, 275692 through 276252 (275692 + 20 × 28).
    /// </summary>
    public sealed class StreamType : NativeTypeBinding
    {
        /// <summary>
        /// Synchronous, async and cancellable variants each take their own slot. That gives three
        /// CopyStreamToAsync forms and two FlushStreamAsync forms, plus paired get and set entries
        /// for the read and write timeouts.
        /// </summary>
        public unsafe StreamType()
        {
            // The same single-read base pattern as the other multi-slot constructors. The 21
            // stores all add to this value.
            nint table = NativeBlock.data;
            *(nint*)(table + 275692) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CloseStream);
            *(nint*)(table + 275720) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CopyStreamTo);
            *(nint*)(table + 275748) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CopyStreamToWithBuffer);
            *(nint*)(table + 275776) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CopyStreamToAsync);
            *(nint*)(table + 275804) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CopyStreamToAsyncWithBuffer);
            *(nint*)(table + 275832) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CopyStreamToAsyncWithCancel);
            *(nint*)(table + 275860) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.DisposeStream);
            *(nint*)(table + 275888) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EndStreamRead);
            *(nint*)(table + 275916) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EndStreamWrite);
            *(nint*)(table + 275944) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FlushStream);
            *(nint*)(table + 275972) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FlushStreamAsync);
            *(nint*)(table + 276000) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FlushStreamAsyncWithCancel);
            *(nint*)(table + 276028) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetStreamCanRead);
            *(nint*)(table + 276056) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetStreamCanSeek);
            *(nint*)(table + 276084) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetStreamCanTimeout);
            *(nint*)(table + 276112) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetStreamCanWrite);
            *(nint*)(table + 276140) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetStreamReadTimeout);
            *(nint*)(table + 276168) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetStreamWriteTimeout);
            *(nint*)(table + 276196) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ReadStreamByte);
            *(nint*)(table + 276224) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetStreamReadTimeout);
            *(nint*)(table + 276252) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetStreamWriteTimeout);
        }

        public override Type GetSystemType()
        {
            // Stream is abstract, so the returned Type can describe instances of any derived
            // stream class.
            return typeof(Stream);
        }
    }

    /// <summary>
    /// Fills six slots, 276280 through 276420 (276280 + 5 × 28), starting one step after
    /// StreamType's last slot.
    /// </summary>
    public sealed class TextReaderType : NativeTypeBinding
    {
        /// <summary>
        /// Peek and Read for single characters, ReadLine and ReadToEnd each map to a separate
        /// bridge, and Close and Dispose lead the group.
        /// </summary>
        public unsafe TextReaderType()
        {
            nint table = NativeBlock.data;
            *(nint*)(table + 276280) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CloseTextReader);
            *(nint*)(table + 276308) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.DisposeTextReader);
            *(nint*)(table + 276336) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.PeekTextReaderChar);
            *(nint*)(table + 276364) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ReadTextReaderChar);
            *(nint*)(table + 276392) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ReadTextReaderLine);
            *(nint*)(table + 276420) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ReadTextReaderToEnd);
        }

        public override Type GetSystemType()
        {
            // TextReader is the abstract base in System.IO. This binding does not cover any
            // derived reader.
            return typeof(TextReader);
        }
    }

    /// <summary>
    /// Largest binding in the file, with 32 slots from 276448 through 277316 (276448 + 31 × 28).
    /// </summary>
    public sealed class TextWriterType : NativeTypeBinding
    {
        /// <summary>
        /// The first nineteen stores use descriptive bridge names, and the last thirteen are
        /// TextWriterMethod20 through TextWriterMethod32. Each number matches the entry's one-based
        /// position in this constructor, so TextWriterMethod20 is the twentieth store, at 276448 +
        /// 19 × 28 = 276980.
        /// </summary>
        public unsafe TextWriterType()
        {
            // One base read serves all 32 stores. The highest write here reaches offset 277316
            // plus one pointer.
            nint table = NativeBlock.data;
            *(nint*)(table + 276448) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CloseTextWriter);
            *(nint*)(table + 276476) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.DisposeTextWriter);
            *(nint*)(table + 276504) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FlushTextWriter);
            *(nint*)(table + 276532) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FlushTextWriterAsync);
            *(nint*)(table + 276560) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetTextWriterEncoding);
            *(nint*)(table + 276588) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetTextWriterFormatProvider);
            *(nint*)(table + 276616) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.GetTextWriterNewLine);
            *(nint*)(table + 276644) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.SetTextWriterNewLine);
            *(nint*)(table + 276672) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.WriteTextWriterBoolean);
            *(nint*)(table + 276700) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.WriteTextWriterDecimal);
            *(nint*)(table + 276728) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.WriteTextWriterDouble);
            *(nint*)(table + 276756) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.WriteTextWriterInt32);
            *(nint*)(table + 276784) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.WriteTextWriterObject);
            *(nint*)(table + 276812) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.WriteTextWriterSingle);
            *(nint*)(table + 276840) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.WriteTextWriterString);
            *(nint*)(table + 276868) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.WriteTextWriterStringObject);
            *(nint*)(table + 276896) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.WriteTextWriterStringObjectArray);
            *(nint*)(table + 276924) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.WriteTextWriterStringTwoObjects);
            *(nint*)(table + 276952) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.WriteTextWriterAsyncString);
            *(nint*)(table + 276980) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.TextWriterMethod20);
            *(nint*)(table + 277008) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.TextWriterMethod21);
            *(nint*)(table + 277036) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.TextWriterMethod22);
            *(nint*)(table + 277064) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.TextWriterMethod23);
            *(nint*)(table + 277092) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.TextWriterMethod24);
            *(nint*)(table + 277120) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.TextWriterMethod25);
            *(nint*)(table + 277148) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.TextWriterMethod26);
            *(nint*)(table + 277176) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.TextWriterMethod27);
            *(nint*)(table + 277204) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.TextWriterMethod28);
            *(nint*)(table + 277232) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.TextWriterMethod29);
            *(nint*)(table + 277260) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.TextWriterMethod30);
            *(nint*)(table + 277288) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.TextWriterMethod31);
            *(nint*)(table + 277316) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.TextWriterMethod32);
        }

        public override Type GetSystemType()
        {
            // TextWriter is abstract, and its Write overloads each received their own slot above.
            return typeof(TextWriter);
        }
    }

    /// <summary>
    /// Binds MulticastDelegate, the base class of delegate types. The constructor writes no slots.
    /// </summary>
    public sealed class MulticastDelegateType : NativeTypeBinding
    {
        public MulticastDelegateType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(MulticastDelegate);
        }
    }

    /// <summary>
    /// Fills six slots for System.Object, 277344 through 277484, using the bridges ObjectMethod1
    /// through ObjectMethod6.
    /// </summary>
    public sealed class ObjectType : NativeTypeBinding
    {
        /// <summary>
        /// Bridge number n lands at 277344 + (n − 1) × 28. For example, ObjectMethod6 gives 277344
        /// + 140 = 277484.
        /// </summary>
        public unsafe ObjectType()
        {
            nint table = NativeBlock.data;
            *(nint*)(table + 277344) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ObjectMethod1);
            *(nint*)(table + 277372) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ObjectMethod2);
            *(nint*)(table + 277400) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ObjectMethod3);
            *(nint*)(table + 277428) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ObjectMethod4);
            *(nint*)(table + 277456) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ObjectMethod5);
            *(nint*)(table + 277484) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ObjectMethod6);
        }

        public override Type GetSystemType()
        {
            // typeof(object) is System.Object, the root of the type hierarchy.
            return typeof(object);
        }
    }

    /// <summary>
    /// Binds object[] with an empty constructor, in the same way as the other array bindings.
    /// </summary>
    public sealed class ObjectArrayType : NativeTypeBinding
    {
        public ObjectArrayType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(object[]);
        }
    }

    /// <summary>
    /// Fills three slots for Random, at 277512, 277540 and 277568.
    /// </summary>
    public sealed class RandomType : NativeTypeBinding
    {
        /// <summary>
        /// RandomMethodn sits at 277512 + (n − 1) × 28. RandomMethod3 therefore gives 277512 + 56 =
        /// 277568, which is one step before AssemblyType's first slot.
        /// </summary>
        public unsafe RandomType()
        {
            nint table = NativeBlock.data;
            *(nint*)(table + 277512) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.RandomMethod1);
            *(nint*)(table + 277540) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.RandomMethod2);
            *(nint*)(table + 277568) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.RandomMethod3);
        }

        public override Type GetSystemType()
        {
            // Random here is System.Random, reached through the System import.
            return typeof(Random);
        }
    }

    /// <summary>
    /// Fills thirty slots, 277596 through 278408. AssemblyMethod30 sits at 277596 + 29 × 28 =
    /// 277596 + 812 = 278408.
    /// </summary>
    public sealed class AssemblyType : NativeTypeBinding
    {
        public unsafe AssemblyType()
        {
            // A single base read is used for all thirty stores. Each offset is a fixed literal, so
            // moving a store statement within this constructor leaves the table contents
            // unchanged.
            nint table = NativeBlock.data;
            *(nint*)(table + 277596) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod1);
            *(nint*)(table + 277624) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod2);
            *(nint*)(table + 277652) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod3);
            *(nint*)(table + 277680) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod4);
            *(nint*)(table + 277708) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod5);
            *(nint*)(table + 277736) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod6);
            *(nint*)(table + 277764) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod7);
            *(nint*)(table + 277792) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod8);
            *(nint*)(table + 277820) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod9);
            *(nint*)(table + 277848) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod10);
            *(nint*)(table + 277876) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod11);
            *(nint*)(table + 277904) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod12);
            *(nint*)(table + 277932) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod13);
            *(nint*)(table + 277960) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod14);
            *(nint*)(table + 277988) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod15);
            *(nint*)(table + 278016) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod16);
            *(nint*)(table + 278044) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod17);
            *(nint*)(table + 278072) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod18);
            *(nint*)(table + 278100) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod19);
            *(nint*)(table + 278128) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod20);
            *(nint*)(table + 278156) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod21);
            *(nint*)(table + 278184) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod22);
            *(nint*)(table + 278212) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod23);
            *(nint*)(table + 278240) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod24);
            *(nint*)(table + 278268) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod25);
            *(nint*)(table + 278296) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod26);
            *(nint*)(table + 278324) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod27);
            *(nint*)(table + 278352) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod28);
            *(nint*)(table + 278380) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod29);
            *(nint*)(table + 278408) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyMethod30);
        }

        public override Type GetSystemType()
        {
            // Assembly comes from the System.Reflection import.
            return typeof(Assembly);
        }
    }

    /// <summary>
    /// Returns the AssemblyContentType enum and adds no slots.
    /// </summary>
    public sealed class AssemblyContentKindType : NativeTypeBinding
    {
        public AssemblyContentKindType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(AssemblyContentType);
        }
    }

    /// <summary>
    /// Fills 21 slots, 278436 through 278996, starting one step after AssemblyMethod30.
    /// </summary>
    public sealed class AssemblyNameType : NativeTypeBinding
    {
        /// <summary>
        /// AssemblyNameMethod21 lands at 278436 + 20 × 28 = 278996, and the next class continues at
        /// 279024.
        /// </summary>
        public unsafe AssemblyNameType()
        {
            nint table = NativeBlock.data;
            *(nint*)(table + 278436) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod1);
            *(nint*)(table + 278464) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod2);
            *(nint*)(table + 278492) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod3);
            *(nint*)(table + 278520) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod4);
            *(nint*)(table + 278548) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod5);
            *(nint*)(table + 278576) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod6);
            *(nint*)(table + 278604) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod7);
            *(nint*)(table + 278632) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod8);
            *(nint*)(table + 278660) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod9);
            *(nint*)(table + 278688) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod10);
            *(nint*)(table + 278716) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod11);
            *(nint*)(table + 278744) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod12);
            *(nint*)(table + 278772) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod13);
            *(nint*)(table + 278800) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod14);
            *(nint*)(table + 278828) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod15);
            *(nint*)(table + 278856) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod16);
            *(nint*)(table + 278884) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod17);
            *(nint*)(table + 278912) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod18);
            *(nint*)(table + 278940) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod19);
            *(nint*)(table + 278968) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod20);
            *(nint*)(table + 278996) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.AssemblyNameMethod21);
        }

        public override Type GetSystemType()
        {
            // AssemblyName is a class in System.Reflection and is separate from the Assembly
            // binding above.
            return typeof(AssemblyName);
        }
    }

    /// <summary>
    /// AssemblyNameFlags is an enum and needs no bridge slots.
    /// </summary>
    public sealed class AssemblyNameFlagsType : NativeTypeBinding
    {
        public AssemblyNameFlagsType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(AssemblyNameFlags);
        }
    }

    /// <summary>
    /// Fills four slots, 279024 through 279108, for the Binder type that is in scope from
    /// System.Reflection.
    /// </summary>
    public sealed class BinderType : NativeTypeBinding
    {
        /// <summary>
        /// The Binder bridges are numbered 1 to 4 and sit at 279024 + (n − 1) × 28.
        /// </summary>
        public unsafe BinderType()
        {
            nint table = NativeBlock.data;
            *(nint*)(table + 279024) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.BinderMethod1);
            *(nint*)(table + 279052) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.BinderMethod2);
            *(nint*)(table + 279080) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.BinderMethod3);
            *(nint*)(table + 279108) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.BinderMethod4);
        }

        public override Type GetSystemType()
        {
            return typeof(Binder);
        }
    }

    /// <summary>
    /// BindingFlags is a flags enum. This binding reports the type only, and combined values are
    /// not affected by it.
    /// </summary>
    public sealed class BindingFlagsType : NativeTypeBinding
    {
        public BindingFlagsType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(BindingFlags);
        }
    }

    /// <summary>
    /// CallingConventions is an enum and needs no slots.
    /// </summary>
    public sealed class CallingConventionsType : NativeTypeBinding
    {
        public CallingConventionsType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(CallingConventions);
        }
    }

    /// <summary>
    /// Fills five slots, 279136 through 279248 (279136 + 4 × 28).
    /// </summary>
    public sealed class ConstructorInfoType : NativeTypeBinding
    {
        /// <summary>
        /// The ConstructorInfo bridges are numbered 1 to 5 in offset order, using the same rule as
        /// the other numbered groups.
        /// </summary>
        public unsafe ConstructorInfoType()
        {
            nint table = NativeBlock.data;
            *(nint*)(table + 279136) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ConstructorInfoMethod1);
            *(nint*)(table + 279164) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ConstructorInfoMethod2);
            *(nint*)(table + 279192) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ConstructorInfoMethod3);
            *(nint*)(table + 279220) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ConstructorInfoMethod4);
            *(nint*)(table + 279248) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.ConstructorInfoMethod5);
        }

        public override Type GetSystemType()
        {
            return typeof(ConstructorInfo);
        }
    }

    /// <summary>
    /// Binds the ConstructorInfo array type and writes no slots.
    /// </summary>
    public sealed class ConstructorInfoArrayType : NativeTypeBinding
    {
        public ConstructorInfoArrayType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(ConstructorInfo[]);
        }
    }

    /// <summary>
    /// EventAttributes is an enum, so no slots are written.
    /// </summary>
    public sealed class EventAttributesType : NativeTypeBinding
    {
        public EventAttributesType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(EventAttributes);
        }
    }

    /// <summary>
    /// Fills 18 slots, 279276 through 279752 (279276 + 17 × 28).
    /// </summary>
    public sealed class EventInfoType : NativeTypeBinding
    {
        /// <summary>
        /// EventInfoMethod1 takes the slot one step after ConstructorInfoMethod5 (279248 + 28 =
        /// 279276).
        /// </summary>
        public unsafe EventInfoType()
        {
            nint table = NativeBlock.data;
            *(nint*)(table + 279276) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod1);
            *(nint*)(table + 279304) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod2);
            *(nint*)(table + 279332) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod3);
            *(nint*)(table + 279360) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod4);
            *(nint*)(table + 279388) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod5);
            *(nint*)(table + 279416) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod6);
            *(nint*)(table + 279444) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod7);
            *(nint*)(table + 279472) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod8);
            *(nint*)(table + 279500) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod9);
            *(nint*)(table + 279528) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod10);
            *(nint*)(table + 279556) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod11);
            *(nint*)(table + 279584) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod12);
            *(nint*)(table + 279612) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod13);
            *(nint*)(table + 279640) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod14);
            *(nint*)(table + 279668) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod15);
            *(nint*)(table + 279696) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod16);
            *(nint*)(table + 279724) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod17);
            *(nint*)(table + 279752) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.EventInfoMethod18);
        }

        public override Type GetSystemType()
        {
            return typeof(EventInfo);
        }
    }

    /// <summary>
    /// Binds the EventInfo array type and writes no slots.
    /// </summary>
    public sealed class EventInfoArrayType : NativeTypeBinding
    {
        public EventInfoArrayType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(EventInfo[]);
        }
    }

    /// <summary>
    /// FieldAttributes is an enum, so no slots are written.
    /// </summary>
    public sealed class FieldAttributesType : NativeTypeBinding
    {
        public FieldAttributesType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(FieldAttributes);
        }
    }

    /// <summary>
    /// Fills 24 slots, 279780 through 280424 (279780 + 23 × 28).
    /// </summary>
    public sealed class FieldInfoType : NativeTypeBinding
    {
        /// <summary>
        /// FieldInfoMethod24 ends this group at 280424, and CustomAttributeProviderType picks up at
        /// the next step, 280452.
        /// </summary>
        public unsafe FieldInfoType()
        {
            nint table = NativeBlock.data;
            *(nint*)(table + 279780) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod1);
            *(nint*)(table + 279808) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod2);
            *(nint*)(table + 279836) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod3);
            *(nint*)(table + 279864) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod4);
            *(nint*)(table + 279892) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod5);
            *(nint*)(table + 279920) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod6);
            *(nint*)(table + 279948) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod7);
            *(nint*)(table + 279976) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod8);
            *(nint*)(table + 280004) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod9);
            *(nint*)(table + 280032) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod10);
            *(nint*)(table + 280060) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod11);
            *(nint*)(table + 280088) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod12);
            *(nint*)(table + 280116) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod13);
            *(nint*)(table + 280144) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod14);
            *(nint*)(table + 280172) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod15);
            *(nint*)(table + 280200) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod16);
            *(nint*)(table + 280228) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod17);
            *(nint*)(table + 280256) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod18);
            *(nint*)(table + 280284) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod19);
            *(nint*)(table + 280312) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod20);
            *(nint*)(table + 280340) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod21);
            *(nint*)(table + 280368) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod22);
            *(nint*)(table + 280396) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod23);
            *(nint*)(table + 280424) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.FieldInfoMethod24);
        }

        public override Type GetSystemType()
        {
            return typeof(FieldInfo);
        }
    }

    /// <summary>
    /// Binds the FieldInfo array type and writes no slots.
    /// </summary>
    public sealed class FieldInfoArrayType : NativeTypeBinding
    {
        public FieldInfoArrayType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(FieldInfo[]);
        }
    }

    /// <summary>
    /// GenericParameterAttributes is an enum, so no slots are written.
    /// </summary>
    public sealed class GenericParameterAttributesType : NativeTypeBinding
    {
        public GenericParameterAttributesType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(GenericParameterAttributes);
        }
    }

    /// <summary>
    /// Takes the last three slots of the run, 280452 through 280508. Because 280508 is the highest
    /// offset written anywhere in this file, the native block must reach at least one pointer
    /// beyond it.
    /// </summary>
    public sealed class CustomAttributeProviderType : NativeTypeBinding
    {
        /// <summary>
        /// Its three stores complete the run of 226 slots: (280508 − 274208) / 28 + 1 = 226.
        /// </summary>
        public unsafe CustomAttributeProviderType()
        {
            nint table = NativeBlock.data;
            *(nint*)(table + 280452) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CustomAttributeProviderMethod1);
            *(nint*)(table + 280480) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CustomAttributeProviderMethod2);
            *(nint*)(table + 280508) = (nint)(delegate*<long, long*, long>)(&ExpressionFactoryBridge.CustomAttributeProviderMethod3);
        }

        public override Type GetSystemType()
        {
            // Binds the ICustomAttributeProvider interface, not a concrete reflection class.
            return typeof(ICustomAttributeProvider);
        }
    }

    /// <summary>
    /// InterfaceMapping is a struct in System.Reflection. This binding adds no slots and is the
    /// last type in the file.
    /// </summary>
    public sealed class InterfaceMappingType : NativeTypeBinding
    {
        public InterfaceMappingType()
        {
        }

        public override Type GetSystemType()
        {
            return typeof(InterfaceMapping);
        }
    }
}
