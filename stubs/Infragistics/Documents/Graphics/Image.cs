// Stand-in for Infragistics.Documents.Graphics.Image, its preferences and the compressor and
// converter choices (document writer of the control suite). It keeps the picture it was made
// from so a report can place it.
namespace Infragistics.Documents.Graphics
{
    public enum ImageCompressors
    {
        JPEG
    }

    public enum ImageConverters
    {
        RGB
    }

    public class ImagePreferences
    {
        private ImageCompressors compressor;
        private ImageConverters converter;

        internal ImagePreferences()
        {
        }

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
        internal readonly System.Drawing.Image Picture;
        private readonly ImagePreferences preferences = new ImagePreferences();

        /// <summary>Takes a picture; a missing one throws (the program guards or catches that).</summary>
        public Image(System.Drawing.Image picture)
        {
            if (picture == null)
                throw new System.ArgumentNullException("picture");
            Picture = picture;
        }

        public ImagePreferences Preferences { get { return preferences; } }
    }
}
