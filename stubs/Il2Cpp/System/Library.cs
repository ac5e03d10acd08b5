// Stand-in for the runtime library's interop side (Il2CppSystem: Exception, Attribute, Array, Math,
// Text, RegularExpressions, IO, Globalization, Diagnostics, Net, Xml): wrapper-shaped classes.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    /// <summary>
    /// Like most classes in this file, this stub has only the class-pointer setup and the pointer
    /// constructor. The generated Il2CppSystem classes also wrap the runtime's methods, fields and
    /// properties, such as Exception's Message and StackTrace.
    /// </summary>
    public class Exception : Il2CppSystem.Object
    {
        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
        }

        public Exception(IntPtr pointer) : base(pointer) { }
    }

    public class ArgumentNullException : Exception
    {
        static ArgumentNullException()
        {
            Il2CppClassPointerStore<ArgumentNullException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ArgumentNullException");
        }

        public ArgumentNullException(IntPtr pointer) : base(pointer) { }
    }

    public class OperationCanceledException : Exception
    {
        static OperationCanceledException()
        {
            Il2CppClassPointerStore<OperationCanceledException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "OperationCanceledException");
        }

        public OperationCanceledException(IntPtr pointer) : base(pointer) { }
    }

    public class TypeLoadException : Exception
    {
        static TypeLoadException()
        {
            Il2CppClassPointerStore<TypeLoadException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "TypeLoadException");
        }

        public TypeLoadException(IntPtr pointer) : base(pointer) { }
    }

    public class Attribute : Il2CppSystem.Object
    {
        static Attribute()
        {
            Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        }

        public Attribute(IntPtr pointer) : base(pointer) { }
    }

    public class Array : Il2CppSystem.Object
    {
        static Array()
        {
            Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
        }

        public Array(IntPtr pointer) : base(pointer) { }
    }

    public class Math : Il2CppSystem.Object
    {
        static Math()
        {
            Il2CppClassPointerStore<Math>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Math");
        }

        public Math(IntPtr pointer) : base(pointer) { }
    }

    public class Random : Il2CppSystem.Object
    {
        static Random()
        {
            Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random");
        }

        public Random(IntPtr pointer) : base(pointer) { }
    }

    public class Environment : Il2CppSystem.Object
    {
        static Environment()
        {
            Il2CppClassPointerStore<Environment>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Environment");
        }

        public Environment(IntPtr pointer) : base(pointer) { }
    }

    public class Uri : Il2CppSystem.Object
    {
        static Uri()
        {
            Il2CppClassPointerStore<Uri>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Uri");
        }

        public Uri(IntPtr pointer) : base(pointer) { }
    }

    public class IFormatProvider : Il2CppSystem.Object
    {
        static IFormatProvider()
        {
            Il2CppClassPointerStore<IFormatProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IFormatProvider");
        }

        public IFormatProvider(IntPtr pointer) : base(pointer) { }
    }

    public class Progress<T> : Il2CppSystem.Object
    {
        static Progress()
        {
            Il2CppClassPointerStore<Progress<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System", "Progress`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Progress(IntPtr pointer) : base(pointer) { }
    }

    public class IProgress<T> : Il2CppSystem.Object
    {
        static IProgress()
        {
            Il2CppClassPointerStore<IProgress<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("mscorlib.dll", "System", "IProgress`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IProgress(IntPtr pointer) : base(pointer) { }
    }

    public class __Il2CppComObject : Il2CppSystem.Object
    {
        static __Il2CppComObject()
        {
            Il2CppClassPointerStore<__Il2CppComObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "__Il2CppComObject");
        }

        public __Il2CppComObject(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text
{
    public class StringBuilder : Il2CppSystem.Object
    {
        static StringBuilder()
        {
            Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
        }

        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }

    public class Encoding : Il2CppSystem.Object
    {
        static Encoding()
        {
            Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");
        }

        public Encoding(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex : Il2CppSystem.Object
    {
        static Regex()
        {
            Il2CppClassPointerStore<Regex>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Regex");
        }

        public Regex(IntPtr pointer) : base(pointer) { }
    }

    public class Match : Il2CppSystem.Object
    {
        static Match()
        {
            Il2CppClassPointerStore<Match>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Match");
        }

        public Match(IntPtr pointer) : base(pointer) { }
    }

    public class MatchEvaluator : Il2CppSystem.MulticastDelegate
    {
        static MatchEvaluator()
        {
            Il2CppClassPointerStore<MatchEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "MatchEvaluator");
        }

        public MatchEvaluator(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// No members are declared here, unlike System.Text.RegularExpressions.RegexOptions, which
    /// defines None, IgnoreCase, Multiline and the other flags. Here an option can be named only by
    /// casting a raw int value.
    /// </summary>
    [OriginalName("System.dll", "System.Text.RegularExpressions", "RegexOptions")]
    public enum RegexOptions : int
    {

    }
}

namespace Il2CppSystem.IO
{
    public class Stream : Il2CppSystem.Object
    {
        static Stream()
        {
            Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        }

        public Stream(IntPtr pointer) : base(pointer) { }
    }

    public class MemoryStream : Stream
    {
        static MemoryStream()
        {
            Il2CppClassPointerStore<MemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "MemoryStream");
        }

        public MemoryStream(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Only the six fixed-size integer reads are here. The library's BinaryReader also has
    /// ReadByte, ReadBoolean, ReadString, ReadSingle, ReadDouble and the other reads.
    /// </summary>
    public class BinaryReader : Il2CppSystem.Object
    {
        static BinaryReader()
        {
            Il2CppClassPointerStore<BinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryReader");
        }

        public BinaryReader(IntPtr pointer) : base(pointer) { }

        // The reads of fixed-size integers; subclasses override them (another byte order, say).
        public virtual short ReadInt16() => HostCall.Value<short>(HostCall.Invoke(this, Il2CppClassPointerStore<BinaryReader>.NativeClassPtr, "ReadInt16"));

        public virtual int ReadInt32() => HostCall.Value<int>(HostCall.Invoke(this, Il2CppClassPointerStore<BinaryReader>.NativeClassPtr, "ReadInt32"));

        public virtual long ReadInt64() => HostCall.Value<long>(HostCall.Invoke(this, Il2CppClassPointerStore<BinaryReader>.NativeClassPtr, "ReadInt64"));

        public virtual ushort ReadUInt16() => HostCall.Value<ushort>(HostCall.Invoke(this, Il2CppClassPointerStore<BinaryReader>.NativeClassPtr, "ReadUInt16"));

        public virtual uint ReadUInt32() => HostCall.Value<uint>(HostCall.Invoke(this, Il2CppClassPointerStore<BinaryReader>.NativeClassPtr, "ReadUInt32"));

        public virtual ulong ReadUInt64() => HostCall.Value<ulong>(HostCall.Invoke(this, Il2CppClassPointerStore<BinaryReader>.NativeClassPtr, "ReadUInt64"));
    }

    public class BinaryWriter : Il2CppSystem.Object
    {
        static BinaryWriter()
        {
            Il2CppClassPointerStore<BinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryWriter");
        }

        public BinaryWriter(IntPtr pointer) : base(pointer) { }
    }

    public class StringReader : Il2CppSystem.Object
    {
        static StringReader()
        {
            Il2CppClassPointerStore<StringReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StringReader");
        }

        public StringReader(IntPtr pointer) : base(pointer) { }
    }

    public class Path : Il2CppSystem.Object
    {
        static Path()
        {
            Il2CppClassPointerStore<Path>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Path");
        }

        public Path(IntPtr pointer) : base(pointer) { }
    }

    public class File : Il2CppSystem.Object
    {
        static File()
        {
            Il2CppClassPointerStore<File>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "File");
        }

        public File(IntPtr pointer) : base(pointer) { }
    }

    public class Directory : Il2CppSystem.Object
    {
        static Directory()
        {
            Il2CppClassPointerStore<Directory>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Directory");
        }

        public Directory(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.IO.MemoryMappedFiles
{
    public class MemoryMappedFile : Il2CppSystem.Object
    {
        static MemoryMappedFile()
        {
            Il2CppClassPointerStore<MemoryMappedFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Core.dll", "System.IO.MemoryMappedFiles", "MemoryMappedFile");
        }

        public MemoryMappedFile(IntPtr pointer) : base(pointer) { }
    }

    public class MemoryMappedViewAccessor : Il2CppSystem.Object
    {
        static MemoryMappedViewAccessor()
        {
            Il2CppClassPointerStore<MemoryMappedViewAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Core.dll", "System.IO.MemoryMappedFiles", "MemoryMappedViewAccessor");
        }

        public MemoryMappedViewAccessor(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.IO.Compression
{
    public class ZipArchiveEntry : Il2CppSystem.Object
    {
        static ZipArchiveEntry()
        {
            Il2CppClassPointerStore<ZipArchiveEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "System.IO.Compression", "ZipArchiveEntry");
        }

        public ZipArchiveEntry(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Globalization
{
    public class CultureInfo : Il2CppSystem.Object
    {
        static CultureInfo()
        {
            Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");
        }

        public CultureInfo(IntPtr pointer) : base(pointer) { }
    }

    public class RegionInfo : Il2CppSystem.Object
    {
        static RegionInfo()
        {
            Il2CppClassPointerStore<RegionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "RegionInfo");
        }

        public RegionInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Il2CppSystem.Object
    {
        static Stopwatch()
        {
            Il2CppClassPointerStore<Stopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "Stopwatch");
        }

        public Stopwatch(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.InteropServices
{
    [OriginalName("mscorlib.dll", "System.Runtime.InteropServices", "GCHandle")]
    [StructLayout(LayoutKind.Sequential)]
    public struct GCHandle
    {
        public IntPtr handle;
    }
}

namespace Il2CppSystem.Net
{
    public class IPAddress : Il2CppSystem.Object
    {
        static IPAddress()
        {
            Il2CppClassPointerStore<IPAddress>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IPAddress");
        }

        public IPAddress(IntPtr pointer) : base(pointer) { }
    }

    public class WebCompletionSource<T> : Il2CppSystem.Object
    {
        static WebCompletionSource()
        {
            Il2CppClassPointerStore<WebCompletionSource<T>>.NativeClassPtr = Il2CppSystem.NativeNames.Generic("System.dll", "System.Net", "WebCompletionSource`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public WebCompletionSource(IntPtr pointer) : base(pointer) { }
    }

    public class IPHostEntry : Il2CppSystem.Object
    {
        static IPHostEntry()
        {
            Il2CppClassPointerStore<IPHostEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IPHostEntry");
        }

        public IPHostEntry(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Net.WebSockets
{
    public class WebSocket : Il2CppSystem.Object
    {
        static WebSocket()
        {
            Il2CppClassPointerStore<WebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.WebSockets", "WebSocket");
        }

        public WebSocket(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// il2cpp_object_new only allocates the native object. The constructors of the generated
        /// Il2CppInterop classes also call the native .ctor through il2cpp_runtime_invoke, which
        /// this one does not.
        /// </summary>
        protected WebSocket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocket>.NativeClassPtr)) { }
    }

    public class ClientWebSocket : WebSocket
    {
        static ClientWebSocket()
        {
            Il2CppClassPointerStore<ClientWebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.WebSockets", "ClientWebSocket");
        }

        public ClientWebSocket(IntPtr pointer) : base(pointer) { }
    }

    public class WebSocketReceiveResult : Il2CppSystem.Object
    {
        static WebSocketReceiveResult()
        {
            Il2CppClassPointerStore<WebSocketReceiveResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.WebSockets", "WebSocketReceiveResult");
        }

        public WebSocketReceiveResult(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Xml
{
    public class XmlNode : Il2CppSystem.Object
    {
        static XmlNode()
        {
            Il2CppClassPointerStore<XmlNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.dll", "System.Xml", "XmlNode");
        }

        public XmlNode(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Xml.Linq
{
    public class XElement : Il2CppSystem.Object
    {
        static XElement()
        {
            Il2CppClassPointerStore<XElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XElement");
        }

        public XElement(IntPtr pointer) : base(pointer) { }
    }

    public class XDocument : Il2CppSystem.Object
    {
        static XDocument()
        {
            Il2CppClassPointerStore<XDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XDocument");
        }

        public XDocument(IntPtr pointer) : base(pointer) { }
    }
}
