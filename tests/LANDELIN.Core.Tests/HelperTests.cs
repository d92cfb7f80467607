/*
 * Tests the static helpers one area at a time: time zones, Italian age text, random codes, image
 * orientation, SVG rasterizing, QR codes, zip archives, diacritic removal and the rules of small
 * models. Inputs are built in memory or in temporary folders, and the tests that write files
 * delete them at the end.
 */
using LANDELIN.Core.Enums;
using LANDELIN.Core.Helpers;
using LANDELIN.Core.Models;
using SkiaSharp;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;
using ZXing;

namespace LANDELIN.Core.Tests
{
    public class HelperTests
    {
        [Fact]
        public void NowIsAtTheTimeZonesOffset()
        {
            // The Rome offset is taken for the current moment, so the check holds in summer and
            // winter time. The instant itself must match UTC now within 5 seconds.
            var rome = TimeZoneInfo.FindSystemTimeZoneById("Europe/Rome").GetUtcOffset(DateTime.Now);
            Assert.Equal(rome, DateTimeHelper.GetNow().Offset);
            Assert.Equal(TimeSpan.FromHours(-5), DateTimeHelper.GetNow("America/Bogota").Offset);
            Assert.True(Math.Abs((DateTimeHelper.GetNow().UtcDateTime - DateTime.UtcNow).TotalSeconds) < 5);
        }

        [Fact]
        public void AgeInItalianWords()
        {
            Assert.Equal("10 anni", new DateTime(2000, 1, 1).CalculateAge(new DateTime(2010, 3, 15)));
            // Without the second argument only whole years are given. With it, months and days
            // follow: 1 Jan 2000 to 15 Mar 2010 is 10 years, 2 months and 14 days.
            Assert.Equal("10 anni, 2 mesi e 14 giorni", new DateTime(2000, 1, 1).CalculateAge(new DateTime(2010, 3, 15), true));
            Assert.Equal("1 anno, 1 mese e 1 giorno", new DateTime(2000, 1, 1).CalculateAge(new DateTime(2001, 2, 2), true));
            // Singular words are used for 1, a zero day count is left out, and zero years still
            // reads 0 anno.
            Assert.Equal("0 anno, 3 mesi", new DateTime(2000, 1, 1).CalculateAge(new DateTime(2000, 4, 1), true));
            // 1 Mar 2003 to 29 Feb 2004 is one day short of a year, so it gives 11 months and 28
            // days.
            Assert.Equal("0 anno, 11 mesi e 28 giorni", new DateTime(2003, 3, 1).CalculateAge(new DateTime(2004, 2, 29), true));
            Assert.Equal("5 anni", DateTime.UtcNow.AddYears(-5).AddDays(-1).CalculateAge());
        }

        [Fact]
        public void CodesAndPasswordsHaveTheAskedLengthAndAlphabet()
        {
            var code = GenerateCodeHelper.GenerateCode(3, 40);
            // 3 digits plus 40 letters give 43 characters, and the letters are upper case and
            // never O.
            Assert.Equal(43, code.Length);
            Assert.Equal(3, code.Count(char.IsDigit));
            Assert.All(code.Where(char.IsLetter), c => Assert.True(char.IsUpper(c) && c != 'O'));
            Assert.All(GenerateCodeHelper.GenerateCode(0, 5, lowerCase: true), c => Assert.True(char.IsLower(c)));

            var password = GenerateCodeHelper.GeneratePassword();
            // The default password has 8 characters: 4 lower case, 2 digits and 2 upper case.
            Assert.Equal((8, 4, 2, 2), (password.Length, password.Count(char.IsLower), password.Count(char.IsDigit), password.Count(char.IsUpper)));

            // The upper bound is exclusive, so 5 to 7 gives 5 or 6, while equal bounds give that
            // bound.
            Assert.InRange(GenerateCodeHelper.RandomNumber(5, 7), 5, 6);
            Assert.Equal(4, GenerateCodeHelper.RandomNumber(4, 4));
            Assert.InRange(GenerateCodeHelper.RandomNumber(), 1, 8);
            // The string overload gives only the digits 1 to 8, and 0 joins them when the second
            // argument is true.
            Assert.Matches("^[1-8]{200}$", GenerateCodeHelper.RandomNumber(200));
            Assert.Matches("^[0-8]{200}$", GenerateCodeHelper.RandomNumber(200, true));
            Assert.Contains('0', GenerateCodeHelper.RandomNumber(200, true));
            Assert.Matches("^[a-z]{200}$", GenerateCodeHelper.RandomString(200, true, true));
            // With these flags O can appear, unlike in GenerateCode.
            Assert.Contains('O', GenerateCodeHelper.RandomString(500, false, true));

            var original = "abcdefghij0123456789";
            Assert.Equal(original.Order(), original.Shuffle().Order());
        }

