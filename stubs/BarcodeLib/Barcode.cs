// Stand-in for the BarcodeLib library (not served by the NuGet registry here).
// It has only what RalveNex calls; the Code 128 encoding and drawing are done by ZXing.Net.
using System.Drawing;
using ZXing;
using ZXing.Common;
using ZXing.Rendering;

namespace BarcodeLib
{
    public enum TYPE { CODE128 }

    public enum AlignmentPositions { CENTER }

    public class Barcode
    {
        public bool IncludeLabel { get; set; }
        public AlignmentPositions Alignment { get; set; }
        public Font LabelFont { get; set; }

        public Image Encode(TYPE type, string data, Color foreColor, Color backColor, int width, int height)
        {
            BarcodeWriter writer = new BarcodeWriter
            {
                Format = BarcodeFormat.CODE_128,
                Options = new EncodingOptions { Width = width, Height = height, Margin = 0, PureBarcode = !IncludeLabel },
                Renderer = new BitmapRenderer { Foreground = foreColor, Background = backColor, TextFont = LabelFont }
            };
            return new Bitmap(writer.Write(data));
        }
    }
}
