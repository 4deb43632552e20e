/*
 * Creates a document through StatelessPatientAPIApi from a Patient with nested insurance data. It
 * checks that the answer has type EEBBESCHEINIGUNG and that both the insurant id and the insurance
 * id appear in its content.
 */
using Newtonsoft.Json.Linq;
using Org.OpenAPITools.Api;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class EebApiTest : IClassFixture<BackendFixture>
    {
        private readonly BackendFixture backend;

        public EebApiTest(BackendFixture backend)
        {
            this.backend = backend;
        }

        [Fact]
        public void CreateEebFromThePatientsData()
        {
            var api = new StatelessPatientAPIApi(backend.BaseAddress);
            var patient = new Patient(insurantId: "A123456789", givenName: "Erika", surname: "Muster",
                insuranceInformations: new InsuranceInformation(insuranceId: "101234567", insuranceName: "Kasse"));
            var eeb = api.CreateEeb(new RequestEebStateless(patient)).Data.Document;
            Assert.Equal(DocumentType.EEBBESCHEINIGUNG, eeb.DocType);
            // Content is read as a JObject. Both ids are expected at the top level, even though
            // the insurance id was sent nested inside InsuranceInformation.
            var content = (JObject)eeb.Content;
            Assert.Equal("A123456789", (string)content["insurantId"]);
            Assert.Equal("101234567", (string)content["insuranceId"]);
        }
    }
}
