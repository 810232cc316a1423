/*
 * Holds the string constants for the plug-in's localized resources. ResourceManagerName.BASE_NAME
 * is the base name that both controls pass, with the executing assembly, to ResourceManager.
 * ResourceManagerString holds the keys they pass to GetString for warning texts and dialog titles.
 */
namespace Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase
{
    struct ResourceManagerName
    {
        /// <summary>
        /// Must equal the full name of the embedded resources in this assembly; otherwise GetString
        /// cannot find any of them.
        /// </summary>
        internal const string BASE_NAME =
        "Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase.GeocodeIntlCommonDatabaseResource";
    }

    struct ResourceManagerString
    {
        internal const string GET_DICTIONARY_ERROR =
        "getDictionaryError";

        internal const string ADD_DICTIONARY_ERROR =
        "addDictionaryError";

        internal const string MODIFY_DICTIONARY_ERROR =
        "modifyDictionaryError";

        internal const string REMOVE_DICTIONARY_ERROR =
        "removeDictionaryError";

        internal const string REMOVE_DICTIONARY_WARNING =
       "removeDictionaryWarning";

        internal const string RENAME_DATASET_TITLE =
        "renameDataSetTitle";

        internal const string RENAME_DICTIONARY_ERROR =
        "renameDictionaryError";

        /// <summary>
        /// Titles of the warning boxes shown when an added or modified entry is rejected.
        /// </summary>
        internal const string ADD_DATABASE_TITLE =
        "addDatabaseTitle";

        internal const string MODIFY_DATABASE_TITLE =
        "modifyDatabaseTitle";

        /// <summary>
        /// Each key must match its entry name in the resource file character for character, since
        /// GetString compares names case-sensitively by default.
        /// </summary>
        internal const string DATABASE_RESOURCE_WARNING =
        "databaseResourseWarning";

        internal const string NOT_UNIQUE_NAME_WARNING =
        "notUniqueNameWarning";

        internal const string LOAD_ERROR =
         "LoadError";

        internal const string DATABASE_NAME =
        "DatabaseName";

        internal const string DATABASE_PATH =
        "DatabasePath";

        internal const string DATABASE_FEATURE_TYPE =
        "DatabaseFeatureType";

        internal const string ADD_ERROR =
        "AddError";

        internal const string MODIFY_ERROR =
        "ModifyError";

        internal const string REMOVE_DATABASE_TITLE =
        "RemoveDatabaseTitle";

        internal const string REMOVE_WARNING =
        "RemoveWarning";

        internal const string REMOVE_ERROR =
        "RemoveError";

        internal const string INVALID_PATH =
        "InvalidPath";

        internal const string INVALID_FOLDERS =
        "InvalidFolders";

        /// <summary>
        /// Titles of the editor dialogs that the add and modify buttons open.
        /// </summary>
        internal const string ADD_COUNTRIES =
        "AddCountries";

        internal const string MODIFY_COUNTRIES =
        "ModifyCountries";


    }
}
