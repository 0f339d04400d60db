/*
 * Settable properties only, with no checks or defaults, so each value stays null or zero until
 * set.
 */
namespace IxlaRio
{
    /// <summary>
    /// One Files entry of Updates.config.
    /// </summary>
    public class FileDetailHolder
    {
        public string FileName { get; set; }
        public string URI { get; set; }
        public TheEnums.FileLocation FileSavePath { get; set; }
        public string SubFolder { get; set; }
        public string FileVersion { get; set; }
    }
}
