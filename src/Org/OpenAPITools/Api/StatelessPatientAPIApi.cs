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
    /// Calls the stateless patient operation of the service: the electronic insurance confirmation (EEB) of a patient.
    /// </summary>
    public partial class StatelessPatientAPIApi : IStatelessPatientAPIApi
    {
        private readonly ApiClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="StatelessPatientAPIApi"/> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public StatelessPatientAPIApi(string basePath)
        {
            this.client = new ApiClient(basePath);
        }

        /// <inheritdoc />
        public string GetBasePath() { return client.BasePath; }


        /// <inheritdoc />
        public RestResponseEebCreatedStateless CreateEeb(RequestEebStateless requestEebStateless) { return CreateEebWithHttpInfo(requestEebStateless).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseEebCreatedStateless> CreateEebWithHttpInfo(RequestEebStateless requestEebStateless) { return client.Call<RestResponseEebCreatedStateless>(Method.Post, "/stateless/patients/eeb", null, requestEebStateless); }
        /// <inheritdoc />
        public async Task<RestResponseEebCreatedStateless> CreateEebAsync(RequestEebStateless requestEebStateless, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateEebWithHttpInfoAsync(requestEebStateless, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseEebCreatedStateless>> CreateEebWithHttpInfoAsync(RequestEebStateless requestEebStateless, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseEebCreatedStateless>(Method.Post, "/stateless/patients/eeb", null, requestEebStateless, cancellationToken); }
    }
}
