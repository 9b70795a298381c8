/*
 * Returns a random int in [0, iMaxValue) from a System.Random seeded with four bytes from a
 * cryptographic generator, masked to a non-negative int. A maximum of 0 is treated as 1, so the
 * result is then 0.
 */
namespace NobleMetalTradeSys.Commom
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;

    public class RandomHelp
    {
        // Methods
        public static int GetOneRandomNum(int iMaxValue)
        {
            if (iMaxValue == 0)
            {
                iMaxValue = 1;
            }
            Random random = new Random(iSeed());
            return random.Next(0, iMaxValue);
        }

        public static int iSeed()
        {
            byte[] bytes = new byte[4];
            using (RNGCryptoServiceProvider provider = new RNGCryptoServiceProvider())
            {
                provider.GetBytes(bytes);
            }
            return BitConverter.ToInt32(bytes, 0) & 0x7fffffff;
        }
    }
}
