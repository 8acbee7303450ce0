// Stand-in for the WIA scripting library (Windows Image Acquisition, Interop.WIA), which no registry serves.
// A scanner is a device: this plain stand-in "scans" a blank white A4-proportioned page and hands it back
// as image file data (PNG bytes), so the program's own code names and saves the scanned image.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace WIA
{
    public enum WiaDeviceType { UnspecifiedDeviceType = 0, ScannerDeviceType = 1, CameraDeviceType = 2, VideoDeviceType = 3 }

    public enum WiaImageIntent { UnspecifiedIntent = 0, ColorIntent = 1, GrayscaleIntent = 2, TextIntent = 4 }

    public enum WiaImageBias { MinimizeSize = 65536, MaximizeQuality = 131072 }

    /// <summary>A block of bytes, as the scanner hands over file data.</summary>
    public class Vector
    {
        // The callers read the bytes both as BinaryData and through get_BinaryData().
        public readonly object BinaryData;

        public Vector(byte[] data)
        {
            BinaryData = data;
        }

        public object get_BinaryData()
        {
            return BinaryData;
        }
    }

    public class ImageFile
    {
        public ImageFile(Vector fileData)
        {
            FileData = fileData;
        }

        public Vector FileData { get; private set; }
    }

    public class CommonDialogClass
    {
        /// <summary>Acquires one page: a blank white page at 100 dpi (827 x 1169 pixels), as PNG data.</summary>
        public ImageFile ShowAcquireImage(WiaDeviceType deviceType, WiaImageIntent intent, WiaImageBias bias,
            string formatId, bool alwaysSelectDevice, bool useCommonUI, bool cancelError)
        {
            using (Bitmap page = new Bitmap(827, 1169))
            using (Graphics g = Graphics.FromImage(page))
            using (MemoryStream ms = new MemoryStream())
            {
                g.Clear(Color.White);
                page.Save(ms, ImageFormat.Png);
                return new ImageFile(new Vector(ms.ToArray()));
            }
        }
    }

    public class CommonDialog : CommonDialogClass
    {
    }
}
