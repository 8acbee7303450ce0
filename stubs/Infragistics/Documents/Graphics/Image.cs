// Stand-in for Infragistics.Documents.Graphics.Image, its preferences and the compressor and
// converter choices (document writer of the control suite). It keeps the picture it was made
// from so a report can place it.
namespace Infragistics.Documents.Graphics
{
    public enum ImageCompressors
    {
        Flate,
        JPEG
    }

    public enum ImageConverters
    {
        RGB,
        Grayscale
    }

    public class ImagePreferences
    {
        private ImageCompressors compressor = ImageCompressors.Flate;
        private ImageConverters converter = ImageConverters.RGB;

        public ImageCompressors Compressor
        {
            get { return compressor; }
            set { compressor = value; }
        }

        public ImageConverters Converter
        {
            get { return converter; }
            set { converter = value; }
        }
    }

    public class Image
    {
        private readonly System.Drawing.Image picture;
        private readonly ImagePreferences preferences = new ImagePreferences();

        /// <summary>Takes a picture; a missing one throws, as the program's callers expect.</summary>
        public Image(System.Drawing.Image picture)
        {
            if (picture == null)
                throw new System.ArgumentNullException("picture");
            this.picture = picture;
        }

        public System.Drawing.Image Picture { get { return picture; } }
        public int Width { get { return picture.Width; } }
        public int Height { get { return picture.Height; } }

        public ImagePreferences Preferences { get { return preferences; } }
    }
}
