/*
 * Round-trips two nested models, MpData and Notfalldaten, through ToJson and Newtonsoft. For each,
 * it checks equality, equal hash codes and that a change to a single value is detected. It also
 * checks that an MpEntry is read into the subtype named by its type member. Finally, several
 * constructors must throw InvalidDataException when a required member is null.
 */
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class MedicationAndEmergencyModelTest
    {
        /// <summary>
        /// The group mixes all three MpEntry subtypes in a fixed order. Only dosierungMorgens,
        /// passed as m of the MedicationEntry, varies between calls.
        /// </summary>
        private static MpData Plan(string dosierungMorgens)
        {
            var group = new MedicationEntryGroup("411", "Dauermedikation", new List<MpEntry>
            {
                new MedicationEntry(p: 1234567, a: "Metoprolol 47,5 mg", m: dosierungMorgens, w: new List<W> { new W("Metoprolol", "47,5 mg") }),
                new FreeTextEntry("Bei Bedarf mehr trinken"),
                new CompoundingEntry("Salbe 2 %", "auf die Haut"),
            });
            return new MpData(new P("Eva", "Muster", "19700101", egk: "A123456789"), new A("Praxis Dr. Weg", lanr: "123456789", t: "2024-01-02T10:00:00"),
                new O(ai: "Penicillin", w: "70"), new List<U> { new U() }, new List<MedicationEntryGroup> { group }, attributeU: "0123456789ABCDEF");
        }

        [Fact]
        public void MedicationPlanReadsBackEqualAndNoticesOtherDose()
        {
            // Plan is built afresh for each comparison, so equality and hash codes must come from
            // values, not from shared instances.
            var back = JsonConvert.DeserializeObject<MpData>(Plan("1").ToJson());
            Assert.Equal(Plan("1"), back);
            Assert.Equal(Plan("1").GetHashCode(), back.GetHashCode());
            // Index 1 must still be a FreeTextEntry after reading. This shows the list keeps each
            // element's concrete subtype instead of producing the base MpEntry.
            Assert.IsType<FreeTextEntry>(back.S[0].Entries[1]);
            Assert.NotEqual(back, JsonConvert.DeserializeObject<MpData>(Plan("2").ToJson()));
        }

        /// <summary>
        /// Only the implant string varies, so two trees built with different values differ in one
        /// list element.
        /// </summary>
        private static Notfalldaten Emergency(string implantat)
        {
            var arzt = new DiagnoseIndikation(new DIArzt("Dr. Weg", "Innere", "Stadt"));
            var hinweise = new BesondereHinweise(new Schwangerschaft("2024-06-01", arzt), new List<Implantate> { new Implantate(implantat) },
                new List<Kommunikationsstoerungen> { new Kommunikationsstoerungen("Schwerhoerig") }, new Weglaufgefaehrdung("ja"),
                new List<SonstigeHinweise> { new SonstigeHinweise("Blutverduennung") });
            var versicherter = new NFDVersicherter(new Versicherter("A123456789", "1970-01-01", "Eva", "Muster", geschlecht: "W"),
                nfdVersicherterKommunikation: new List<NFDKommunikationsdaten> { new NFDKommunikationsdaten(new Kommunikationsdaten("Telefon", "0301234")) });
            var einwilligung = new NFDVersicherterEinwilligung("Weg", "Anna", new NFDAdresse(new Adresse("12345", "Stadt", "Weg", "1")));
            return new Notfalldaten(versicherter, einwilligung, new NFDBefunddaten(hinweise),
                new List<NFDMedikationseintrag> { new NFDMedikationseintrag(m: new MedicationEntry(a: "Ramipril 5 mg", m: "1")) });
        }

        [Fact]
        public void EmergencyDataReadsBackEqualAndNoticesOtherImplant()
        {
            var back = JsonConvert.DeserializeObject<Notfalldaten>(Emergency("Herzschrittmacher").ToJson());
            Assert.Equal(Emergency("Herzschrittmacher"), back);
            Assert.Equal(Emergency("Herzschrittmacher").GetHashCode(), back.GetHashCode());
            Assert.NotEqual(back, JsonConvert.DeserializeObject<Notfalldaten>(Emergency("Hueftprothese").ToJson()));
        }

        [Fact]
        public void WrittenClassesRefuseNullRequiredMembers()
        {
            Assert.Throws<InvalidDataException>(() => new P("Eva", null, "19700101"));
            Assert.Throws<InvalidDataException>(() => new Kommunikationsdaten("Telefon", null));
            Assert.Throws<InvalidDataException>(() => new FreeTextEntry(null));
            // Named arguments show that the null check on surname applies whether the value is
            // passed by position or by name.
            Assert.Throws<InvalidDataException>(() => new Practitioner(givenName: "Anna", surname: null));
        }

        [Fact]
        public void MpEntryReadsEachTypeIntoItsSubtype()
        {
            // The type member selects the subtype, and the remaining members fill it. For
            // MedicationEntry, p 42 and a "A" must equal an entry built directly with the same
            // values.
            MpEntry Read(string json) => JsonConvert.DeserializeObject<MpEntry>(json);
            Assert.Equal(new MedicationEntry(p: 42, a: "A"), Assert.IsType<MedicationEntry>(Read("{\"type\":\"MedicationEntry\",\"p\":42,\"a\":\"A\"}")));
            Assert.Equal(new FreeTextEntry("x"), Assert.IsType<FreeTextEntry>(Read("{\"type\":\"FreeTextEntry\",\"t\":\"x\"}")));
            Assert.Equal(new CompoundingEntry("r"), Assert.IsType<CompoundingEntry>(Read("{\"type\":\"CompoundingEntry\",\"t\":\"r\"}")));
        }
    }
}
