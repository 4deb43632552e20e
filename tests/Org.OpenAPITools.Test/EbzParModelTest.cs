/*
 * Checks model classes of a planned-services tree. A PmbCtpR17 plan with tooth lists at several
 * levels must survive a JSON round trip and compare equal to the original. A ParACtpPARAR20 built
 * without its schweregrad member must throw an exception whose message names that member.
 */
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class EbzParModelTest
    {
        /// <summary>
        /// Only the last tooth in the CPTbR17 list comes from the parameter, so Plan("47") and
        /// Plan("48") differ in one leaf. The second argument of PmbCtpR17 is left null, and the
        /// round trip must preserve that as well.
        /// </summary>
        private static PmbCtpR17 Plan(string lastTooth)
        {
            var leistungen = new GeplanteLeistungenPmbR17(
                new AITa(new ZahnangabenAITa(new List<string> { "16", "17" }), 2),
                new AITb(new ZahnangabenAITb(new List<string> { "26" }), 1),
                1,
                new CPTa(1, new ZahnangabenCPTb(new List<string> { "36" })),
                new CPTbR17(1, new ZahnangabenCPTb(new List<string> { "46", lastTooth })));
            return new PmbCtpR17("A-1", null, "1", "2024-03-05",
                new BegruendungenPmbR17(new List<string> { "Pflegegrad" }), leistungen, "1");
        }

        [Fact]
        public void PmbPlanWithToothEntriesReadsBackEqual()
        {
            var plan = Plan("47");
            var back = JsonConvert.DeserializeObject<PmbCtpR17>(plan.ToJson());
            Assert.Equal(plan, back);
            // Index 1 is the second AiTa tooth. Reading it back confirms that list order survives
            // deserialization.
            Assert.Equal("17", back.GeplanteLeistungen.AiTa.Zahnangaben.Zahnangabe[1]);
            // The comparison uses two freshly built trees with no round trip, so the single
            // differing tooth must be enough to make them unequal.
            Assert.NotEqual(plan, Plan("48"));
        }

        [Fact]
        public void ParPartAWithoutStageThrows()
        {
            // Several arguments are null here, not only the first. The test therefore relies on
            // the message to show that schweregrad is the member rejected.
            var e = Assert.Throws<InvalidDataException>(() => new ParACtpPARAR20(null, "1",
                new BefundePARAR20(new List<BefundPARAR20>()), null, new DiagnosePARAR20("0", "0", "1", null),
                new GeplanteLeistungenPARAR20(), null, "0", new Progression("B"), null));
            Assert.Contains("schweregrad", e.Message);
        }
    }
}
