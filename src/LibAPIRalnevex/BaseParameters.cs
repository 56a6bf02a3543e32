/*
 * Holds the connection settings for an endpoint client; only BasePath gets a default, and the
 * other three stay null until assigned.
 */
namespace LibAPIRalnevex
{
    public class BaseParameters
    {
        public BaseParameters()
        {
            BasePath = "https://test.careservice.example/webservice.php/api";
        }
        public string BasePath { get; set; }
        public string TypeInterface { get; set; }
        public string Key { get; set; }
        public string Output { get; set; }
    }
}
