using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace FenneTia.Domain.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// Takes the upper-cased first character of each space-separated word that starts with a
        /// letter: "ana  maría 3x" gives "AM". A null input throws.
        /// </summary>
        public static string GetInitialLetters(this string value)
        {
            return string.Concat(value.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                    .Where(x => x.Length >= 1 && char.IsLetter(x[0]))
                    .Select(x => char.ToUpper(x[0])));
        }

        /// <summary>
        /// Splitting on invalid file-name characters and concatenating the pieces drops those
        /// characters. If nothing but blanks remain, a new GUID string is used, so the result is
        /// never empty.
        /// </summary>
        public static string SanitizeFileName(this string self)
        {
            var invalid = System.IO.Path.GetInvalidFileNameChars();

            string res = String.Concat(self.Split(invalid));

            res = string.IsNullOrWhiteSpace(res) ? Guid.NewGuid().ToString() : res;

            return res;
        }

        /// <summary>
        /// Removes runs of Unicode "Other" category characters, such as control and format
        /// characters, but keeps carriage return, line feed and tab. If the regex throws, for
        /// example on null input, the input is returned unchanged.
        /// </summary>
        public static string RemoveNonAscii(this string self)
        {
            try
            {
                self = System.Text.RegularExpressions.Regex.Replace(self, @"[\p{C}-[\r\n\t]]+", String.Empty);
            }
            catch (Exception)
            {

            }

            return self;
        }

        /// <summary>
        /// Inserts a space and the given text right after the first run of digits: "Lic 123 A" with
        /// "X" becomes "Lic 123 X A". Input without digits is returned as is.
        /// </summary>
        public static string AddLicLescData(this string input, string textToInsert)
        {
            string pattern = @"(\d+)";
            Match match = Regex.Match(input, pattern);

            if (match.Success)
            {
               int insertPosition = match.Index + match.Length;

               return input.Insert(insertPosition, " " + textToInsert);
            }

            return input; 
        }
    }
}
