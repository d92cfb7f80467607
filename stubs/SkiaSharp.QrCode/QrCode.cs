// Stand-in for the SkiaSharp.QrCode package, which no registry here serves. It holds only what
// LANDELIN.Core's QRCodeHelper calls: the encoding is handed on to QRCoder, the drawing is done
// with SkiaSharp.
using QRCoder;
using System;

namespace SkiaSharp.QrCode
{
    public enum ECCLevel
    {
        H
    }

    public sealed class QRCodeGenerator : IDisposable
    {
        private readonly QRCoder.QRCodeGenerator generator = new QRCoder.QRCodeGenerator();

        public QRCodeData CreateQrCode(string plainText, ECCLevel eccLevel)
        {
            return generator.CreateQrCode(plainText, Enum.Parse<QRCoder.QRCodeGenerator.ECCLevel>(eccLevel.ToString()));
        }

        public void Dispose()
        {
            generator.Dispose();
        }
    }
}

namespace SkiaSharp.QrCode.Image
{
    public static class QRCodeRenderExtensions
    {
        /// <summary>
        /// Draws the code's modules, quiet zone included, dark on light over the whole width and
        /// height.
        /// </summary>
        public static void Render(this SKCanvas canvas, QRCodeData data, int width, int height)
        {
            var modules = data.ModuleMatrix;
            float moduleWidth = (float)width / modules.Count;
            float moduleHeight = (float)height / modules.Count;

            canvas.Clear(SKColors.White);
            using var paint = new SKPaint { Color = SKColors.Black, IsAntialias = false, Style = SKPaintStyle.Fill };
            for (int y = 0; y < modules.Count; y++)
            {
                for (int x = 0; x < modules[y].Count; x++)
                {
                    if (modules[y][x])
                    {
                        canvas.DrawRect(SKRect.Create(x * moduleWidth, y * moduleHeight, moduleWidth, moduleHeight), paint);
                    }
                }
            }
        }
    }
}
