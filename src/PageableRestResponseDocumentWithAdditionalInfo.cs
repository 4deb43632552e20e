using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// A service answer holding one page of DocumentWithAdditionalInfo
    /// </summary>
    [DataContract]
    public class PageableRestResponseDocumentWithAdditionalInfo
    {
        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name="data", EmitDefaultValue=false)]
        public List<DocumentWithAdditionalInfo> Data { get; set; }

        /// <summary>
        /// Number of this page, counted from 0
        /// </summary>
        [DataMember(Name="pageNumber", EmitDefaultValue=true)]
        public int PageNumber { get; set; }

        /// <summary>
        /// Most entries a page holds
        /// </summary>
        [DataMember(Name="pageSize", EmitDefaultValue=true)]
        public int PageSize { get; set; }

        /// <summary>
        /// Number of entries on all pages
        /// </summary>
        [DataMember(Name="totalCount", EmitDefaultValue=true)]
        public long TotalCount { get; set; }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name="errors", EmitDefaultValue=false)]
        public List<RestResponseError> Errors { get; set; }
    }
}
