/*
 * Turns JSON replies from the web service into typed results and tracks the error state of the
 * last reply.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using static System.Environment;

namespace LibAPIRalnevex
{
    public class baseResponse
    {
        protected BaseParameters baseParameters;
        protected Client.ErrorDescription errorDescription;

        public baseResponse(BaseParameters parameters)
        {
            this.baseParameters = parameters;
        }

        /// <summary>
        /// Reads the status with checkResponse and always replaces errorDescription. On a non-OK
        /// status, the string items of the "Erreurs" array are joined with no separator, so
        /// ["a","b"] becomes "ab"; if "Erreurs" is not an array, the message is empty.
        /// </summary>
        protected bool goodResponse(JObject response)
        {
            Client.ResponseType responseError = checkResponse(response);
            if (responseError != Client.ResponseType.OK)
            {
                JToken errorDetail = response["Erreurs"];
                string errorMessage = "";

                if(errorDetail.Type == JTokenType.Array)
                {
                    foreach (JValue value in (JArray)errorDetail)
                    {
                        errorMessage += value.Value?.ToString();
                    }
                }
                 
                errorDescription = new Client.ErrorDescription(responseError, errorMessage);
            }
            else
            {
                errorDescription = new Client.ErrorDescription(responseError, "");
            }

            return responseError == Client.ResponseType.OK;
             
        }

        /// <summary>
        /// Returns null when the last reply was OK, so callers test the result for null rather than
        /// reading the type.
        /// </summary>
        public Client.ErrorDescription getError()
        {
            if(errorDescription.Type == Client.ResponseType.OK)
            {
                return null;
            }

            return errorDescription;
        }

        public bool HasError
        {
            // False before any reply has been checked, because errorDescription is still null.
            get { return errorDescription != null && errorDescription.Type != Client.ResponseType.OK; }
        }

        /// <summary>
        /// Returns default both on a service error and when the part is missing, so callers need
        /// HasError to tell those cases apart.
        /// </summary>
        protected T TraiteResponse<T>(JObject response, string part)
        {
            if (goodResponse(response))
            {
                JArray dataResponse = (JArray)response[part];

                return Deserialise<T>(dataResponse);
            }
            return default;


        }
        protected T Deserialise<T>(JArray value)
        {
            if (value == null)
            {
                return default;
            }

            // The array is written back to text and deserialized as a whole, so T must be a
            // collection type such as a list.
            return (T)JsonConvert.DeserializeObject(value.ToString(), typeof(T));
        }

        private Client.ResponseType checkResponse(JObject response)
        {
            var ResponseType = Client.ResponseType.OK;
            // The WS-Code text is parsed as a ResponseType name or number; on failure, TryParse
            // sets its out value to the enum's default.
            Enum.TryParse(((JValue)response["WS-Code"]).ToString(), out ResponseType);
            return ResponseType;
        }

    }
}
