/*
 * Encodes text as a QR code and returns it as a Base64 PNG string.
 */
using SkiaSharp.QrCode;
using SkiaSharp.QrCode.Image;
using System;

namespace LANDELIN.Core.Helpers
{
    public static class QRCodeHelper
    {
        public static string GenerateBase64QRCode(string content, int size = 264)
        {
            using var qrGenerator = new QRCodeGenerator();
            // Level H is the strongest QR error correction. The code is drawn to fill a
            // size-by-size pixel canvas, 264 by default.
            var data = qrGenerator.CreateQrCode(content, ECCLevel.H);
            var info = new SkiaSharp.SKImageInfo(size, size);

            using var surface = SkiaSharp.SKSurface.Create(info);

            surface.Canvas.Render(data, info.Width, info.Height);
            using var snapshot = surface.Snapshot();

            using var png = snapshot.Encode(SkiaSharp.SKEncodedImageFormat.Png, 100);

            return Convert.ToBase64String(png.ToArray());
        }
    }
}
