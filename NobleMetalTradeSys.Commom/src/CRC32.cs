/*
 * Computes the standard reflected CRC-32 over UTF-8 strings, byte arrays, array slices or streams.
 * Lookup tables come from a synchronized static cache keyed by polynomial, so instances with the
 * same polynomial share one array. Each ComputeHash overload resets the register with Initialize,
 * feeds the bytes through HashCore and ends with HashFinal, which yields the four checksum bytes
 * most significant first. The static Compute overloads run through one shared instance and fold
 * those bytes into a signed int.
 */
namespace NobleMetalTradeSys.Commom
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Text;

    public class CRC32 : HashAlgorithm
    {
        // Fields
        [CLSCompliant(false)]
        public static readonly uint DefaultPolynomial = 0xedb88320;
        /// <summary>
        /// All-ones start value; with the final complement in HashFinal, an empty input gives a
        /// checksum of 0.
        /// </summary>
        private static uint seed = uint.MaxValue;
        /// <summary>
        /// Filled once per polynomial by BuildTable; entries are never removed.
        /// </summary>
        private static Hashtable tables = Hashtable.Synchronized(new Hashtable());
        /// <summary>
        /// Backs the static Compute overloads; each call resets its register first, but that
        /// register is shared by every caller.
        /// </summary>
        private static CRC32 defaultCRC32 = new CRC32();
        private uint[] table;
        private uint hash;

        // Methods
        public CRC32()
        {
            this.table = BuildTable(DefaultPolynomial);
            this.Initialize();
        }

        [CLSCompliant(false)]
        public CRC32(uint polynomial)
        {
            this.table = BuildTable(polynomial);
            this.Initialize();
        }

        public static int Compute(string asciiString)
        {
            return Compute(new UTF8Encoding().GetBytes(asciiString));
        }

        public static int Compute(Stream inputStream)
        {
            return FoldHashCode(defaultCRC32.ComputeHash(inputStream));
        }

        public static int Compute(byte[] buffer)
        {
            return FoldHashCode(defaultCRC32.ComputeHash(buffer));
        }

        public static int Compute(byte[] buffer, int offset, int count)
        {
            return FoldHashCode(defaultCRC32.ComputeHash(buffer, offset, count));
        }

        public byte[] ComputeHash(string asciiString)
        {
            return this.ComputeHash(new UTF8Encoding().GetBytes(asciiString));
        }

        public string GetStringHash(string inputstring)
        {
            byte[] bytes = new UTF8Encoding().GetBytes(inputstring);
            return BitConverter.ToString(this.ComputeHash(bytes)).Replace("-", string.Empty);
        }

        public byte[] ComputeHash(Stream inputStream)
        {
            this.Initialize();
            int read = -1;
            byte[] buffer = new byte[0x1000];
            // Hashes only the bytes each Read returns, so a short last chunk is handled; a Read of
            // 0 ends the loop.
            while ((read = inputStream.Read(buffer, 0, 0x1000)) > 0)
            {
                this.HashCore(buffer, 0, read);
            }
            return this.HashFinal();
        }

        public byte[] ComputeHash(byte[] buffer)
        {
            this.Initialize();
            this.HashCore(buffer, 0, buffer.Length);
            return this.HashFinal();
        }

        public byte[] ComputeHash(byte[] buffer, int offset, int count)
        {
            this.Initialize();
            this.HashCore(buffer, offset, count);
            return this.HashFinal();
        }

        protected override void HashCore(byte[] buffer, int offset, int count)
        {
            for (int i = offset; i < offset + count; i++)
            {
                // Reflected update: the low register byte XOR the input byte picks the table
                // entry, and the register moves right one byte.
                uint index = (this.hash & 0xff) ^ buffer[i];
                this.hash = this.table[index] ^ (this.hash >> 8);
            }
        }

        protected override byte[] HashFinal()
        {
            byte[] bytes = BitConverter.GetBytes(~this.hash);
            // On a little-endian platform GetBytes puts the low byte first; reversing gives
            // big-endian order, so "123456789" hashes to CB F4 39 26.
            Array.Reverse(bytes);
            base.HashValue = bytes;
            return base.HashValue;
        }

        public override void Initialize()
        {
            this.hash = seed;
        }

        private static uint[] BuildTable(uint polynomial)
        {
            if (tables.ContainsKey(polynomial))
            {
                return (uint[]) tables[polynomial];
            }
            uint[] entries = new uint[0x100];
            // Each entry is its index shifted right eight times, XORing in the polynomial whenever
            // the bit shifted out was 1.
            for (uint i = 0; i < 0x100; ++i)
            {
                uint entry = i;
                for (uint j = 8; j > 0; --j)
                {
                    if ((entry & 1) == 1)
                    {
                        entry = (entry >> 1) ^ polynomial;
                    }
                    else
                    {
                        entry = entry >> 1;
                    }
                }
                entries[i] = entry;
            }
            tables[polynomial] = entries;
            return entries;
        }

        private static int FoldHashCode(byte[] hashCode)
        {
            int folded = 0;
            for (int i = 0; i < hashCode.Length; i++)
            {
                // Bytes CB F4 39 26 fold to 0xCBF43926, which as an int is negative.
                folded = (folded << 8) | hashCode[i];
            }
            return folded;
        }
    }
}
