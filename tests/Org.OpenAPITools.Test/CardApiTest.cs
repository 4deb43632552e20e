/*
 * Tests the card endpoints of EMPAMTSAPIApi against the base address of the shared backend
 * fixture. Consent data is written, read back both as an object and as raw bytes, and then
 * deleted. A medication plan is also written and read back as bytes. The two tests use different
 * card ids, so their stored data never overlaps even though xUnit shares one fixture instance
 * across the class.
 */
using System;
using System.Text;
using Newtonsoft.Json;
using Org.OpenAPITools.Api;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class CardApiTest : IClassFixture<BackendFixture>
    {
        private readonly EMPAMTSAPIApi api;

        public CardApiTest(BackendFixture backend)
        {
            api = new EMPAMTSAPIApi(backend.BaseAddress);
        }

        /// <summary>
        /// Builds a fully populated consent in which only the last name varies, so a read can be
        /// checked by that single value. PatientApiTest also calls this helper to put consent data
        /// on a card.
        /// </summary>
        internal static Einwilligung Consent(string nachname)
        {
            return new Einwilligung("1.0", new DateTime(2026, 1, 2), nachname, "Erika", "10115", "Berlin", "Hauptstr.", "1");
        }

        [Fact]
        public void ConsentWriteReadBase64AndDelete()
        {
            api.WriteConsent("card-1", "hpc-1", Consent("Muster"));
            Assert.Equal("Muster", api.ReadConsent("card-1", "hpc-1").Data.Consent.Nachname);

            // The raw bytes are the JSON of a second consent. After the base64 write, a typed read
            // is expected to parse them and report the new last name.
            var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(Consent("Beispiel")));
            api.WriteConsentBase64("card-1", "hpc-1", new ConsentBase64BodyRequest(bytes));
            Assert.Equal(bytes, api.ReadConsentBase64("card-1", "hpc-1").Data.ConsentData);
            Assert.Equal("Beispiel", api.ReadConsent("card-1", "hpc-1").Data.Consent.Nachname);

            Assert.True(api.DeleteConsent("card-1", "hpc-1").Data.EgkValid);
            // Once the consent is deleted, the same read is expected to throw an ApiException with
            // a 404 code instead of returning empty data.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.ReadConsent("card-1", "hpc-1")).ErrorCode);
        }

        [Fact]
        public void MedicationPlanWriteAndReadBase64()
        {
            var plan = Encoding.UTF8.GetBytes("<MP v=\"026\"/>");
            // The usage the write reports is expected to equal the number of UTF-8 bytes written.
            Assert.Equal(plan.Length, api.WriteMPBase64("card-2", "hpc-1", "true", new MPBase64BodyRequest(plan)).Data.EgkUsage);
            Assert.Equal(plan, api.ReadMPBase64("card-2", "hpc-1", "true").Data.MpData);
            // Two separate reads must compare equal. That works only because the response models
            // compare by value, not by reference.
            Assert.Equal(api.ReadMPBase64("card-2", "hpc-1", "true").Data, api.ReadMPBase64("card-2", "hpc-1", "true").Data);
        }
    }
}
