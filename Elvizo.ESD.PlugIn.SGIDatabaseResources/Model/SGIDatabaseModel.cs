/*
 * Data model for the geocoding database resource plug-in. It adds only a fixed permission set,
 * which the constructor builds and Clone reproduces.
 */
namespace Elvizo.ESD.PlugIn.SGIDatabaseResources.Model
{
    using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
    using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces.Security;

    public class SGIDatabaseModel : BaseModel
    {
        public SGIDatabaseModel()
            : base()
        {
            // Every access flag and every self grant flag is true, giving the "DB Resource" group
            // full rights.
            this.Permission = new Permission
            {
                Group = "DB Resource",
                DisplayName = "Global Geocoding Database Resource",

                // EnableAccess
                CanRead = true,
                CanWrite = true,
                CanCreate = true,
                CanDelete = true,
                CanExecute = true,

                // Self:Grant/Deny
                Read = true,
                Write = true,
                Create = true,
                Delete = true,
                Execute = true
            };
        }

        public override object Clone()
        {
            // A fresh instance gets its permissions from the constructor, not from this object.
            return new SGIDatabaseModel();
        }
    }
}
