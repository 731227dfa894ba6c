/*
 * Sends GET, POST, PUT and DELETE requests for the repositories and folds each outcome into a
 * ResponseMessage instead of throwing. Every method first checks connectivity; when offline it
 * returns IsCorrect false, sets StatusCode to the NoConnection resource text and sends nothing.
 * Otherwise it builds a fresh HttpClient over NativeMessageHandler and attaches a Basic header
 * from GetAuthHeader unless auth is false. The response then goes to ConvertResponse, except in
 * GetDataFromApi, which reads it inline. Exceptions are caught per method and replaced by a new
 * result whose Message holds a fixed text and whose status fields stay null and 0.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Networking.Abstract;
using ZalriBex.Resources;
using BELNEREN.Doctor.Services.Abstract;
using ModernHttpClient;
using Newtonsoft.Json;
using Plugin.Connectivity.Abstractions;

namespace BELNEREN.Doctor.Networking.Concrete
{
    public class NetworkClient : INetworkClient
    {
        /// <summary>
        /// Queried at the start of every request; a false IsConnected returns before any HTTP work
        /// starts.
        /// </summary>
        private readonly IConnectivity connectivity;
        private readonly ISettingsService settingsService;

        public NetworkClient(IConnectivity connectivity,
            ISettingsService settingsService)
        {
            this.settingsService = settingsService;
            this.connectivity = connectivity;
        }

        /// <summary>
        /// Data is never deserialized here, so it stays false. Callers must read IsCorrect and
        /// StatusNumber to judge the delete.
        /// </summary>
        public async Task<ResponseMessage<bool>> Delete(string url)
        {
            var result = new ResponseMessage<bool>();

            try
            {
                if (connectivity.IsConnected)
                {
                    var httpClient = new HttpClient(new NativeMessageHandler()) { DefaultRequestHeaders = { Authorization = GetAuthHeader() } };
                    // Because of ConfigureAwait(false), the rest of this method, including
                    // ConvertResponse, runs without returning to the caller's synchronization
                    // context.
                    var response = await httpClient.DeleteAsync(url).ConfigureAwait(false);
                    result = await ConvertResponse<bool>(response);
                }
                else
                {
                    result.IsCorrect = false;
                    result.StatusCode = AppResources.NoConnection;
                }
            }
            catch (JsonException)
            {
                result = new ResponseMessage<bool>
                {
                    IsCorrect = false,
                    Message = "Błąd w trakcie pobierania danych z serwera"
                };
            }
            catch (Exception)
            {
                result = new ResponseMessage<bool>
                {
                    IsCorrect = false,
                    Message = "Błąd w trakcie łączenia z serwerem"
                };
            }

            return result;
        }
        /// <summary>
        /// A non-empty token replaces the stored one in the Basic header. LoginRepository.Login
        /// uses this to pass its own token.
        /// </summary>
        public async Task<ResponseMessage<T>> GetDataFromApi<T>(string url, string token = null)
        {
            var toReturn = new ResponseMessage<T>();
            // Like the other methods, this one turns JSON, WebException and other errors into
            // a failed result.
            var httpClient = new HttpClient(new NativeMessageHandler());

            try
            {
                if (connectivity.IsConnected)
                {
                    httpClient.DefaultRequestHeaders.Authorization = GetAuthHeader(token);

                    var response = await httpClient.GetAsync(url).ConfigureAwait(false);
                    toReturn.Message = response.Content.ToString();
                    if (response != null)
                    {
                        // StatusNumber keeps the numeric code, e.g. 401, while StatusCode keeps
                        // the enum name, "Unauthorized", which ResponseMessage.MessageConverter
                        // recognizes.
                        toReturn.StatusNumber = (int)response.StatusCode;
                        toReturn.StatusCode = response.StatusCode.ToString();
                        toReturn.IsCorrect = response.IsSuccessStatusCode;
                        toReturn.Message = await response.Content.ReadAsStringAsync();
                        // Data is deserialized only for a success status with a non-empty body. An
                        // error status or an empty 2xx body leaves Data at default(T), which is
                        // null for reference types.
                        if (toReturn.IsCorrect && !string.IsNullOrEmpty(toReturn.Message))
                        {
                            // Malformed JSON throws JsonException here and the whole result is
                            // replaced, so the status fields just set are lost.
                            toReturn.Data = JsonConvert.DeserializeObject<T>(toReturn.Message);
                        }
                        else
                        {
                            toReturn.Data = default(T);
                        }
                    }

                }
                else
                {
                    toReturn.IsCorrect = false;
                    toReturn.StatusCode = AppResources.NoConnection;
                }
            }
            catch (JsonException)
            {
                toReturn = new ResponseMessage<T>
                {
                    IsCorrect = false,
                    Message = "Błąd w trakcie pobierania danych z serwera"
                };
            }
            catch (System.Net.WebException)
            {
                // This handler sits ahead of the general one, as the language requires for a more
                // specific type, so a transport failure reports its own text.
                toReturn = new ResponseMessage<T>
                {
                    IsCorrect = false,
                    Message = "Błąd przy połączeniu z serwerem"
                };
            }
            catch (Exception)
            {
                toReturn = new ResponseMessage<T>
                {
                    IsCorrect = false,
                    Message = "Błąd w trakcie łączenia z serwerem"
                };
            }

            return toReturn;
        }

        /// <summary>
        /// serialize does not affect the request; obj is always serialized to JSON. The flag only
        /// tells ConvertResponse whether to parse the response body into Data, and auth false omits
        /// the Authorization header entirely.
        /// </summary>
        public async Task<ResponseMessage<T>> SendToApi<T>(string url, object obj, bool serialize=false, bool auth=true)
        {
            var result = new ResponseMessage<T>();

            try
            {
                if (connectivity.IsConnected)
                {
                    var httpClient = new HttpClient(new NativeMessageHandler());
                    StringContent httpContent = null;

                    // JsonConvert turns a null obj into the literal "null", and the check below
                    // then sends the POST with no body. A string obj is sent as a quoted JSON
                    // string.
                    string content = JsonConvert.SerializeObject(obj);

                    if (content != "null")
                    {
                        httpContent =
                            new StringContent(
                                content,
                                Encoding.UTF8, "application/json");
                    }

                    if(auth)
                        httpClient.DefaultRequestHeaders.Authorization = GetAuthHeader();

                    var response = await httpClient.PostAsync(url, httpContent).ConfigureAwait(false);
                    // With serialize true, a non-JSON error body throws JsonException inside
                    // ConvertResponse. The caller then gets the generic failure message instead of
                    // the status code.
                    result = await ConvertResponse<T>(response, serialize);
                }
                else
                {
                    result.IsCorrect = false;
                    result.StatusCode = AppResources.NoConnection;
                }
            }
            catch (JsonException)
            {
                result = new ResponseMessage<T>
                {
                    IsCorrect = false,
                    Message = "Błąd w trakcie pobierania danych z serwera"
                };
            }
            catch (Exception)
            {
                result = new ResponseMessage<T>
                {
                    IsCorrect = false,
                    Message = "Błąd w trakcie łączenia z serwerem"
                };
            }

            return result;
        }

        /// <summary>
        /// Same as SendToApi, including the null-body and serialize rules, but issues PUT.
        /// </summary>
        public async Task<ResponseMessage<T>> PutToApi<T>(string url, object obj, bool serialize = false, bool auth = true)
        {
            var result = new ResponseMessage<T>();

            try
            {
                if (connectivity.IsConnected)
                {
                    var httpClient = new HttpClient(new NativeMessageHandler());
                    StringContent httpContent = null;

                    string content = JsonConvert.SerializeObject(obj);

                    if (content != "null")
                    {
                        httpContent =
                            new StringContent(
                                content,
                                Encoding.UTF8, "application/json");
                    }

                    if (auth)
                        httpClient.DefaultRequestHeaders.Authorization = GetAuthHeader();

                    var response = await httpClient.PutAsync(url, httpContent).ConfigureAwait(false);
                    result = await ConvertResponse<T>(response, serialize);
                }
                else
                {
                    result.IsCorrect = false;
                    result.StatusCode = AppResources.NoConnection;
                }
            }
            catch (JsonException)
            {
                result = new ResponseMessage<T>
                {
                    IsCorrect = false,
                    Message = "Błąd w trakcie pobierania danych z serwera"
                };
            }
            catch (Exception)
            {
                result = new ResponseMessage<T>
                {
                    IsCorrect = false,
                    Message = "Błąd w trakcie łączenia z serwerem"
                };
            }

            return result;
        }

        /// <summary>
        /// Copies the status number, status name, success flag and raw body from response. A null
        /// response yields an empty result with IsCorrect false.
        /// </summary>
        protected async Task<ResponseMessage<T>> ConvertResponse<T>(HttpResponseMessage response, bool isDeserialize = false)
        {
            var toReturn = new ResponseMessage<T>();

            if (response != null)
            {
                toReturn.StatusNumber = (int)response.StatusCode;
                toReturn.StatusCode = response.StatusCode.ToString();
                toReturn.IsCorrect = response.IsSuccessStatusCode;
                toReturn.Message = await response.Content.ReadAsStringAsync();
                // This parse ignores IsSuccessStatusCode, so an error response is also parsed into
                // T. A parse failure propagates to the calling method's JsonException handler.
                if (isDeserialize)
                {
                    toReturn.Data = JsonConvert.DeserializeObject<T>(toReturn.Message);
                }
            }

            return toReturn;
        }

        /// <summary>
        /// Returns scheme "Basic" with the token as the parameter verbatim; nothing is encoded
        /// here. A null or empty token falls back to settingsService.Token.
        /// </summary>
        protected AuthenticationHeaderValue GetAuthHeader(string token = null)
        {
            if(string.IsNullOrEmpty(token))
                return new AuthenticationHeaderValue("Basic", settingsService.Token);
            return new AuthenticationHeaderValue("Basic", token);
        }
    }
}
