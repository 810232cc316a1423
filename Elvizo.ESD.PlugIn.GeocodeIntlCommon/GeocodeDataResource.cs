namespace Elvizo.ESD.PlugIn.GeocodeIntlCommon
{
   /// <summary>
   /// Contains the properties of each reference database.
   /// </summary>
   public class GeocodeDataResource
   {
      /// <summary>
      /// Both fields start empty, but the constructor assigns its arguments directly, so a null
      /// argument leaves the property null.
      /// </summary>
      private string name = string.Empty;
      private string path = string.Empty;

      /// <summary>
      /// Initializes a new instance of the <see cref="GeocodeDataResource"/> class.
      /// </summary>
      /// <param name="dictionaryName">Name of the dictionary.</param>
      /// <param name="dictionaryPath">Path of the dictionary.</param>
      public GeocodeDataResource(string dictionaryName, string dictionaryPath)
      {
         // Values are stored as given, with no trimming or validation.
         this.name = dictionaryName;
         this.path = dictionaryPath;
      }

      /// <summary>
      /// Gets or sets the name.
      /// </summary>
      /// <value>The name.</value>
      public string Name
      {
         get { return this.name; }
         set { this.name = value; }
      }

      /// <summary>
      /// Gets or sets the path.
      /// </summary>
      /// <value>The path.</value>
      public string Path
      {
         get { return this.path; }
         set { this.path = value; }
      }
   }
}
