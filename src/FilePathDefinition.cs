namespace IxlaRio
{
    /// <summary>
    /// Where the service lives: its exe, its name and the live folder that holds its files.
    /// </summary>
    public class FilePathDefinition
    {
        public string ServicePath { get; set; }
        public string ServiceName { get; set; }
        public string System32FolderPath { get; set; }
    }
}
