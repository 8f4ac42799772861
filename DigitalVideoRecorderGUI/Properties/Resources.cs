/*
 * Hands the program's images out as Bitmap properties, each built on demand from one image
 * embedded in the assembly. Nothing is cached: every property read goes through Blank, which opens
 * the manifest resource stream again and wraps it in a new Bitmap. Each caller therefore gets an
 * object of its own, and two reads of one property never return the same instance. The trailing
 * underscore and Gray suffixes only make separate names here, since every property returns the
 * same picture.
 */
using System.Drawing;

namespace DigitalVideoRecorderGUI.Properties
{
    /// <summary>
    /// The program's images. The art is missing, so each is the blank placeholder Blank.png.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// The image is looked up by its full manifest name, which is the default namespace, folder
        /// and file name joined by dots. If no embedded resource has that name,
        /// GetManifestResourceStream gives null and the Bitmap constructor throws, so every
        /// property below would throw on read.
        /// </summary>
        private static Bitmap Blank()
        {
            // A Bitmap built from a stream needs that stream to stay open for the Bitmap's
            // lifetime, which is why the stream is handed over without a using block.
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("DigitalVideoRecorderGUI.Properties.Blank.png"));
        }

        /// <summary>
        /// Each read creates a new GDI+ image, so code that reads these properties again on every
        /// refresh creates a new image each time.
        /// </summary>
        internal static Bitmap ClearWarning { get { return Blank(); } }
        internal static Bitmap ClearWarning_ { get { return Blank(); } }
        internal static Bitmap ControlStripBackground { get { return Blank(); } }
        internal static Bitmap DeleteArea { get { return Blank(); } }
        internal static Bitmap DeleteArea_ { get { return Blank(); } }
        internal static Bitmap DynamicAnalysisLeftGray { get { return Blank(); } }
        internal static Bitmap DynamicAnalysisPlayGray { get { return Blank(); } }
        internal static Bitmap DynamicAnalysisRightGray { get { return Blank(); } }
        internal static Bitmap IncidentsRecSearchNoteBackground { get { return Blank(); } }
        internal static Bitmap IncidentsZoomIn { get { return Blank(); } }
        internal static Bitmap IncidentsZoomOut { get { return Blank(); } }
        internal static Bitmap LocalPlaybackPreGray { get { return Blank(); } }
        internal static Bitmap LogExport { get { return Blank(); } }
        internal static Bitmap LogQuery { get { return Blank(); } }
        internal static Bitmap LogQuery_ { get { return Blank(); } }
        internal static Bitmap NextPage { get { return Blank(); } }
        internal static Bitmap NextPage_ { get { return Blank(); } }
        internal static Bitmap PaintArea { get { return Blank(); } }
        internal static Bitmap PaintArea_ { get { return Blank(); } }
        internal static Bitmap Pause { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn10Gray { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn11Gray { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn13 { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn13_ { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn14 { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn14_ { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn15 { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn15_ { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn16 { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn16_ { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn1_ { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn3 { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn3_ { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn4Gray { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn5Gray { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn6 { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn6_ { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn7Gray { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn8Gray { get { return Blank(); } }
        internal static Bitmap PlayBackStripBtn9Gray { get { return Blank(); } }
        internal static Bitmap PlayBackStripRightBackground { get { return Blank(); } }
        internal static Bitmap PlayBack_ { get { return Blank(); } }
        internal static Bitmap RecSearch { get { return Blank(); } }
        internal static Bitmap RecSearch_ { get { return Blank(); } }
        internal static Bitmap Search { get { return Blank(); } }
        internal static Bitmap Search_ { get { return Blank(); } }
        internal static Bitmap SoftDecodingPreview { get { return Blank(); } }
        internal static Bitmap SoundVolume { get { return Blank(); } }
        internal static Bitmap TrackBarTickBackground { get { return Blank(); } }
        internal static Bitmap VideoVoDBackground { get { return Blank(); } }
        internal static Bitmap WholeArea { get { return Blank(); } }
        internal static Bitmap WholeArea_ { get { return Blank(); } }
    }
}
