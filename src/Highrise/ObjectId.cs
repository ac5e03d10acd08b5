/*
 * Defines a 12-byte id kept as three ints. It is generated from a timestamp, a per-process value
 * and a counter, or read from 24 hex digits, a byte array or a binary stream. GenerateNewId turns
 * a time into Unix seconds and takes the next counter value; Create then packs the 40-bit process
 * value across _b and _c. The byte and hex forms are big-endian, so their order matches
 * CompareTo's unsigned field order. Serialize writes each field through BinaryWriter instead, and
 * Deserialize reads that form back. The static counter is the only state that changes after start.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Highrise
{
    /// <summary>
    /// 12-byte identifier: a 4-byte creation time in seconds since the Unix epoch, a 5-byte value
    /// fixed for the process (machine and process), and a 3-byte counter. Ids generated later
    /// compare greater; the text form is 24 lowercase hex digits.
    /// </summary>
    public partial struct ObjectId : IComparable<ObjectId>, IEquatable<ObjectId>
    {
        /// <summary>
        /// Bytes 0 to 3: the timestamp.
        /// </summary>
        private readonly int _a;

        /// <summary>
        /// Bytes 4 to 7: the first four bytes of the process value.
        /// </summary>
        private readonly int _b;

        /// <summary>
        /// Bytes 8 to 11: the last byte of the process value, then the counter.
        /// </summary>
        private readonly int _c;

        /// <summary>
        /// All three fields are zero; Empty returns it and IsValid compares against it.
        /// </summary>
        private static readonly ObjectId __emptyInstance = default(ObjectId);
        /// <summary>
        /// Computed once, when the type initialises. Create rejects any value wider than 40 bits,
        /// and CalculateRandomValue's 24 machine bits plus 16 pid bits always fit.
        /// </summary>
        private static readonly long __random = CalculateRandomValue();
        /// <summary>
        /// Starts at a random int. Only GenerateNewId advances it, through Interlocked, so
        /// concurrent callers each get a distinct value.
        /// </summary>
        private static int __staticIncrement = new Random().Next();

        private ObjectId(int a, int b, int c)
        {
            _a = a;
            _b = b;
            _c = c;
        }

        public static ObjectId Empty => __emptyInstance;

        public int Timestamp => _a;

        public int Increment => _c & 0xffffff;

        /// <summary>
        /// The cast to uint reads timestamps above int.MaxValue, stored as negative ints, as
        /// seconds after the epoch.
        /// </summary>
        public DateTime CreationTime => DateTime.UnixEpoch.AddSeconds((uint)_a);

        public static ObjectId GenerateNewId()
        {
            return GenerateNewId(GetTimestampFromDateTime(DateTime.UtcNow));
        }

        public static ObjectId GenerateNewId(DateTime timestamp)
        {
            return GenerateNewId(GetTimestampFromDateTime(timestamp));
        }

        public static ObjectId GenerateNewId(int timestamp)
        {
            // Interlocked.Increment can wrap the int to negative. The mask keeps only the low 24
            // bits, so the value is always 0 to 16777215 as Create requires, and 0xffffff is
            // followed by 0.
            int increment = Interlocked.Increment(ref __staticIncrement) & 0x00ffffff;
            return Create(timestamp, __random, increment);
        }

        /// <summary>
        /// Takes the twelve leading bytes of a new Guid, so the id carries no creation time.
        /// </summary>
        public static ObjectId GenerateFromGuid()
        {
            byte[] bytes = Guid.NewGuid().ToByteArray();
            FromByteArray(bytes, 0, out int a, out int b, out int c);
            return new ObjectId(a, b, c);
        }

        public static ObjectId Parse(string s)
        {
            if (s == null)
                throw new ArgumentNullException(nameof(s));
            if (!TryParse(s, out ObjectId objectId))
                throw new FormatException($"'{s}' is not a valid 24 digit hex string.");
            return objectId;
        }

        public static bool TryParse(string s, out ObjectId objectId)
        {
            // Every false return leaves the id Empty.
            objectId = default(ObjectId);
            // 24 hex digits make exactly 12 bytes. FromHexString accepts either letter case and
            // throws FormatException on any other character, which becomes false below.
            if (s == null || s.Length != 24)
                return false;
            byte[] bytes;
            try
            {
                bytes = Convert.FromHexString(s);
            }
            catch (FormatException)
            {
                return false;
            }
            FromByteArray(bytes, 0, out int a, out int b, out int c);
            objectId = new ObjectId(a, b, c);
            return true;
        }

        private static ObjectId Create(int timestamp, long random, int increment)
        {
            if (random < 0 || random > 0xffffffffffL)
                throw new ArgumentOutOfRangeException(nameof(random), "The random value must be between 0 and 1099511627775.");
            if (increment < 0 || increment > 0xffffff)
                throw new ArgumentOutOfRangeException(nameof(increment), "The increment value must be between 0 and 16777215.");

            // For example, random 0x123456789A gives b = 0x12345678 and c = 0x9A000000 |
            // increment, so the process value's last byte sits above the 24-bit counter.
            int b = (int)(random >> 8);
            int c = (int)(random << 24) | increment;
            return new ObjectId(timestamp, b, c);
        }

        /// <summary>
        /// Machine hash in the top three bytes, process id in the low two: fixed for the process.
        /// </summary>
        private static long CalculateRandomValue()
        {
            long machine = GetMachineHash() & 0xffffff;
            // GetPid cuts the int pid to short, and it is read back here as ushort. Pid 70000
            // gives 4464, and a negative short such as -1 gives 65535.
            long pid = (ushort)GetPid();
            // 24 machine bits over 16 pid bits make the 40-bit value that Create checks for.
            return (machine << 16) | pid;
        }

        private static int GetCurrentProcessId()
        {
            return Process.GetCurrentProcess().Id;
        }

        private static int GetMachineHash()
        {
            // The low three bytes of a string hash; string hashes vary between runs, which only
            // makes ids from two runs less alike.
            string machineName = GetMachineName();
            return 0x00ffffff & machineName.GetHashCode();
        }

        private static string GetMachineName()
        {
            return Environment.MachineName;
        }

        private static short GetPid()
        {
            try
            {
                return (short)GetCurrentProcessId();
            }
            catch (PlatformNotSupportedException)
            {
                // Where process ids are unavailable, every process uses pid 0, and only the
                // machine hash differs.
                return 0;
            }
        }

        private static int GetTimestampFromDateTime(DateTime timestamp)
        {
            // ToUniversalTime treats a DateTime of unspecified kind as local. Floor drops the
            // fraction, so 1.9 seconds counts as 1.
            double seconds = Math.Floor((timestamp.ToUniversalTime() - DateTime.UnixEpoch).TotalSeconds);
            if (seconds < uint.MinValue || seconds > uint.MaxValue)
                throw new ArgumentOutOfRangeException(nameof(timestamp));
            // Seconds above int.MaxValue become negative ints here; CompareTo and CreationTime
            // read them back as uint.
            return (int)(uint)seconds;
        }

        private static void FromByteArray(byte[] bytes, int offset, out int a, out int b, out int c)
        {
            // Big-endian: bytes[offset] is the top byte of a. This matches ToByteArray, so
            // TryParse and ToString round-trip.
            a = (bytes[offset] << 24) | (bytes[offset + 1] << 16) | (bytes[offset + 2] << 8) | bytes[offset + 3];
            b = (bytes[offset + 4] << 24) | (bytes[offset + 5] << 16) | (bytes[offset + 6] << 8) | bytes[offset + 7];
            c = (bytes[offset + 8] << 24) | (bytes[offset + 9] << 16) | (bytes[offset + 10] << 8) | bytes[offset + 11];
        }

        public byte[] ToByteArray()
        {
            var bytes = new byte[12];
            ToByteArray(bytes, 0);
            return bytes;
        }

        public void ToByteArray(byte[] destination, int offset)
        {
            if (destination == null)
                throw new ArgumentNullException(nameof(destination));
            if (offset + 12 > destination.Length)
                throw new ArgumentException("Not enough room in destination buffer.", nameof(offset));

            destination[offset] = (byte)(_a >> 24);
            destination[offset + 1] = (byte)(_a >> 16);
            destination[offset + 2] = (byte)(_a >> 8);
            destination[offset + 3] = (byte)_a;
            destination[offset + 4] = (byte)(_b >> 24);
            destination[offset + 5] = (byte)(_b >> 16);
            destination[offset + 6] = (byte)(_b >> 8);
            destination[offset + 7] = (byte)_b;
            destination[offset + 8] = (byte)(_c >> 24);
            destination[offset + 9] = (byte)(_c >> 16);
            destination[offset + 10] = (byte)(_c >> 8);
            destination[offset + 11] = (byte)_c;
        }

        public void Serialize(BinaryWriter writer)
        {
            // Each int is written in BinaryWriter's little-endian order, unlike ToByteArray's
            // big-endian bytes. Only Deserialize, reading a, b and c in turn, reads this form.
            writer.Write(_a);
            writer.Write(_b);
            writer.Write(_c);
        }

        public static ObjectId Deserialize(BinaryReader reader)
        {
            int a = reader.ReadInt32();
            int b = reader.ReadInt32();
            int c = reader.ReadInt32();
            return new ObjectId(a, b, c);
        }

        /// <summary>
        /// Compares as unsigned numbers, field by field, so a later timestamp always sorts after.
        /// </summary>
        public int CompareTo(ObjectId other)
        {
            int result = ((uint)_a).CompareTo((uint)other._a);
            if (result != 0)
                return result;
            result = ((uint)_b).CompareTo((uint)other._b);
            if (result != 0)
                return result;
            return ((uint)_c).CompareTo((uint)other._c);
        }

        public bool Equals(ObjectId other)
        {
            return _a == other._a && _b == other._b && _c == other._c;
        }

        public override bool Equals(object obj)
        {
            return obj is ObjectId other && Equals(other);
        }

        public override int GetHashCode()
        {
            // The fields are mixed in order with multiplier 37, so swapping two fields' values
            // usually changes the hash.
            int hash = 17;
            hash = 37 * hash + _a.GetHashCode();
            hash = 37 * hash + _b.GetHashCode();
            hash = 37 * hash + _c.GetHashCode();
            return hash;
        }

        public override string ToString()
        {
            // Lowercase 24 hex digits of the big-endian bytes; TryParse reads this text back to
            // the same id.
            return Convert.ToHexString(ToByteArray()).ToLowerInvariant();
        }

        public static bool operator <(ObjectId lhs, ObjectId rhs) => lhs.CompareTo(rhs) < 0;
        public static bool operator <=(ObjectId lhs, ObjectId rhs) => lhs.CompareTo(rhs) <= 0;
        public static bool operator ==(ObjectId lhs, ObjectId rhs) => lhs.Equals(rhs);
        public static bool operator !=(ObjectId lhs, ObjectId rhs) => !lhs.Equals(rhs);
        public static bool operator >=(ObjectId lhs, ObjectId rhs) => lhs.CompareTo(rhs) >= 0;
        public static bool operator >(ObjectId lhs, ObjectId rhs) => lhs.CompareTo(rhs) > 0;

        /// <summary>
        /// Lets an id pass wherever a string is expected, as its 24-digit hex text.
        /// </summary>
        public static implicit operator string(ObjectId objectId) => objectId.ToString();

        /// <summary>
        /// Folds the three fields together; an id xor itself gives Empty.
        /// </summary>
        public static ObjectId operator ^(ObjectId lhs, ObjectId rhs) => new ObjectId(lhs._a ^ rhs._a, lhs._b ^ rhs._b, lhs._c ^ rhs._c);
    }
}
