namespace Elvizo.ESD.PlugIn.GeocodeIntlCommonInvoker
{
    /// <summary>
    /// One dictionary of a search order: its name and folder. An empty path marks a dictionary that was
    /// not found in the database resource.
    /// </summary>
    public class dictionaryPath_type
    {
        public string name { get; set; }

        public string path { get; set; }
    }

    /// <summary>
    /// One dictionary of a database resource, with its dictionary type.
    /// </summary>
    public class dictionaryInfo_type
    {
        public string name { get; set; }

        public string path { get; set; }

        public string type { get; set; }
    }
}
