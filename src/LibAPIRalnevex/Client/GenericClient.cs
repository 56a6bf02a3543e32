/*
 * Base for the API clients: it checks each JSON response's WS-Code, keeps the outcome of the
 * latest check in errorDescription, and deserialises a named array from good responses. Callers
 * run a request through TraiteResponse, then read HasError or getError, since a null result alone
 * does not show whether the request failed.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace LibAPIRalnevex.Client
{
    public class GenericClient : CommonConnectorApi.Client.ApiBase
    {
        protected ErrorDescription errorDescription;

        public GenericClient(CommonParameters parameters)
        {
            baseParameters = parameters;
        }

        public CommonParameters Parameters { get { return (CommonParameters)baseParameters; } }

        protected bool goodResponse(JObject response)
        {
            ResponseType wsCode = checkResponse(response);
            if (wsCode != ResponseType.OK)
            {
                JToken descriptions = response["Erreurs"];
                string message = "";

                // Texts from the Erreurs array are joined with no separator, and a non-array value
                // leaves the message empty.
                if (descriptions.Type == JTokenType.Array)
                {
                    foreach (JToken item in (JArray)descriptions)
                    {
                        JValue value = (JValue)item;
                        message += value.Value?.ToString();
                    }
                }
                errorDescription = new ErrorDescription(wsCode, message);
            }
            else
            {
                errorDescription = new ErrorDescription(wsCode, "");
            }
            return wsCode == ResponseType.OK;
        }

        public ErrorDescription getError()
        {
            // Null is returned both before any response is checked and after a successful one, so
            // null means there is no error to report.
            if (errorDescription == null || errorDescription.Type == ResponseType.OK) return null;

            return errorDescription;
        }

        public bool HasError => errorDescription != null && errorDescription.Type != ResponseType.OK;

        protected T TraiteResponse<T>(JObject response, string part)
        {
            if (goodResponse(response))
            {
                // If the part is absent, the array is null and Deserialise returns default, so an
                // OK response can still give null.
                JArray temoin = (JArray)response[part];
                return Deserialise<T>(temoin);
            }
            return default;
        }

        protected T Deserialise<T>(JArray value)
        {
            if (value == null)
                return default;

            return (T)JsonConvert.DeserializeObject(value.ToString(), typeof(T));
        }

        private ResponseType checkResponse(JObject response)
        {
            ResponseType wsCode = ResponseType.OK;
            // The WS-Code text is parsed as a ResponseType member name or number.
            Enum.TryParse(((JValue)response["WS-Code"]).ToString(), out wsCode);
            return wsCode;
        }
    }
}