        private static MemoryStream Png(int width, int height)
        {
            using var bitmap = new SKBitmap(width, height);
            using var data = bitmap.Encode(SKEncodedImageFormat.Png, 100);
            return new MemoryStream(data.ToArray());
        }

        [Fact]
        public void ImageOrientationFromItsSize()
        {
            var landscape = Png(20, 10);
            landscape.Position = 5;
            Assert.Equal(ImageOrientation.Landscape, ImageHelper.GetImageOrientation(landscape));
            // The stream is at position 5 before the call and is expected back at 0.
            Assert.Equal(0, landscape.Position);
            Assert.Equal(ImageOrientation.Portrait, ImageHelper.GetImageOrientation(Png(10, 20)));
            Assert.Equal(ImageOrientation.Square, ImageHelper.GetImageOrientation(Png(12, 12)));
        }

        private static MemoryStream Text(string text) => new MemoryStream(Encoding.UTF8.GetBytes(text));

        [Fact]
        public void SvgIsRasterizedAtTheAskedScale()
        {
            const string svg = "<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"10\" height=\"20\"><rect width=\"10\" height=\"20\" fill=\"red\"/></svg>";

            // The scales multiply the SVG's own size, so 10 by 20 at 2 and 3 gives 20 by 60, and
            // the middle pixel is red.
            using var png = ImageHelper.SVG.ConvertToRasterizedImage(Text(svg), scaleX: 2, scaleY: 3);
            using var bitmap = SKBitmap.Decode(png);
            Assert.Equal((20, 60), (bitmap.Width, bitmap.Height));
            Assert.Equal(SKColors.Red, bitmap.GetPixel(10, 30));

            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".jpg");
            // The file overload writes the asked format at the unscaled size.
            ImageHelper.SVG.ConvertToRasterizedImage(Text(svg), path, SKEncodedImageFormat.Jpeg);
            using (var jpeg = SKCodec.Create(path))
            {
                Assert.Equal((SKEncodedImageFormat.Jpeg, 10, 20), (jpeg.EncodedFormat, jpeg.Info.Width, jpeg.Info.Height));
            }
            File.Delete(path);
        }

        [Fact]
        public void NoSvgGivesAnEmptyStreamAndNoFile()
        {
            // Input with no svg root gives a zero-length stream, and the file overload writes
            // nothing.
            Assert.Equal(0, ImageHelper.SVG.ConvertToRasterizedImage(Text("<html><body/></html>")).Length);
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            ImageHelper.SVG.ConvertToRasterizedImage(Text("<html><body/></html>"), path);
            Assert.False(File.Exists(path));
        }

        [Fact]
        public void QRCodeDecodesBackToItsContent()
        {
            var png = Convert.FromBase64String(QRCodeHelper.GenerateBase64QRCode("https://example.org/x", 264));

            // The PNG is copied to BGRA so its bytes match the format given to ZXing's luminance
            // source.
            using var bitmap = SKBitmap.Decode(png).Copy(SKColorType.Bgra8888);
            Assert.Equal((264, 264), (bitmap.Width, bitmap.Height));
            var source = new RGBLuminanceSource(bitmap.Bytes, bitmap.Width, bitmap.Height, RGBLuminanceSource.BitmapFormat.BGRA32);
            var result = new MultiFormatReader().decode(new BinaryBitmap(new ZXing.Common.HybridBinarizer(source)));
            Assert.Equal("https://example.org/x", result.Text);
        }

