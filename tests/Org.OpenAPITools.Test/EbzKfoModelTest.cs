/*
 * Builds a deeply nested Nutzdaten application, with AntCtp wrapping a KfoCtp plan that has one
 * entry at almost every level. It checks three things. A JSON round trip must keep both equality
 * and hash code. A change to a single tooth string deep in the tree must break equality. Several
 * constructors must throw InvalidDataException when given null for a required member.
 */
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class EbzKfoModelTest
    {
        /// <summary>
        /// Wraps tooth strings in a List, which is the form every Zahnangaben constructor here
        /// takes.
        /// </summary>
        private static List<string> Teeth(params string[] t) => new List<string>(t);

        /// <summary>
        /// Fills every section of the plan with fixed values. Only the second tooth of the single
        /// anamnesis entry comes from the parameter, so calls with "22" and "23" differ in exactly
        /// one leaf.
        /// </summary>
        private static KfoCtp Plan(string anamneseZahn)
        {
            var anamnese = new AngabenZurAnamnese(new List<Anamnese> { new Anamnese("1", new ZahnangabenAnamnese(Teeth("21", anamneseZahn))) });
            var diagnose = new AngabenZurDiagnose(
                new OberkieferDiagnose(new List<DiagnoseOberkiefer> { new DiagnoseOberkiefer("D1", new ZahnangabenOberkieferDiagnose(Teeth("16", "26"))) }),
                new UnterkieferDiagnose(new List<DiagnoseUnterkiefer> { new DiagnoseUnterkiefer("D2", new ZahnangabenUnterkieferDiagnose(Teeth("36"))) }),
                new AngabenZurBisslageDiagnose(new List<BisslageDiagnose> { new BisslageDiagnose("B1", new ZahnangabenAngabenZurBisslageDiagnose(Teeth("11")), 3) }));
            var therapie = new AngabenZurTherapie(
                new OberkieferTherapie(new List<TherapieOberkieferR20> { new TherapieOberkieferR20("T1", new ZahnangabenOberkieferTherapie(Teeth("14"))) }),
                new UnterkieferTherapie(new List<TherapieUnterkieferR20> { new TherapieUnterkieferR20("T2", new ZahnangabenUnterkieferTherapieR20(Teeth("46"))) }),
                new AngabenZurBisslageTherapie(new List<BisslageTherapie> { new BisslageTherapie("B1", "Vorverlagerung") }));
            var massnahmen = new MassnahmenKFOAR20(
                new OK119KFOAR20(new List<BewertungOK119R20> { new BewertungOK119R20("K1", "2") }, "A", 2),
                new UK119KFOAR20(new List<BewertungUK119R20> { new BewertungUK119R20("K2", "1") }, "B", 1),
                new UK120(new List<BewertungUK120> { new BewertungUK120("K3", "1", "1") }, 2, "C"));
            var behandlung = new DiagnostikUndBehandlung(new List<LeistungBemaKfo> { new LeistungBemaKfo("5", 1) }, massnahmen,
                new List<SonstigeLeistung> { new SonstigeLeistung("X1", 2) });
            // Four positional arguments come first; the remaining members are passed by name, so
            // their order in the constructor does not matter here.
            return new KfoCtp("1", "A-1", "2024-01-02", "1", angabenZurAnamnese: anamnese, angabenZurDiagnose: diagnose,
                angabenZurTherapie: therapie, verwendeteGeraete: new VerwendeteGeraeteKFOAR20(new List<GeraetKFOAR20> { new GeraetKFOAR20("G1") }),
                diagnostikUndBehandlung: behandlung, behandlungsdauer: 8, materialUndLaborkosten: "10,00", gesamtkosten: "100,00");
        }

        private static Nutzdaten Application(string anamneseZahn)
        {
            var versicherter = new VersicherterCtp(krankenkasse: "AOK", versichertenart: "1", besonderePersonengruppe: "00", name: "Muster",
                vorname: "Eva", geburtsdatum: "2010-04-01", postleitzahl: "12345", ort: "Stadt", laendercode: "D");
            var zahnarzt = new ZahnarztCtp("123456", "654321", "Praxis", "Weg 1", "12345", "Stadt");
            // The plan sits under the Leistung of AntCtp. ikKrankenkasse is set alongside it, so a
            // top-level string is compared as well.
            return new Nutzdaten(new AntCtp(versicherter, zahnarzt, new Leistung(kfo: Plan(anamneseZahn))), ikKrankenkasse: "109999999");
        }

        [Fact]
        public void KfoApplicationReadsBackEqualAndNoticesOneOtherTooth()
        {
            var application = Application("22");
            // The round trip uses the model's own ToJson and Newtonsoft's reader. Equality must
            // then hold through every nested list, which requires lists to be compared element by
            // element rather than by reference.
            var back = JsonConvert.DeserializeObject<Nutzdaten>(application.ToJson());
            Assert.Equal(application, back);
            Assert.Equal(application.GetHashCode(), back.GetHashCode());
            // The only difference is one tooth string at the deepest level. Inequality here shows
            // that equality is checked all the way down the tree.
            Assert.NotEqual(back, JsonConvert.DeserializeObject<Nutzdaten>(Application("23").ToJson()));
        }

        [Fact]
        public void WrittenEntriesRefuseNullRequiredMembers()
        {
            // Each constructor is expected to reject a null required argument. The cases cover a
            // string, a list and a nested object member.
            Assert.Throws<InvalidDataException>(() => new BisslageTherapie(null, "x"));
            Assert.Throws<InvalidDataException>(() => new SonstigeLeistung(null, 1));
            Assert.Throws<InvalidDataException>(() => new OK119KFOAR20(null, "A", 1));
            Assert.Throws<InvalidDataException>(() => new OberkieferTherapie(null));
            Assert.Throws<InvalidDataException>(() => new ZahnangabenAnamnese(null));
        }
    }
}
