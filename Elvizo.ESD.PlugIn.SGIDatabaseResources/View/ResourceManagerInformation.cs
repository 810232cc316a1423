/*
 * Holds the resource base name and the string keys that the view classes use to look up localized
 * text through a ResourceManager.
 */
namespace Elvizo.ESD.PlugIn.SGIDatabaseResources.View
{
    struct ResourceManagerName
    {
        /// <summary>
        /// Passed with the executing assembly to ResourceManager, so it must match the embedded
        /// resource's full name; if it does not, lookups throw MissingManifestResourceException.
        /// </summary>
        internal const string BASE_NAME = "Elvizo.ESD.PlugIn.SGIDatabaseResources.Resources.SGIDatabaseResource";
    }

    struct ResourceManagerString
    {
        internal const string TITLE = "Title";

        /// <summary>
        /// Keys are matched exactly, so each value must equal its entry name in the resource file,
        /// spelling included.
        /// </summary>
        internal const string GET_DICTIONARY_ERROR = "getDictionaryError";
        internal const string ADD_DICTIONARY_ERROR = "addDictionaryError";
        internal const string MODIFY_DICTIONARY_ERROR = "modifyDictionaryError";
        internal const string REMOVE_DICTIONARY_ERROR = "removeDictionaryError";
        internal const string REMOVE_DICTIONARY_WARNING = "removeDictionaryWarning";
        internal const string RENAME_DATASET_TITLE = "renameDataSetTitle";
        internal const string RENAME_DICTIONARY_ERROR = "renameDictionaryError";
        internal const string ADD_DATABASE_TITLE = "addDatabaseTitle";
        internal const string MODIFY_DATABASE_TITLE = "modifyDatabaseTitle";
        internal const string DATABASE_RESOURCE_WARNING = "databaseResourseWarning";
        internal const string NOT_UNIQUE_NAME_WARNING = "notUniqueNameWarning";
    }
}
