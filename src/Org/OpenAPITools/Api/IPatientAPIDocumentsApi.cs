/*
 * Declares the client contract for listing one patient's documents with optional filtering,
 * sorting and paging, returned as PageableRestResponseDocumentWithAdditionalInfo. The single query
 * exists in four forms: blocking and async, each with a plain and a WithHttpInfo variant.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    public interface IPatientAPIDocumentsApi : IApiAccessor
    {
        /// <summary>
        /// Only patientUuid is required; every other parameter is nullable and defaults to null.
        /// Because tags, includedTypes and excludedTypes are consecutive List&lt;string&gt;
        /// parameters and several plain strings follow, a positional call can put a value in the
        /// wrong slot without a compile error, so named arguments are the reliable way to call
        /// this.
        /// </summary>
        PageableRestResponseDocumentWithAdditionalInfo GetPatientDocuments(string patientUuid, List<string> tags = null, List<string> includedTypes = null, List<string> excludedTypes = null, string state = null, string practitioner = null, DateTime? latestUpdatedAt = null, List<string> includedTags = null, List<string> excludedTags = null, string sortBy = null, string sortOrder = null, int? page = null, int? size = null, bool? additionalInfos = null, string type = null);
        ApiResponse<PageableRestResponseDocumentWithAdditionalInfo> GetPatientDocumentsWithHttpInfo(string patientUuid, List<string> tags = null, List<string> includedTypes = null, List<string> excludedTypes = null, string state = null, string practitioner = null, DateTime? latestUpdatedAt = null, List<string> includedTags = null, List<string> excludedTags = null, string sortBy = null, string sortOrder = null, int? page = null, int? size = null, bool? additionalInfos = null, string type = null);
        /// <summary>
        /// cancellationToken comes after fourteen optional parameters, so passing it needs a named
        /// argument unless every one of those fourteen is supplied first.
        /// </summary>
        System.Threading.Tasks.Task<PageableRestResponseDocumentWithAdditionalInfo> GetPatientDocumentsAsync(string patientUuid, List<string> tags = null, List<string> includedTypes = null, List<string> excludedTypes = null, string state = null, string practitioner = null, DateTime? latestUpdatedAt = null, List<string> includedTags = null, List<string> excludedTags = null, string sortBy = null, string sortOrder = null, int? page = null, int? size = null, bool? additionalInfos = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<PageableRestResponseDocumentWithAdditionalInfo>> GetPatientDocumentsWithHttpInfoAsync(string patientUuid, List<string> tags = null, List<string> includedTypes = null, List<string> excludedTypes = null, string state = null, string practitioner = null, DateTime? latestUpdatedAt = null, List<string> includedTags = null, List<string> excludedTags = null, string sortBy = null, string sortOrder = null, int? page = null, int? size = null, bool? additionalInfos = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