        [Fact]
        public void ZipAndUnzipAFolder()
        {
            var root = Directory.CreateTempSubdirectory().FullName;
            var folder = Directory.CreateDirectory(Path.Combine(root, "in")).FullName;
            File.WriteAllText(Path.Combine(folder, "a.txt"), "alpha");
            var zip = Path.Combine(root, "in.zip");
            var output = Path.Combine(root, "out");

            Assert.True(ZipHelper.CreateZip(folder, zip));
            // Zipping onto an existing archive returns false. So does extracting twice into the
            // same folder or zipping a missing folder.
            Assert.False(ZipHelper.CreateZip(folder, zip));
            Assert.True(ZipHelper.ExtractZip(zip, output));
            Assert.Equal("alpha", File.ReadAllText(Path.Combine(output, "a.txt")));
            Assert.False(ZipHelper.ExtractZip(zip, output));
            Assert.False(ZipHelper.CreateZip(Path.Combine(root, "missing"), Path.Combine(root, "missing.zip")));
            Directory.Delete(root, true);
        }

        [Fact]
        public void ArchivesInMemory()
        {
            using var text = ZipHelper.CreateZipStream("ciao");
            Assert.Equal("ciao", ZipHelper.ReadZipStream(text));
            // Reading leaves the stream at position 0, and ReadFully gives all its bytes.
            Assert.Equal(0, text.Position);
            Assert.Equal(text.Length, text.ReadFully().Length);

            var root = Directory.CreateTempSubdirectory().FullName;
            File.WriteAllText(Path.Combine(root, "a.txt"), "alpha");
            File.WriteAllText(Path.Combine(root, "b.txt"), "beta");
            // Keys are source paths and values are entry names. A one-entry archive reads back as
            // that entry's text, and a two-entry one as an empty string.
            var one = new Dictionary<string, string> { [Path.Combine(root, "a.txt")] = "x/a.txt" };
            Assert.Equal("alpha", ZipHelper.ReadZipStream(ZipHelper.CreateZipStream(one)));
            one[Path.Combine(root, "b.txt")] = "b.txt";
            Assert.Equal("", ZipHelper.ReadZipStream(ZipHelper.CreateZipStream(one)));
            Directory.Delete(root, true);
        }

        [Fact]
        public void RemoveDiacriticsDropsMarksAndApostrophes()
        {
            // Accents, the apostrophe and the backtick are removed, while null stays null and
            // empty stays empty.
            Assert.Equal("Citta dellarte e Cafe", "Città dell'àrte e Café`".RemoveDiacritics());
            Assert.Null(((string)null).RemoveDiacritics());
            Assert.Equal("", "".RemoveDiacritics());
        }

        [Fact]
        public void ModelRules()
        {
            Assert.True(new HttpGetResultModel<string>((string)null).IsSuccess);
            Assert.True(new HttpGetResultModel<int>(0).IsSuccess);
            // A null string or a zero value counts as success, while the string Errore does not.
            Assert.False(new HttpGetResultModel<string>("Errore").IsSuccess);

            Assert.False(new GenericComboBoxGroupedModel<int>(1, "a").HasChild);
            Assert.False(new GenericComboBoxGroupedModel<int>(1, "a", []).HasChild);
            Assert.True(new GenericComboBoxGroupedModel<int>(1, "a", [new GenericComboBoxGroupedModel<int>(2, "b")]).HasChild);
            // HasChild needs a non-empty child list, and the hash code follows the id alone,
            // ignoring text and children.
            Assert.Equal(new GenericComboBoxGroupedModel<int>(1, "a").GetHashCode(), new GenericComboBoxGroupedModel<int>(1, "b", []).GetHashCode());

            // A blank NewName falls back to Name.
            Assert.Equal("Name", new HeaderModel { Name = "Name", NewName = " " }.CurrentLabel);
            Assert.Equal("Nome", new HeaderModel { Name = "Name", NewName = "Nome" }.CurrentLabel);
        }
    }
}
