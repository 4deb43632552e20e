/*
 * Tests the stateless document endpoints of DocumentStatelessAPIDocumentsApi. Each create call
 * answers with a DocumentWithContent that carries the sent body. Those answers are then passed
 * back whole to the sign, transmit, revoke, render and share calls. The state of a document
 * travels inside the object itself, so each step must receive the answer of the previous one:
 * create, then sign, then transmit, then revoke. The KIM share is checked by fetching the
 * backend's outbox over plain HTTP.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Org.OpenAPITools.Api;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class DocumentApiTest : IClassFixture<BackendFixture>
    {
        private readonly BackendFixture backend;
        private readonly DocumentStatelessAPIDocumentsApi api;

        public DocumentApiTest(BackendFixture backend)
        {
            this.backend = backend;
            api = new DocumentStatelessAPIDocumentsApi(backend.BaseAddress);
        }

        /// <summary>
        /// Deserializes a JSON literal into a model type. Newtonsoft accepts the single-quoted
        /// strings the callers use, so bodies can be written inline without building each
        /// constructor call.
        /// </summary>
        private static T Body<T>(string json) { return JsonConvert.DeserializeObject<T>(json); }

        /// <summary>
        /// Creates a letter document and returns only its data. This is the usual input for the
        /// sign, transmit, render and share tests.
        /// </summary>
        private DocumentWithContent Letter(string text) { return api.CreateStatelessEab(new Arztbrief(text: text)).Data; }

        [Fact]
        public void CreateEachKindAnswersANewDocumentOfItsTypeHoldingTheBody()
        {
            // Local checker shared by all nine create calls. The answer must have the expected
            // type, be in state CREATED and carry a non-empty id. Its Content, read as a JToken,
            // must also hold the sent value at the given path.
            void Check(RestResponseDocumentWithContent answer, DocumentType type, string path, string sent)
            {
                Assert.Equal(type, answer.Data.DocType);
                Assert.Equal(DocumentState.CREATED, answer.Data.DocState);
                Assert.False(string.IsNullOrEmpty(answer.Data.EasytiDocumentUUID));
                Assert.Equal(sent, (string)((JToken)answer.Data.Content).SelectToken(path));
            }
            Check(api.CreateStatelessConsent(new Einwilligung("1.0", new DateTime(2026, 1, 2), "Muster", "Erika", "10115", "Berlin", "Hauptstr.", "1")), DocumentType.CONSENT, "nachname", "Muster");
            // The path may be dotted, as here, to reach a member nested inside the stored body.
            Check(api.CreateStatelessDpe(new PersoenlicheErklaerungen(dpePatientenverfuegung: new DPEPatientenverfuegung(dpepvBeschreibung: "im Schrank"))), DocumentType.DPE, "dpePatientenverfuegung.dpepvBeschreibung", "im Schrank");
            Check(api.CreateStatelessEab(new Arztbrief(text: "Befund")), DocumentType.EAB, "text", "Befund");
            Check(api.CreateStatelessEau(Body<EauEntireDocument>("{'textCondition':'Grippe'}")), DocumentType.EAU, "textCondition", "Grippe");
            Check(api.CreateStatelessEbzApplication(new Nutzdaten(kimAdresseZahnarzt: "praxis@kim")), DocumentType.EBZAPPLICATION, "kimAdresseZahnarzt", "praxis@kim");
            Check(api.CreateStatelessEbzMessage(new Nutzdaten(ikKrankenkasse: "101234567")), DocumentType.EBZMESSAGE, "ikKrankenkasse", "101234567");
            Check(api.CreateStatelessErp(new ErpEntireDocument(pzn: "01234567")), DocumentType.EREZEPT, "pzn", "01234567");
            Check(api.CreateStatelessMp(Body<MpData>("{'v':'026'}")), DocumentType.EMP, "v", "026");
            Check(api.CreateStatelessNfd(Body<Notfalldaten>("{'id':'nfd-1'}")), DocumentType.NFD, "id", "nfd-1");
        }

        [Fact]
        public void SignWithAndWithoutFixedCardTransmitSignedOnlyAndRevoke()
        {
            // A sign call without a card name is expected to use some card other than the one
            // named in the second call, as the NotEqual below checks.
            var plain = api.SignStatelessDocuments(new List<DocumentWithContent> { Letter("a") }).Data.Single();
            Assert.Equal(DocumentState.SIGNED, plain.DocState);
            var fixedCard = api.SignStatelessDocuments(new List<DocumentWithContent> { Letter("b") }, "SMC-B").Data.Single();
            Assert.Equal("SMC-B", fixedCard.SignatureCard);
            Assert.NotEqual("SMC-B", plain.SignatureCard);

            // Both signed documents are sent together and must come back TRANSMITTED. A freshly
            // created letter that was never signed is refused with a 400.
            var sent = api.TransmitStatelessDocuments(new List<DocumentWithContent> { plain, fixedCard }, receiver: "kasse@kim").Data;
            Assert.All(sent, d => Assert.Equal(DocumentState.TRANSMITTED, d.DocState));
            var refused = Assert.Throws<ApiException>(() => api.TransmitStatelessDocuments(new List<DocumentWithContent> { Letter("c") }));
            Assert.Equal(400, refused.ErrorCode);

            // Revoke is given the list returned by the transmit call, because that list holds the
            // TRANSMITTED state, not the signed originals.
            Assert.Equal(DocumentState.REVOKED, api.RevokeStatelessDocuments(sent).Data.First().DocState);
        }

        [Fact]
        public void DocumentsAsJsonHtmlAndPdf()
        {
            var documents = new List<DocumentWithContent> { Letter("erster"), Letter("zweiter") };
            // The JSON rendering is expected to be an array of the stored bodies in input order,
            // so the text values read back as erster, then zweiter.
            Assert.Equal(new[] { "erster", "zweiter" }, ((JArray)api.GetStatelessDocumentsAsJson(documents)).Select(c => (string)c["text"]));
            Assert.Contains(documents[1].EasytiDocumentUUID, (string)api.GetStatelessDocumentsAsHtml(documents));
            // The stream is read as Latin1 so that each PDF byte maps to exactly one character.
            // This lets the %PDF header and the embedded id be searched as plain text.
            var pdf = new StreamReader(api.GetStatelessDocumentsAsPdf(documents), Encoding.Latin1).ReadToEnd();
            Assert.StartsWith("%PDF", pdf);
            Assert.Contains(documents[0].EasytiDocumentUUID, pdf);
        }

        [Fact]
        public void ShareByEmlAndByKim()
        {
            var document = Letter("Entlassbrief");
            var eml = (string)api.ShareStatelessDocumentByEml(new StatelessDocumentToShareEml(document, "praxis@example.org", "patient@example.org"));
            Assert.Contains("To: patient@example.org", eml);
            Assert.Contains("Entlassbrief", eml);

            Assert.True(api.ShareStatelessDocumentByKim(new StatelessDocumentToShare(document, "klinik@kim")).Data);
            using var http = new HttpClient();
            // The outbox is fetched with a plain HttpClient and blocks on Result, since the test
            // is synchronous. Each message is expected to list its receiver and the documents it
            // carried.
            var outbox = JArray.Parse(http.GetStringAsync(backend.BaseAddress + "/kim/outbox").Result);
            Assert.Contains(outbox, m => (string)m["receiver"] == "klinik@kim" && (string)m["documents"][0]["easytiDocumentUUID"] == document.EasytiDocumentUUID);
        }
    }
}
