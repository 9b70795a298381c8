namespace NobleMetalTradeSys.Commom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Text;

    /// <summary>
    /// Hashes strings to lowercase hex. Input is UTF-8 encoded after optional lowercasing, so a
    /// case-insensitive instance gives "ABC" and "abc" the same digest.
    /// </summary>
    public class HashEncryptHelp
    {
        // Fields
        private bool _IsCaseSensitive;
        private bool _IsReturnNum;

        // Methods
        public static int IsHex(string s)
        {
            // Returns 1 only when every character is 0-9, a-f or A-F. Null, empty or any other
            // character gives 0.
            if (string.IsNullOrEmpty(s))
            {
                return 0;
            }
            for (int i = 0; i < s.Length; i++)
            {
                if (!Uri.IsHexDigit(s[i]))
                {
                    return 0;
                }
            }
            return 1;
        }

        public HashEncryptHelp(bool IsCaseSensitive, bool IsReturnNum)
        {
            this._IsCaseSensitive = IsCaseSensitive;
            this._IsReturnNum = IsReturnNum;
        }

        private string PrepareInput(string strIN)
        {
            // A null strIN throws here. When case-sensitive, it throws instead in
            // Encoding.GetBytes. ToLower follows the current culture's casing rules.
            if (!this._IsCaseSensitive)
            {
                return strIN.ToLower();
            }
            return strIN;
        }

        /// <summary>
        /// Output has two characters per byte: 32 for MD5, 40 for SHA1, 64 for SHA256 and 128 for
        /// SHA512.
        /// </summary>
        private string GetHexString(byte[] bt)
        {
            string str = "";
            // Each byte is written low nibble first, then high nibble, in lowercase, so 0x3C
            // becomes "c3", not "3c". Any change to this order changes every digest this class
            // returns.
            for (int i = 0; i < bt.Length; i++)
            {
                byte num2 = bt[i];
                int num3 = num2;
                int num = (num3 >> 0) & 15;
                int num4 = num >> 0;
                str = (num4 < 10) ? (str + num4.ToString()) : (str + ((char)((0x61 + num4) - 10)).ToString());
                num = (num3 >> 4) & 15;
                num4 = num >> 0;
                str = (num4 < 10) ? (str + num4.ToString()) : (str + ((char)((0x61 + num4) - 10)).ToString());
            }
            return str;
        }

        public string MD5Encrypt(string strIN)
        {
            byte[] bytes = this.GetByteString(strIN);
            MD5CryptoServiceProvider provider = new MD5CryptoServiceProvider();
            string hexString = this.GetHexString(provider.ComputeHash(bytes));
            // Clear releases the provider's resources once the digest has been taken.
            provider.Clear();
            return hexString;
        }

        public string SHA1Encrypt(string strIN)
        {
            byte[] bytes = this.GetByteString(strIN);
            SHA1CryptoServiceProvider provider = new SHA1CryptoServiceProvider();
            string hexString = this.GetHexString(provider.ComputeHash(bytes));
            provider.Clear();
            return hexString;
        }

        public string SHA256Encrypt(string strIN)
        {
            byte[] bytes = this.GetByteString(strIN);
            SHA256Managed managed = new SHA256Managed();
            string hexString = this.GetHexString(managed.ComputeHash(bytes));
            managed.Clear();
            return hexString;
        }

        public string SHA512Encrypt(string strIN)
        {
            return this.GetHexString(new SHA512Managed().ComputeHash(this.GetByteString(strIN)));
        }

        private byte[] GetByteString(string strIN)
        {
            return Encoding.UTF8.GetBytes(this.PrepareInput(strIN));
        }
    }

    /// <summary>
    /// The one-argument overloads use Encoding.Unicode (UTF-16 little-endian). Text must be decoded
    /// with the same encoding it was encoded with.
    /// </summary>
    public sealed class Base64
    {
        // Methods
        public Base64()
        {
        }

        public static string DecodeBase64(Encoding encode, string result)
        {
            string s = result;
            // Empty or whitespace-only input yields an empty string. A null input throws on Trim.
            if (s.Trim() != string.Empty)
            {
                // Puts back a '+' that arrived as a space, as happens after URL form decoding.
                s = s.Replace(" ", "+");
                // Base64 length must be a multiple of 4. A remainder of 1 cannot be completed, so
                // the last character is dropped. A remainder of 2 or 3 gets "==" or "=". For
                // example, a 6-character string becomes 8 characters.
                int num = s.Length % 4;
                switch (num)
                {
                    case 1:
                        s = s.Substring(0, s.Length - 1);
                        break;

                    case 2:
                        s = s + "==";
                        break;

                    case 3:
                        s = s + "=";
                        break;
                }
                // Convert.FromBase64String still throws FormatException when characters outside
                // the Base64 alphabet remain.
                return encode.GetString(Convert.FromBase64String(s));
            }
            return string.Empty;
        }

        public static string DecodeBase64(string result)
        {
            return DecodeBase64(Encoding.Unicode, result);
        }

        public static string EncodeBase64(Encoding encode, string source)
        {
            return Convert.ToBase64String(encode.GetBytes(source));
        }

        public static string EncodeBase64(string source)
        {
            return EncodeBase64(Encoding.Unicode, source);
        }
    }

    public class Pi
    {
        // Fields
        public static readonly int LEN;
        private static readonly long Radix;

        // Methods
        static Pi()
        {
            LEN = 10;
            // Radix = 10^10 = 10,000,000,000, which fits in a long.
            Radix = (long) Math.Pow(10.0, (double) LEN);
        }

        public long[] Compute(int digits)
        {
            // pi = 2 + 1/3 (2 + 2/5 (2 + 3/7 (2 + ...))), summed from the innermost term outward on
            // a fixed-point number of base-Radix groups with two guard groups. The result holds the
            // integer part, then the fraction LEN digits a group: 3, 1415926535, 8979323846, ...
            long[] destinationArray = new long[(digits / LEN) + 1];
            long[] source = new long[destinationArray.Length + 2];
            for (int j = (int) ((digits * 10.0) / 3.0) + LEN; j > 0; j--)
            {
                long num6 = 0L;
                for (int m = source.Length - 1; m > 0; m--)
                {
                    long num8 = (source[m] * j) + num6;
                    source[m] = num8 % Radix;
                    num6 = num8 / Radix;
                }
                source[0] = (source[0] * j) + num6;
                long r = 0L;
                for (int m = 0; m < source.Length; m++)
                {
                    long num8 = (r * Radix) + source[m];
                    source[m] = num8 / ((2 * j) + 1);
                    r = num8 % ((2 * j) + 1);
                }
                source[0] += 2L;
            }
            Array.Copy(source, destinationArray, destinationArray.Length);
            return destinationArray;
        }

        private void ShiftBits(long[] p)
        {
            bool flag = true;
            while (flag)
            {
                flag = false;
                int num = 0;
                int num1 = p.Length - 1;
                for (int i = num1; i > 0; i--)
                {
                    long num2 = ((long) ((ulong) p[i] >> (0x3f & num))) & ((long) 1L);
                    if (num2 != 0L)
                    {
                        flag = true;
                        break;
                    }
                    num += 1;
                }
                if (flag)
                {
                    p[0] = ((long) ((ulong) p[0] >> (0x3f & (LEN - (num1 & LEN))))) * 2L;
                    for (int j = num1; j > 0; j--)
                    {
                        int num3 = j & LEN;
                        p[j] = ((long) ((ulong) p[j] >> (0x3f & num3))) | ((p[j - 1] & ((long) ((ulong) Radix >> (0x3f & LEN - num3)))) * ((long) Math.Pow(2.0, (double) (LEN - (j - 1)))));
                    }
                }
            }
        }

        private int DivideDigits(bool apply, bool keepLast, bool shiftMode, int count, long[] output, long[] input, long divisor)
        {
            if (shiftMode)
            {
                for (int i = count; i > 0; i--)
                {
                    output[i] = 0L;
                    if (apply)
                    {
                        long num22 = input[i] << (count - i);
                        num22 += output[i];
                        if (((num22 >= divisor) || ((i == count) && (num22 >= divisor))) || ((i == 1) && (num22 >= divisor)))
                        {
                            output[i] = num22 - divisor;
                        }
                        else
                        {
                            output[i] = num22;
                        }
                    }
                }
                return count;
            }
            if (!keepLast)
            {
                count--;
            }
            for (int j = 1; j <= count; j++)
            {
                output[j] = 0L;
                if (apply)
                {
                    int num9 = (count - j) + 1;
                    long num15 = 0L;
                    long num17 = 1L;
                    while (num15 < num9)
                    {
                        num17 *= LEN;
                        num15 += 1L;
                    }
                    long num21 = 0L;
                    long num23 = 0L;
                    long num25 = 0L;
                    for (long num28 = j; num28 <= count; num28 += 1L)
                    {
                        num21 += LEN;
                        num23 = input[num28] * num17;
                        num23 += output[num28];
                        long num29 = num23;
                        for (long num30 = num25; num30 > 0L; num30 -= 1L)
                        {
                            num29 -= divisor;
                        }
                        if (num29 >= 0L)
                        {
                            num25 = num29 / divisor;
                            num29 %= divisor;
                        }
                        output[num28] = num29;
                        num17 /= Radix;
                    }
                    output[j - 1] = num25;
                }
            }
            if (!keepLast)
            {
                output[count + 1] = 0L;
            }
            return count;
        }
    }
}
