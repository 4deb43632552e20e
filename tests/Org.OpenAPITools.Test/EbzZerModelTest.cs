/*
 * Builds a ZerCtp plan with general findings, per-tooth findings, subsidy findings and a cost
 * plan. It checks that a JSON round trip keeps the plan equal and keeps values at specific paths.
 * A plan that differs in one tooth string must compare unequal. Two constructors must throw
 * InvalidDataException for null required members.
 */
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class EbzZerModelTest
    {
        /// <summary>
        /// Only the second tooth of the single subsidy finding comes from the parameter, so
        /// Plan("17") and Plan("18") differ in exactly one leaf.
        /// </summary>
        private static ZerCtp Plan(string befundZahn)
        {
            var gebiss = new BefundDesGesamtgebissesR17(
                new BemerkungenZerR17(new List<string> { "Wiederherstellung" }),
                new WeitereAngabenR17(unfall: "1"),
                new ZahnbefundeR17(new List<ZahnbefundR17> { new ZahnbefundR17("f", "K", "KV", "16"), new ZahnbefundR17("ww", null, null, "47") }));
            var befunde = new BefundeFuerFestzuschuesseR17(new List<BefundFuerFestzuschussZerR17>
            {
                new BefundFuerFestzuschussZerR17(1, "1.1", new ZahnangabenBefund(new List<string> { "16", befundZahn })),
            });
            var kosten = new Kostenplanung(
                new List<LeistungBemaZerR17> { new LeistungBemaZerR17("1", "19") },
                new List<LeistungGOZR17> { new LeistungGOZR17(1, "2200", "Krone", new ZahnangabenLeistung(new List<string> { "16" })) },
                behandlungskostenInsgesamt: "812,40");
            // Two arguments are passed as null and must stay null through the round trip for the
            // equality check below to pass.
            return new ZerCtp("N", "A-1", "2024-03-05", "1", null, new TherapieschrittR17(2, 1), gebiss, befunde, kosten, "540,00", null, "Praxis");
        }

        [Fact]
        public void ZerCtpTreeReadsBackEqualAndDiffersInOneToothEntry()
        {
            var plan = Plan("17");
            var back = JsonConvert.DeserializeObject<ZerCtp>(plan.ToJson());
            Assert.Equal(plan, back);
            // These paths are checked after the round trip to confirm that list order and the
            // nested unfall string survive deserialization.
            Assert.Equal("17", back.BefundeFuerFestzuschuesse.BefundFuerFestzuschuss[0].Zahnangaben.Zahnangabe[1]);
            Assert.Equal("1", back.BefundDesGesamtgebisses.WeitereAngaben.Unfall);
            Assert.NotEqual(plan, JsonConvert.DeserializeObject<ZerCtp>(Plan("18").ToJson()));
        }

        [Fact]
        public void RequiredMembersGivenNullThrow()
        {
            Assert.Throws<InvalidDataException>(() => new ZahnangabenBefund(null));
            // FehCtp is given a null second argument, and the exception message is expected to
            // name fehler.
            var e = Assert.Throws<InvalidDataException>(() => new FehCtp("A-1", null));
            Assert.Contains("fehler", e.Message);
        }
    }
}
