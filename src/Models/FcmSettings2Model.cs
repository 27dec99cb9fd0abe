/*
 * Holds service-account credentials. The snake_case properties match the keys of a Google Cloud
 * service-account JSON key file, so that file binds without name attributes.
 */
namespace GalbeLor.DravaTo.Model.Models;

public class FcmSettings2Model
{
    public string type { get; set; }
    public string project_id { get; set; }
    public string private_key_id { get; set; }
    public string private_key { get; set; }
    public string client_email { get; set; }
    public string client_id { get; set; }
    public string auth_uri { get; set; }
    public string token_uri { get; set; }
    public string auth_provider_x509_cert_url { get; set; }
    public string client_x509_cert_url { get; set; }
    public string universe_domain { get; set; }
}
