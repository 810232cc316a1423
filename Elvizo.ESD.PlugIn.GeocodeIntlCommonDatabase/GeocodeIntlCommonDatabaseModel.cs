/*
 * Supplies the model for the geocode database resource view, granting every permission flag in the
 * "DB Resource" group in its constructor. Clone builds a new instance, so the copy carries these
 * defaults, not any change made to this object.
 */
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Base;
using Elvizo.ESD.EnterpriseServer.PlugInSDK.Interfaces.Security;

namespace Elvizo.ESD.PlugIn.GeocodeIntlCommonDatabase
{
    public class GeocodeIntlCommonDatabaseModel : BaseModel
    {
        public GeocodeIntlCommonDatabaseModel()
        {
            Permission = new Permission
            {
                Group = "DB Resource",
                DisplayName = "Geocode Address Global",
                CanRead = true,
                CanWrite = true,
                CanCreate = true,
                CanDelete = true,
                CanExecute = true,
                Read = true,
                Write = true,
                Create = true,
                Delete = true,
                Execute = true
            };
        }

        public override object Clone()
        {
            return new GeocodeIntlCommonDatabaseModel();
        }
    }
}
