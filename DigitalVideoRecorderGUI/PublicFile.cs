namespace DigitalVideoRecorderGUI
{
    /// <summary>
    /// State shared by the program's forms.
    /// </summary>
    public class PublicFile
    {
        /// <summary>True once the skin from appSettings SkinMode has been applied.</summary>
        public static bool gb_isSkinLoaded = false;
    }
}
