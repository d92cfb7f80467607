/*
 * Builds random codes and passwords from cryptographically random letters and digits,
 * concatenating the parts and then reordering them with Shuffle.
 */
using System;
using System.Text;
using System.Linq;
using System.Security.Cryptography;

namespace LANDELIN.Core.Helpers
{
    public static class GenerateCodeHelper
    {
        /// <summary>
        /// exclude0 is passed as RandomString's includeO argument, so the letter O can appear only
        /// when it is true.
        /// </summary>
        public static string GenerateCode(int numbers, int letters, bool exclude0 = false, bool lowerCase = false)
        {
            StringBuilder str = new StringBuilder();
            str.Append(RandomString(letters, lowerCase, exclude0));
            str.Append(RandomNumber(numbers));

            var shuffled = str.ToString().Shuffle();

            return shuffled;
        }

        /// <summary>
        /// Produces eight characters: four lowercase letters, two digits and two uppercase letters,
        /// with no O or o, then shuffled.
        /// </summary>
        public static string GeneratePassword()
        {
            StringBuilder str = new StringBuilder();
            str.Append(RandomString(4, true));
            str.Append(RandomNumber(2));
            str.Append(RandomString(2));

            var shuffled = str.ToString().Shuffle();

            return shuffled;
        }

        public static int RandomNumber(int min, int max)
        {
            // GetInt32 has an exclusive upper bound and throws when both bounds are equal, so
            // equal bounds return min directly.
            return min == max ? min : RandomNumberGenerator.GetInt32(min, max);
        }

        public static int RandomNumber()
        {
            // Yields 1 to 8, because the upper bound 9 is exclusive.
            return RandomNumber(1, 9);
        }

        public static string RandomNumber(int length, bool include0 = false)
        {
            StringBuilder str = new StringBuilder();
            for (int i = 0; i < length; i++)
            {
                // Each digit is drawn from 1 to 8, or from 0 to 8 with include0.
                string number = RandomNumberGenerator.GetInt32(include0 ? 0 : 1, 9).ToString();
                str.Append(number);
            }
            return str.ToString();
        }

        public static string RandomString(int size, bool lowerCase = false, bool includeO = false)
        {
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < size; i++)
            {
                // Codes 65 to 90 are 'A' to 'Z'. Unless includeO is set, an O is redrawn until a
                // different letter comes up.
                char ch = Convert.ToChar(RandomNumberGenerator.GetInt32(65, 91));

                while (!includeO && ch == 'O')
                {
                    ch = Convert.ToChar(RandomNumberGenerator.GetInt32(65, 91));
                }

                builder.Append(ch);
            }
            if (lowerCase)
                return builder.ToString().ToLower();

            return builder.ToString();
        }

        public static string Shuffle(this string original)
        {
            // Each character gets a random true/false key. Because OrderBy is stable, characters
            // keyed false move ahead of those keyed true and keep their relative order within each
            // group; for example, "AB12" with keys t, f, f, t becomes "B1A2".
            return new string(original.ToCharArray().OrderBy(s => RandomNumberGenerator.GetInt32(2) == 0).ToArray());
        }
    }
}
