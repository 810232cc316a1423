/*
 * Holds a name and a path. Both start empty and are set by the constructor, and the properties
 * read or replace them without checks, so a null passed in is kept as it is.
 */
using Common.Applications.DatabaseResource.Interfaces;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase
{
    public class GeocodeDataDictionary
    {
        private string name = string.Empty;
        private string path = string.Empty;

        public GeocodeDataDictionary(string dictionaryName, string dictionaryPath)
        {
            name = dictionaryName;
            path = dictionaryPath;
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Path
        {
            get { return path; }
            set { path = value; }
        }
    }
}
