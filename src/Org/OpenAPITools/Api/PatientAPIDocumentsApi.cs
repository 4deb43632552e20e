/*
 * Lists a patient's documents with a single GET to the patient's documents path, carrying no body
 * and a dictionary of fourteen named filter, sort and paging values. As in
 * PatientAPICreateDocumentApi, the plain and async methods only return Data from their
 * WithHttpInfo counterparts. Those counterparts build the dictionary and call client.Call or
 * client.CallAsync. Every parameter but patientUuid is optional and defaults to null. The
 * dictionary always holds all fourteen keys, with null for whatever the caller left out, and the
 * lists and DateTime go in as they are, so how nulls and lists are sent is up to ApiClient.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using RestSharp;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Calls the operation of the service that lists a patient's documents, filtered, sorted and paged.
    /// </summary>
    public partial class PatientAPIDocumentsApi : IPatientAPIDocumentsApi
    {
        /// <summary>
        /// Created once in the constructor and never replaced, and read by GetBasePath and by both
        /// call paths. In the async methods the cancellation token comes after all fourteen
        /// optional values, so a caller who skips the filters has to pass it by name.
        /// </summary>
        private readonly ApiClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="PatientAPIDocumentsApi"/> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public PatientAPIDocumentsApi(string basePath)
        {
            // basePath is handed to ApiClient unchanged, and nothing is checked here.
            this.client = new ApiClient(basePath);
        }

        /// <inheritdoc />
        public string GetBasePath() { return client.BasePath; }

        /// <summary>
        /// Uses the same escaping as the copy in PatientAPICreateDocumentApi. An identifier 'a b'
        /// gives '/patients/a%20b/documents', which is the whole request path here since the
        /// listing adds no suffix. A null identifier throws ArgumentNullException from
        /// Uri.EscapeDataString before any request is made.
        /// </summary>
        private static string Documents(string patientUuid) { return "/patients/" + Uri.EscapeDataString(patientUuid) + "/documents"; }

        /// <inheritdoc />
        public PageableRestResponseDocumentWithAdditionalInfo GetPatientDocuments(string patientUuid, List<string> tags = null, List<string> includedTypes = null, List<string> excludedTypes = null, string state = null, string practitioner = null, DateTime? latestUpdatedAt = null, List<string> includedTags = null, List<string> excludedTags = null, string sortBy = null, string sortOrder = null, int? page = null, int? size = null, bool? additionalInfos = null, string type = null) { return GetPatientDocumentsWithHttpInfo(patientUuid, tags, includedTypes, excludedTypes, state, practitioner, latestUpdatedAt, includedTags, excludedTags, sortBy, sortOrder, page, size, additionalInfos, type).Data; }
        /// <inheritdoc />
        public ApiResponse<PageableRestResponseDocumentWithAdditionalInfo> GetPatientDocumentsWithHttpInfo(string patientUuid, List<string> tags = null, List<string> includedTypes = null, List<string> excludedTypes = null, string state = null, string practitioner = null, DateTime? latestUpdatedAt = null, List<string> includedTags = null, List<string> excludedTags = null, string sortBy = null, string sortOrder = null, int? page = null, int? size = null, bool? additionalInfos = null, string type = null) { return client.Call<PageableRestResponseDocumentWithAdditionalInfo>(Method.Get, Documents(patientUuid), new Dictionary<string, object> { ["tags"] = tags, ["includedTypes"] = includedTypes, ["excludedTypes"] = excludedTypes, ["state"] = state, ["practitioner"] = practitioner, ["latestUpdatedAt"] = latestUpdatedAt, ["includedTags"] = includedTags, ["excludedTags"] = excludedTags, ["sortBy"] = sortBy, ["sortOrder"] = sortOrder, ["page"] = page, ["size"] = size, ["additionalInfos"] = additionalInfos, ["type"] = type }, null); }
        /// <inheritdoc />
        public async Task<PageableRestResponseDocumentWithAdditionalInfo> GetPatientDocumentsAsync(string patientUuid, List<string> tags = null, List<string> includedTypes = null, List<string> excludedTypes = null, string state = null, string practitioner = null, DateTime? latestUpdatedAt = null, List<string> includedTags = null, List<string> excludedTags = null, string sortBy = null, string sortOrder = null, int? page = null, int? size = null, bool? additionalInfos = null, string type = null, CancellationToken cancellationToken = default(CancellationToken)) { return (await GetPatientDocumentsWithHttpInfoAsync(patientUuid, tags, includedTypes, excludedTypes, state, practitioner, latestUpdatedAt, includedTags, excludedTags, sortBy, sortOrder, page, size, additionalInfos, type, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<PageableRestResponseDocumentWithAdditionalInfo>> GetPatientDocumentsWithHttpInfoAsync(string patientUuid, List<string> tags = null, List<string> includedTypes = null, List<string> excludedTypes = null, string state = null, string practitioner = null, DateTime? latestUpdatedAt = null, List<string> includedTags = null, List<string> excludedTags = null, string sortBy = null, string sortOrder = null, int? page = null, int? size = null, bool? additionalInfos = null, string type = null, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<PageableRestResponseDocumentWithAdditionalInfo>(Method.Get, Documents(patientUuid), new Dictionary<string, object> { ["tags"] = tags, ["includedTypes"] = includedTypes, ["excludedTypes"] = excludedTypes, ["state"] = state, ["practitioner"] = practitioner, ["latestUpdatedAt"] = latestUpdatedAt, ["includedTags"] = includedTags, ["excludedTags"] = excludedTags, ["sortBy"] = sortBy, ["sortOrder"] = sortOrder, ["page"] = page, ["size"] = size, ["additionalInfos"] = additionalInfos, ["type"] = type }, null, cancellationToken); }
    }
}
