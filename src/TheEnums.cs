/*
 * Holds the FileLocation codes that Updates.config's numeric FileSavePath values are cast to;
 * ServicePatch acts only on System (1).
 */
namespace IxlaRio
{
    public class TheEnums
    {
        public TheEnums()
        { }

        public enum FileLocation
        {
            Install = 0,
            System = 1,
            UserApp = 2,
            TradeMasterInstall = 3,
            TradeMasterUserApp = 4,
            Download = 5
        }
    }
}
