/*
 * Tests the per-patient endpoints with three clients on the same base address.
 * PatientAPICreateDocumentApi creates documents or reads them from the card.
 * PatientAPIDocumentsApi lists them with filters, sorting and paging. EMPAMTSAPIApi writes the
 * card data that the read-and-persist calls pick up. Each test uses a fresh random patient id, so
 * counts and lists see only that test's documents even though the fixture is shared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Org.OpenAPITools.Api;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class PatientApiTest : IClassFixture<BackendFixture>
    {
        private readonly PatientAPICreateDocumentApi create;
        private readonly PatientAPIDocumentsApi documents;
        private readonly EMPAMTSAPIApi cards;

        public PatientApiTest(BackendFixture backend)
        {
            create = new PatientAPICreateDocumentApi(backend.BaseAddress);
            documents = new PatientAPIDocumentsApi(backend.BaseAddress);
            cards = new EMPAMTSAPIApi(backend.BaseAddress);
        }

        private static T Body<T>(string json) { return JsonConvert.DeserializeObject<T>(json); }

        /// <summary>
        /// A new GUID per call keeps each test's documents apart from those of other tests in the
        /// shared backend.
        /// </summary>
        private static string NewPatient() { return Guid.NewGuid().ToString(); }

        [Fact]
        public void CreateEachKindAnswersTheBodyWithItsNewId()
        {
            var p = NewPatient();
            // Nine create calls answer with a Uuid directly. The recovery and vaccination answers
            // carry their id under Document, so those two ids are added afterwards.
            var ids = new List<string>
            {
                create.CreateConsent(p, new ConsentApplicationData(version: "1.0")).Data.Uuid,
                create.CreateDpe(p, new DpeApplicationData(practitionerUuid: "pr-1")).Data.Uuid,
                create.CreateEab(p, new Arztbrief(text: "Befund")).Data.Uuid,
                create.CreateEau(p, Body<EauDocument>("{'practitionerUuid':'pr-1'}")).Data.Uuid,
                create.CreateEbzApplication(p, Body<EbzApplicationData>("{'practitionerUuid':'pr-1'}")).Data.Uuid,
                create.CreateEbzMessage(p, Body<EbzMessageData>("{'mitteilungsnummer':'7'}")).Data.Uuid,
                create.CreateErp(p, new ErpDocument(pzn: "01234567")).Data.Uuid,
                create.CreateMp(p, Body<MpApplicationData>("{'v':'026'}")).Data.Uuid,
                create.CreateNfd(p, Body<NfdApplicationData>("{'xmlId':'x-1'}")).Data.Uuid,
            };
            var recovery = create.CreateEgz(p, new CreateEgzRequest(new DateTime(2026, 3, 1))).Data;
            Assert.Equal(new DateTime(2026, 3, 1), recovery.DateOfFirstPositiveTestResult);
            var vaccination = create.CreateEiz(p, Body<CreateEizRequest>("{'vaccinations':[{'vaccinationLocation':'Praxis'}]}")).Data;
            Assert.Equal("Praxis", vaccination.Vaccinations.Single().VaccinationLocation);
            ids.Add(recovery.Document.EasytiDocumentUUID);
            ids.Add(vaccination.Document.EasytiDocumentUUID);

            // All eleven ids must be non-empty and distinct. The list endpoint must also count
            // exactly eleven documents for this patient.
            Assert.Equal(11, ids.Where(id => !string.IsNullOrEmpty(id)).Distinct().Count());
            Assert.Equal(11, documents.GetPatientDocuments(p).TotalCount);
        }

        [Fact]
        public void ReadAndPersistFromTheCardAndReadDpeAndNfd()
        {
            var p = NewPatient();
            // The card must hold consent and plan data before the ReadAndPersist calls. Those
            // calls are expected to turn the card data into documents that appear in the patient's
            // list.
            cards.WriteConsent(p, "hpc-1", CardApiTest.Consent("Muster"));
            cards.WriteMPBase64(p, "hpc-1", "true", new MPBase64BodyRequest(Encoding.UTF8.GetBytes("<MP/>")));
            var consent = create.ReadAndPersistConsent(p).Data;
            Assert.Equal(Document.DocTypeEnum.CONSENT, consent.DocType);
            Assert.Equal(Document.DocTypeEnum.EMP, create.ReadAndPersistMp(p, "true").Data.DocType);
            Assert.Contains(documents.GetPatientDocuments(p).Data, d => d.Document.EasytiDocumentUUID == consent.EasytiDocumentUUID);

            var dpe = create.CreateDpe(p, new DpeApplicationData(practitionerUuid: "pr-1")).Data.Uuid;
            var nfd = create.CreateNfd(p, Body<NfdApplicationData>("{'xmlId':'x-1'}")).Data.Uuid;
            // The DPE and NFD reads are expected to return the documents that were just created
            // for this patient.
            Assert.Equal(dpe, create.ReadDpe(p, false, false).Data.EasytiDocumentUUID);
            Assert.Equal(nfd, create.ReadNfd(p, true, false).Data.EasytiDocumentUUID);
        }

        [Fact]
        public void ListFilteredByTypeAndStateSortedAndPaged()
        {
            var p = NewPatient();
            create.CreateErp(p, new ErpDocument(pzn: "1"));
            create.CreateEab(p, new Arztbrief(text: "a"));
            create.CreateEab(p, new Arztbrief(text: "b"));
            cards.WriteConsent(p, "hpc-1", CardApiTest.Consent("Muster"));
            create.ReadAndPersistConsent(p);

            // The patient has four documents: one EREZEPT, two EAB and one CONSENT. Including EAB
            // therefore counts 2, and excluding it leaves the other 2.
            Assert.Equal(2, documents.GetPatientDocuments(p, includedTypes: new List<string> { "EAB" }).TotalCount);
            Assert.Equal(2, documents.GetPatientDocuments(p, excludedTypes: new List<string> { "EAB" }).TotalCount);
            // Only the consent read from the card is in state READ. The created documents are not.
            Assert.Equal(Document.DocTypeEnum.CONSENT, documents.GetPatientDocuments(p, state: "READ").Data.Single().Document.DocType);

            var sorted = documents.GetPatientDocuments(p, sortBy: "docType", sortOrder: "desc");
            // Descending by docType gives EREZEPT, EAB, EAB, CONSENT, which is the reverse of name
            // order.
            Assert.Equal(new[] { "EREZEPT", "EAB", "EAB", "CONSENT" }, sorted.Data.Select(d => d.Document.DocType.ToString()));
            // Ascending order is CONSENT, EAB, EAB, EREZEPT. Page numbers start at zero, so page 1
            // with size 2 holds the third and fourth entries, EAB and EREZEPT. TotalCount still
            // counts all four.
            var second = documents.GetPatientDocuments(p, sortBy: "docType", page: 1, size: 2);
            Assert.Equal(new[] { Document.DocTypeEnum.EAB, Document.DocTypeEnum.EREZEPT }, second.Data.Select(d => d.Document.DocType));
            Assert.Equal(4, second.TotalCount);
        }
    }
}
