/*
 * Holds three unrelated helpers. HashEncryptHelp hashes a string with MD5, SHA-1, SHA-256 or
 * SHA-512: GetByteString lowercases the input unless the constructor asked for case sensitivity
 * and encodes it as UTF-8, then GetHexString turns the digest into lowercase hex. Base64 converts
 * strings to and from Base64 through a chosen encoding, UTF-16 by default, and patches the length
 * of incoming text before decoding. Pi computes decimal digits of pi in ten-digit groups with
 * fixed-point long arithmetic.
 */
namespace NobleMetalTradeSys.Commom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Text;

    public class HashEncryptHelp
    {
        // Fields
        private bool _IsCaseSensitive;
        private bool _IsReturnNum;

        // Methods
        public static int IsHex(string s)
        {
            // Returns 1 only for a non-empty string made entirely of 0–9, a–f or A–F; null, empty
            // or any other character gives 0.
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
            if (!this._IsCaseSensitive)
            {
                // ToLower uses the current culture, so the bytes hashed for letters can depend on
                // it.
                return strIN.ToLower();
            }
            return strIN;
        }

        private string GetHexString(byte[] bt)
        {
            string str = "";
            for (int i = 0; i < bt.Length; i++)
            {
                int value = bt[i];
                int nibble = value & 15;
                // Each byte is written low nibble first, then high nibble, so 0x3F becomes "f3";
                // values 10–15 map to 'a'–'f'.
                str = (nibble < 10) ? (str + nibble.ToString()) : (str + ((char)((0x61 + nibble) - 10)).ToString());
                nibble = (value >> 4) & 15;
                str = (nibble < 10) ? (str + nibble.ToString()) : (str + ((char)((0x61 + nibble) - 10)).ToString());
            }
            return str;
        }

        public string MD5Encrypt(string strIN)
        {
            byte[] bytes = this.GetByteString(strIN);
            MD5CryptoServiceProvider provider = new MD5CryptoServiceProvider();
            string hexString = this.GetHexString(provider.ComputeHash(bytes));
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

    public sealed class Base64
    {
        // Methods
        public Base64()
        {
        }

        public static string DecodeBase64(Encoding encode, string result)
        {
            string s = result;
            // Whitespace-only input returns an empty string; a null argument throws at Trim.
            if (s.Trim() != string.Empty)
            {
                // Each space is read back as '+', the character that form decoding turns into a
                // space.
                s = s.Replace(" ", "+");
                // Base64 length must be a multiple of 4: a remainder of 1 drops the last
                // character, which cannot encode a whole byte, while 2 or 3 adds padding, e.g. a
                // 6-character input gets "==" to reach 8.
                switch (s.Length % 4)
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
                return encode.GetString(Convert.FromBase64String(s));
            }
            return string.Empty;
        }

        public static string DecodeBase64(string result)
        {
            // Defaults to UTF-16 (Encoding.Unicode), matching the EncodeBase64 overload without an
            // encoding.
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
            Radix = (long) Math.Pow(10.0, LEN);
        }

        public long[] Compute(int digits)
        {
            // pi = 2 + 1/3 (2 + 2/5 (2 + 3/7 (2 + ...))), summed from the innermost term outward on
            // a fixed-point number of base-Radix groups with two guard groups. The result holds the
            // integer part, then the fraction LEN digits a group: 3, 1415926535, 8979323846, ...
            long[] destinationArray = new long[(digits / LEN) + 1];
            long[] source = new long[destinationArray.Length + 2];
            // Each term j/(2j+1) cuts the error by about half, near 0.3 decimal digits, so
            // digits*10/3 terms plus LEN more are run; digits = 20 runs 76 terms.
            for (int j = (int) ((digits * 10.0) / 3.0) + LEN; j > 0; j--)
            {
                long carry = 0L;
                for (int m = source.Length - 1; m > 0; m--)
                {
                    // Multiplies by j from the least significant group, passing carries left;
                    // source[0], the integer part, takes the final carry without reduction.
                    long value = (source[m] * j) + carry;
                    source[m] = value % Radix;
                    carry = value / Radix;
                }
                source[0] = (source[0] * j) + carry;
                long r = 0L;
                for (int m = 0; m < source.Length; m++)
                {
                    // Long division by 2j+1 from the most significant group; r stays below 2j+1,
                    // so r*Radix fits in a long while 2j+1 is under about 9×10^8.
                    long value = (r * Radix) + source[m];
                    source[m] = value / ((2 * j) + 1);
                    r = value % ((2 * j) + 1);
                }
                source[0] += 2L;
            }
            // Copying drops the two guard groups; digits = 20 returns three values: 3 and two
            // ten-digit fraction groups.
            Array.Copy(source, destinationArray, destinationArray.Length);
            return destinationArray;
        }

        /// <summary>
        /// With shiftMode, each entry from count down to 1 is zeroed and, when apply is set,
        /// becomes input[i] shifted left by count−i bits, minus divisor once if it reaches divisor;
        /// count is returned unchanged.
        /// </summary>
        private int DivideDigits(bool apply, bool keepLast, bool shiftMode, int count, long[] output, long[] input, long divisor)
        {
            if (shiftMode)
            {
                for (int i = count; i > 0; i--)
                {
                    output[i] = 0L;
                    if (apply)
                    {
                        long value = input[i] << (count - i);
                        value += output[i];
                        if (((value >= divisor) || ((i == count) && (value >= divisor))) || ((i == 1) && (value >= divisor)))
                        {
                            output[i] = value - divisor;
                        }
                        else
                        {
                            output[i] = value;
                        }
                    }
                }
                return count;
            }
            // Without keepLast the last position is left out of the pass, cleared afterwards, and
            // the returned count is one lower.
            if (!keepLast)
            {
                count--;
            }
            for (int j = 1; j <= count; j++)
            {
                output[j] = 0L;
                if (apply)
                {
                    // scale starts at LEN to the power count−j+1, e.g. 1000 for three places, and
                    // is divided by Radix after each k, so under ten places it is 0 from the
                    // second k onward.
                    int places = (count - j) + 1;
                    long power = 0L;
                    long scale = 1L;
                    while (power < places)
                    {
                        scale *= LEN;
                        power += 1L;
                    }
                    long scaled = 0L;
                    long quotient = 0L;
                    for (long k = j; k <= count; k += 1L)
                    {
                        scaled = input[k] * scale;
                        scaled += output[k];
                        long rest = scaled;
                        // Takes the previous quotient times divisor off by repeated subtraction;
                        // if rest goes negative, quotient is kept and the negative rest is stored.
                        for (long times = quotient; times > 0L; times -= 1L)
                        {
                            rest -= divisor;
                        }
                        if (rest >= 0L)
                        {
                            quotient = rest / divisor;
                            rest %= divisor;
                        }
                        output[k] = rest;
                        scale /= Radix;
                    }
                    // Only the quotient from the last k is written, one slot before j.
                    output[j - 1] = quotient;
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
