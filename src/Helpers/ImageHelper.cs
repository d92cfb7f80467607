/*
 * Classifies a raster image as landscape, portrait or square by its decoded width and height, and
 * renders SVG documents to raster formats through Svg.Skia, either into a stream or into a file.
 */
using SkiaSharp;
using Svg.Skia;
using System;
using System.IO;
using LANDELIN.Core.Enums;

namespace LANDELIN.Core.Helpers
{
    public static class ImageHelper
    {
        /// <summary>
        /// Copies the whole stream into memory and rewinds source afterwards so the caller can read
        /// it again, then decodes the copy with SkiaSharp. Data that cannot be decoded raises
        /// ArgumentException.
        /// </summary>
        public static ImageOrientation GetImageOrientation(Stream source)
        {
            if (source.CanSeek)
                source.Position = 0;

            using (MemoryStream ms = new MemoryStream((int)source.Length))
            {
                source.CopyTo(ms);
                source.Position = 0;
                ms.Position = 0;
                using SKBitmap sourceImage = SKBitmap.Decode(ms) ?? throw new ArgumentException("Error parsing image", nameof(source));
                if (sourceImage.Width > sourceImage.Height)
                {
                    return ImageOrientation.Landscape;
                }
                else if (sourceImage.Width < sourceImage.Height)
                {
                    return ImageOrientation.Portrait;
                }
                else if (sourceImage.Width == sourceImage.Height)
                {
                    return ImageOrientation.Square;
                }
                else
                {
                    throw new ArgumentException("Error parsing image", nameof(source));
                }
            }
        }
        public static class SVG
        {
            /// <summary>
            /// Returns a new stream rewound to 0, which the caller must dispose. If the SVG does
            /// not load, the stream is empty. SKColor.Empty gives a transparent background, and
            /// scaleX and scaleY scale the output.
            /// </summary>
            public static MemoryStream ConvertToRasterizedImage(Stream source, SKEncodedImageFormat format = SKEncodedImageFormat.Png, int quality = 100, float scaleX = 1f, float scaleY = 1)
            {
                var ms = new MemoryStream();
                using var svgRenderer = new SKSvg();
                var pic = svgRenderer.Load(source);
                if (pic != null)
                {
                    svgRenderer.Save(ms, SKColor.Empty, format, quality, scaleX, scaleY);
                }
                ms.Seek(0, SeekOrigin.Begin);
                return ms;
            }

            /// <summary>
            /// Performs the same rendering but writes straight to destinationPath; nothing is
            /// written when the SVG does not load.
            /// </summary>
            public static void ConvertToRasterizedImage(Stream source, string destinationPath, SKEncodedImageFormat format = SKEncodedImageFormat.Png, int quality = 100, float scaleX = 1.0f, float scaleY = 1.0f)
            {
                using var svgRenderer = new SKSvg();
                var pic = svgRenderer.Load(source);
                if (pic != null)
                {
                    svgRenderer.Save(destinationPath, SKColor.Empty, format, quality, scaleX, scaleY);
                }
            }
        }
    }
}
